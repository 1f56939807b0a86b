/*
 * Declares the WCF service contract for a reporting service, so each OperationContract member here
 * is exposed as a remote operation. The operations read and store report definitions as strings,
 * list report files, return addenda data and produce a PDF. Several take a session string, and the
 * Reporte variants add an integer aplicacion argument.
 */
namespace Reporting
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Web.Services;
    using System.Xml.Serialization;
    using Reporting;

    [ServiceContract]
    public interface IReportingServices
    {
        [OperationContract]
        Addendas GetDataReport(string session, string serie, string folio, string doctoModelo);

        [OperationContract]
        string GetReport(string session, string name);

        [OperationContract]
        string GetReporte(string session, string name, int aplicacion);

        [OperationContract]
        List<Reporting.Com.Reporting.util.FileExtInfo> GetReportes(int aplicacion);

        [OperationContract]
        bool SetReport(string session, string name, string report);

        [OperationContract]
        bool SetReporte(string session, string name, string report, int aplicacion);

        /// <summary>
        /// Unlike GetReportes, this takes neither a session nor an aplicacion argument.
        /// </summary>
        [OperationContract]
        List<Reporting.Com.Reporting.util.FileExtInfo> GetReports();

        [OperationContract]
        string Ping(string version);

        [OperationContract]
        string Login(string user, string password);

        [OperationContract]
        string GetDictionary(string session, string dictionary);

        /// <summary>
        /// Every argument but the leading bool is a string, and the result is typed as a string.
        /// </summary>
        [OperationContract]
        string GetDocumentPDF(bool bMono, string reportingArgs, string reportingRDLName, string reportingRDLMode, string reportingRDLPrev, string reportingRDLCopia, string reportingRDLCancel, string ReportingRDLUser, string ReportingRDLPsw, string ReportingRDLEmpresa, string ReportingRDLOut, string ReportingRDLSession);
    }
}
