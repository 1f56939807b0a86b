#!/bin/sh
# Starts the service on the endpoint of src/Reporting/App.config, from its Data folder.
set -e
cd "$(dirname "$0")"
./setup.sh
cd src/Reporting/Data
MONO_IOMAP=all exec xvfb-run -a mono ../bin/Debug/net48/Reporting.exe
