/*
 * Service endpoints for report data and rendering. GetDataReport decodes the options packed into
 * the session string and delegates to AddendaDAO; the editor and dictionary calls delegate
 * straight to their DAOs. PDF rendering runs on a task, waits behind a process-wide busy flag so
 * only one report renders at a time, and always clears that flag and the session on both success
 * and failure. UseSynchronizationContext=false stops calls from being marshalled onto a captured
 * synchronization context.
 */
namespace Reporting {
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Threading;
	using System.Threading.Tasks;
	using System.IO;
	using System.Net.Sockets;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Web.Services.Description;
	using System.Windows.Forms;

	using Reporting.Com.Reporting;
	using Reporting.Com.Reporting.util;
	using ReportingCloud.Reader;

	[ServiceBehavior(UseSynchronizationContext = false)]
	internal class ReportingServices : IReportingServices {
		#region Addenda CFDI ADMINPAQ
		public Addendas GetDataReport(string session, string serie, string folio, string doctoModelo) {
			Addendas Addenda = null;
            string strRPTPath = "Plantilla_Generica_CFDI.rdl";
            string strParam = "0001";
            try {
                // A session like "abc<001Rep.rdl" splits into the session "abc", the parameters
                // "001" and the report "Rep.rdl". The second marker takes four parameter
                // characters instead, so "abc◄0101Rep.rdl" gives "0101" and "Rep.rdl". Without a
                // marker, the generic template and "0001" are used.
                int cmde = session.IndexOf("<");
                if (cmde != -1 && session.Length > cmde + 4) {
                    strParam = session.Substring(cmde + 1, 3); //parametros
                    strRPTPath = session.Substring(cmde + 4); //Nombre del reporte
                    session = session.Substring(0, cmde);
                }
                cmde = session.IndexOf("◄");
                if (cmde != -1 && session.Length > cmde + 5) {
                    strParam = session.Substring(cmde + 1, 4); //parametros
                    strRPTPath = session.Substring(cmde + 5); //Nombre del reporte
                    session = session.Substring(0, cmde);
                }
                //AQUI CREAR EL SESION
                DalrirenEntities.Sessions.Session Session = new DalrirenEntities.Sessions.Session() { guid = session };

                AddendaDAO addendaDAO = new AddendaDAO();

                DalrirenReferences.AdminpaqsdkServices.Documento doc = new DalrirenReferences.AdminpaqsdkServices.Documento();
                doc.Serie = serie;
                doc.Folio = folio;
                doc.DoctoModelo = doctoModelo;
                //fac pdv
                Globals.sistemaPAQ = 0;
                Globals.RenglonesDetalle = "13";
                //fac pdv
                Globals.PrintValueZero = "1";
                Addenda = addendaDAO.GetAddendas(
                    Session,
                    doc,
                    strRPTPath,
                    strParam
                    );
            } catch (Exception e) {
                //Para eliminar la penalizacion por demasiados accesos simultaneos a un archivo
                Thread.Sleep(100);
                Application.DoEvents();
                Thread.Sleep(100);
                Application.DoEvents();
                // Failures are logged only if the \cac\ folder exists, and WriteAllLines
                // overwrites the previous log each time. The method then returns null instead of
                // throwing.
                string sErrorStr = "E_reportingservicesGetDataReport";
                string sError = session + " s=" + serie + " f=" + folio + " td=" + doctoModelo + " p=" + strParam + " r=" + strRPTPath;
                sError = sError + " - " + e.Message + " Inner: " + e.InnerException + " StackTrace: " + e.StackTrace;
                try {
                    if (Directory.Exists(@"\cac\")) {
                        File.WriteAllLines(@"\cac\CAC_" + sErrorStr + ".txt", sError.Split('⌂'));
                    }
                } catch {

                }
            }
            return Addenda;
        }
		#endregion
		#region Editor de Reportes
		/// <summary>
		/// The session is not passed on for reads, only for writes.
		/// </summary>
		public String GetReporte(string session, string name, int aplicacion) {
			ReportsDAO reportsDAO = new ReportsDAO();
			String report = reportsDAO.GetReport(name, aplicacion);
			return report;
		}
		public bool SetReporte(string session, string name, string report, int aplicacion) {
			ReportsDAO reportsDAO = new ReportsDAO();
			return reportsDAO.SetReport(session, name, report, aplicacion);
		}

		public List<FileExtInfo> GetReportes(int aplicacion) {
			ReportsDAO reportsDAO = new ReportsDAO();
			List<FileExtInfo> infos = reportsDAO.GetReports(aplicacion);

			return infos;
		}

		#endregion
		#region Editor de Reportes sin aplicacion
		public String GetReport(string session, string name) {
			ReportsDAO reportsDAO = new ReportsDAO();
			String report = reportsDAO.GetReport(name);
			return report;
		}

		public bool SetReport(string session, string name, string report) {
			ReportsDAO reportsDAO = new ReportsDAO();
			return reportsDAO.SetReport(session, name, report);
		}
		public List<FileExtInfo> GetReports() {
			ReportsDAO reportsDAO = new ReportsDAO();
			List<FileExtInfo> infos = reportsDAO.GetReports();
			return infos;
		}
		#endregion
		/// <summary>
		/// Returns the fixed string "1.0" whatever version is passed.
		/// </summary>
		public String Ping(string version) {
			return "1.0";
		}

		public String GetDictionary(string session, string dictionary) {
			DictionaryDAO dictionaryDAO = new DictionaryDAO();
			String dict = dictionaryDAO.GetDictionary(dictionary);
			return dict;
		}

		public String Login(string user, string password) {
			throw new NotImplementedException();
		}

		string IReportingServices.GetDocumentPDF(bool bMono, string reportingArgs, string reportingRDLName, string reportingRDLMode, string reportingRDLPrev, String reportingRDLCopia, String reportingRDLCancel, string ReportingRDLUser, string ReportingRDLPsw, string ReportingRDLEmpresa, string ReportingRDLOut, string ReportingRDLSession) {
			string result = "";
			// The caller blocks on Wait, so the endpoint stays synchronous while the rendering
			// runs on a pool thread.
			Task t = Task.Factory.StartNew(() => {
				result = this.GetDocumentPDF(bMono,
					reportingArgs,
					reportingRDLName,
					reportingRDLMode,
					reportingRDLPrev,
					reportingRDLCopia,
					reportingRDLCancel,
					ReportingRDLUser,
					ReportingRDLPsw,
					ReportingRDLEmpresa,
					ReportingRDLOut,
					ReportingRDLSession);
			});
			t.Wait();
			return result;
		}
		private string GetDocumentPDF(bool bMono, string reportingArgs, string reportingRDLName, string reportingRDLMode, string reportingRDLPrev, String reportingRDLCopia, String reportingRDLCancel, string ReportingRDLUser, string ReportingRDLPsw, string ReportingRDLEmpresa, string ReportingRDLOut, string ReportingRDLSession) {
			try {
				Globals.addSession(ReportingRDLSession);
				// CompareExchange sets the flag to "x" only when it is empty, so this thread takes
				// the lock atomically. Otherwise it retries every 200 ms.
				while (Interlocked.CompareExchange(ref Globals.EnUSO, "x", "") != "") {
					//Spin
					Thread.Sleep(200);
				}
				Globals.dicSessions[ReportingRDLSession].EnUSO = "x";
				// Disposing the reader happens before the lock is released, so the next report
				// cannot start while this one is still being released.
				using (Reader reader = new Reader(
					bMono,
					reportingArgs,
					reportingRDLName,
					reportingRDLMode,
					reportingRDLPrev,
					reportingRDLCopia,
					reportingRDLCancel,
					ReportingRDLUser,
					ReportingRDLPsw,
					ReportingRDLEmpresa,
					ReportingRDLOut,
					ReportingRDLSession,
					"1"
					)) {
					reader.CreateReport(this, null);
				}
				// Clearing the flag is what lets waiting calls proceed; skipping it on any path
				// would leave every later call spinning.
				Globals.EnUSO = "";

				Globals.dicSessions[ReportingRDLSession].EnUSO = "";

				Globals.removeSession(ReportingRDLSession);
			} catch (Exception e) {
				string sErrorStr = "E_reportingservicesGetDocumentPDF";
				string sError = "s=" + ReportingRDLSession + " arg=" + reportingArgs + " o=" + ReportingRDLOut;
				sError = sError + " - " + e.Message + " Inner: " + e.InnerException + " StackTrace: " + e.StackTrace;
				try {
					if (Directory.Exists(@"\cac\")) {
						File.WriteAllLines(@"\cac\CAC_" + sErrorStr + ".txt", sError.Split('⌂'));
					}
				} catch {

				}
				// The lock is released and the session removed here too, and the error message
				// becomes the result; success returns an empty string.
				Globals.EnUSO = "";
				Globals.dicSessions[ReportingRDLSession].EnUSO = "";
				Globals.removeSession(ReportingRDLSession);
				return e.Message;
			}
			return "";

		}

	}
}
