#!/bin/sh
# Builds the service and the QR program of stubs/, and registers that program where the service
# looks for it (the registry value DIRECTORIOBASE).
set -e
cd "$(dirname "$0")"
dotnet build src/Reporting
dotnet build stubs/QRCode
mono "stubs/QRCode/bin/Servidor de Aplicaciones/QRCode.exe" --register src/Reporting/Com/Reporting/AddendaDAODummy.cs
