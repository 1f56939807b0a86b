// Stand-in for the report renderer (ReportingCloud.Reader): it renders nothing. It asks the
// service for the data of the document named by reportingArgs ("serie,folio,doctoModelo") with
// the preview, copy and cancel flags and the layout name, and writes that data, as the XML of
// Addendas, to the output path.
using System;
using System.IO;
using System.Xml.Serialization;
using Reporting;

namespace ReportingCloud.Reader
{
    public class Reader : IDisposable
    {
        private readonly string args, layout, preview, copy, cancel, output, session;

        public Reader(bool mono, string reportingArgs, string reportingRDLName, string reportingRDLMode, string reportingRDLPrev, string reportingRDLCopia, string reportingRDLCancel, string user, string password, string company, string reportingRDLOut, string reportingRDLSession, string origin)
        {
            args = reportingArgs;
            layout = reportingRDLName;
            preview = reportingRDLPrev;
            copy = reportingRDLCopia;
            cancel = reportingRDLCancel;
            output = reportingRDLOut;
            session = reportingRDLSession;
        }

        private static char Flag(string value)
        {
            return value == "1" ? '1' : '0';
        }

        public void CreateReport(IReportingServices service, object parameters)
        {
            string[] document = (args ?? "").Split(',');
            Addendas data = service.GetDataReport(session + "◄" + Flag(preview) + Flag(copy) + Flag(cancel) + "1" + layout,
                document[0], document.Length > 1 ? document[1] : "", document.Length > 2 ? document[2] : "");
            if (data != null)
            {
                using (StreamWriter writer = new StreamWriter(output))
                {
                    new XmlSerializer(typeof(Addendas)).Serialize(writer, data);
                }
            }
        }

        public void Dispose()
        {
        }
    }
}
