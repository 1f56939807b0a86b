namespace Reporting {
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.Threading;

	/// <summary>
	/// Hosts ReportingServices with the endpoints of App.config until the process is stopped.
	/// </summary>
	internal class Program {
		private static void Main(string[] args) {
			using (ServiceHost host = new ServiceHost(typeof(ReportingServices))) {
				host.Open();
				foreach (ServiceEndpoint endpoint in host.Description.Endpoints) {
					System.Console.WriteLine("ReportingServices: " + endpoint.Address);
				}
				Thread.Sleep(Timeout.Infinite);
			}
		}
	}
}
