using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using Reporting;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Reporting.Tests
{
    /// <summary>
    /// Starts the service as its start command does (mono, MONO_IOMAP=all, run from its Data
    /// folder), on a copy of the shipped Data folder and on a free port of 127.0.0.1.
    /// </summary>
    public sealed class ServiceFixture : IDisposable
    {
        public readonly string Data;
        private readonly string root;
        private readonly string address;
        private readonly Process service;

        public ServiceFixture()
        {
            string repo = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(repo, "src", "Reporting", "App.config")))
            {
                repo = Path.GetDirectoryName(repo.TrimEnd(Path.DirectorySeparatorChar));
            }
            root = Path.Combine(Path.GetTempPath(), "reporting-tests-" + Guid.NewGuid().ToString("N"));
            Data = Path.Combine(root, "Data");
            Directory.CreateDirectory(root);
            // cp -a keeps the links of the module folders.
            Process.Start("cp", "-a \"" + Path.Combine(repo, "src", "Reporting", "Data") + "\" \"" + Data + "\"").WaitForExit();
            string bin = Path.Combine(root, "bin");
            Directory.CreateDirectory(bin);
            File.Copy(typeof(IReportingServices).Assembly.Location, Path.Combine(bin, "Reporting.exe"));
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            address = "http://127.0.0.1:" + port + "/ReportingServices";
            File.WriteAllText(Path.Combine(bin, "Reporting.exe.config"), File.ReadAllText(Path.Combine(repo, "src", "Reporting", "App.config"))
                .Replace("{Data}", Data).Replace("http://127.0.0.1:8733/", "http://127.0.0.1:" + port + "/"));
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "Reporting.exe") + "\"")
            {
                WorkingDirectory = Data,
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            service = Process.Start(start);
            service.StandardOutput.ReadLine();
            for (int i = 0; ; i++)
            {
                try
                {
                    Client().Ping("x");
                    break;
                }
                catch (CommunicationException) when (i < 100)
                {
                    Thread.Sleep(300);
                }
            }
        }

        public IReportingServices Client()
        {
            BasicHttpBinding binding = new BasicHttpBinding() { MaxReceivedMessageSize = 67108864 };
            binding.ReaderQuotas.MaxStringContentLength = 67108864;
            return new ChannelFactory<IReportingServices>(binding, new EndpointAddress(address)).CreateChannel();
        }

        /// <summary>
        /// Adds a session of the given application type to the sessions file of the session
        /// stand-in, and returns its guid.
        /// </summary>
        public string Session(string type, string companyPath = @"C:\Empresas\adDEMO")
        {
            string guid = Guid.NewGuid().ToString();
            string file = Path.Combine(Data, "Sesiones.xml");
            XDocument sessions = XDocument.Load(file);
            sessions.Root.Add(new XElement("Session", new XAttribute("guid", guid), new XAttribute("type", type), new XAttribute("CompanyPath", companyPath)));
            sessions.Save(file);
            return guid;
        }

        /// <summary>
        /// Stores a document of Data/ of the tests, changed by edit if given, under a new
        /// document guid, which it returns.
        /// </summary>
        public string Store(string testFile, Func<string, string> edit = null)
        {
            string guid = Guid.NewGuid().ToString();
            string text = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", testFile));
            Directory.CreateDirectory(Path.Combine(Data, "AlmacenDigital"));
            File.WriteAllText(Path.Combine(Data, "AlmacenDigital", guid + ".xml"), edit == null ? text : edit(text));
            return guid;
        }

        /// <summary>
        /// Puts a document of Data/ of the tests into the company data of the database
        /// stand-in, naming the stored document with the given guid.
        /// </summary>
        public void AddToCompany(string company, string testFile, string documentGuid)
        {
            Directory.CreateDirectory(Path.Combine(Data, "Empresas", company));
            File.WriteAllText(Path.Combine(Data, "Empresas", company, Guid.NewGuid() + ".xml"),
                File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", testFile)).Replace("GUID", documentGuid));
        }

        public void Dispose()
        {
            service.Kill();
            service.WaitForExit();
            Directory.Delete(root, true);
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
