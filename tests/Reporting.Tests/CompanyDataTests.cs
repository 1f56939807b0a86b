/*
 * Checks that GetDataReport finds a document kept in a company's data when it is given a series, a
 * folio and a model number. It also checks that saved layouts take extra fields through the forms
 * dictionary. Each test first places a stored document in a named company and opens a session on
 * that company's folder. It then asks the client for the report and reads fields from the first
 * row's header. The layout tests first edit the dictionary file and save a changed copy of the
 * default layout, then name that layout after the session.
 */
using System.IO;
using Xunit;

namespace Reporting.Tests
{
    /// <summary>
    /// Documents found in the company data of the database stand-in; each test uses a company of
    /// its own, so that its searches see only its documents.
    /// </summary>
    public class CompanyDataTests : ServiceTests
    {
        public CompanyDataTests(ServiceFixture service) : base(service)
        {
        }

        /// <summary>
        /// A session of the given type whose company holds the stored CFDI 3.3 invoice A-1021.
        /// </summary>
        private string SessionWithInvoice(string type, string company)
        {
            service.AddToCompany(company, "TdocumentoFactura.xml", service.Store("Cfdi33.xml"));
            // The session is opened on the same folder under C:\Empresas that the invoice was just
            // added to, so GetDataReport searches that company's documents.
            return service.Session(type, @"C:\Empresas\" + company);
        }

        [Fact]
        public void FindsAnInvoiceBySeriesFolioAndModelInTheDatabase()
        {
            IReportingServices client = service.Client();
            string session = SessionWithInvoice("Comercial", "adBASE");

            // Series A, folio 1021 and model 4 match the stored invoice, whose UUID comes back in
            // the header of the first row.
            Assert.Equal("6F1B2A3C-4D5E-4F60-8A9B-0C1D2E3F4A5B", client.GetDataReport(session, "A", "1021", "4").MGW10010[0].MGW10008.CFDDOCUMENTOS.UUID);

            // Folio 999 matches nothing, yet the report still has a first row with its header;
            // only the document and concept parts are null, and the call does not fail.
            Addendas unknown = client.GetDataReport(session, "A", "999", "4");
            Assert.Null(unknown.MGW10010[0].MGW10008.CFDDOCUMENTOS);
            Assert.Null(unknown.MGW10010[0].CFDCONCEPTOS);

            // A series of 12 to 19 characters is no payroll period key: it is looked for as a series.
            Assert.Null(client.GetDataReport(session, "SERIEEXTENSA1", "1021", "4").MGW10010[0].MGW10008.CFDDOCUMENTOS);
        }

        [Fact]
        public void FindsAnInvoiceThroughTheSdk()
        {
            // Session type 8 searches by the same series, and the folio written as 1021.00 still
            // matches the invoice numbered 1021.
            Addendas report = service.Client().GetDataReport(SessionWithInvoice("8", "adSDK"), "A", "1021.00", "4");

            Assert.Equal("6F1B2A3C-4D5E-4F60-8A9B-0C1D2E3F4A5B", report.MGW10010[0].MGW10008.CFDDOCUMENTOS.UUID);
            Assert.Equal("Pedido 55", report.MGW10010[0].MGW10008.CTEXTOEXTRA1);
        }

        [Fact]
        public void FindsAPayrollReceiptByItsPeriodKeyAndEmployee()
        {
            service.AddToCompany("adNOMINA", "TdocumentoNomina.xml", service.Store("Nomina33.xml"));
            string session = service.Session("RechartPlus", @"C:\Empresas\adNOMINA");

            // The series slot carries a payroll period key, the folio slot carries the employee
            // number E-120, and the model is 11 instead of 4.
            Addendas report = service.Client().GetDataReport(session, "20212021060120210615Quincenal", "E-120", "11");

            Assert.Equal("E-120", report.MGW10010[0].MGW10008.CFDNOMINA.NUMEMPLEADO);
            Assert.Equal("0A1B2C3D-4E5F-4A6B-8C7D-9E0F1A2B3C4D", report.MGW10010[0].MGW10008.CFDDOCUMENTOS.UUID);
            // Besides the receipt's own UUID, the employee's record fills NOM10001 with the long
            // name and an extra field.
            Assert.Equal("XODAR JIMENEZ INGRID", report.MGW10010[0].MGW10008.NOM10001.NOMBRELARGO);
            Assert.Equal("Turno matutino", report.MGW10010[0].MGW10008.NOM10001.CAMPOEXTRA1);
        }

        [Fact]
        public void FillsTheLayoutFieldsThatTheDictionaryMapsToTheDatabase()
        {
            Addendas report = service.Client().GetDataReport(SessionWithInvoice("Contabilidad", "adCAMPOS"), "A", "1021", "4");

            AddendasMGW10010MGW10008 header = report.MGW10010[0].MGW10008;
            // The reference, remarks and first extra text come through the dictionary's mapping,
            // as do the customer's code and extra text.
            Assert.Equal(new[] { "OC-778", "Entrega en almacen norte", "Pedido 55" }, new[] { header.CREFERENCIA, header.COBSERVACIONES, header.CTEXTOEXTRA1 });
            Assert.Equal(new[] { "C001", "Cliente preferente" }, new[] { header.MGW10002.CCODIGOCLIENTE, header.MGW10002.CTEXTOEXTRA1 });
            // A mapped field with no value stays null rather than empty.
            Assert.Null(header.CTEXTOEXTRA2);
            // The total keeps the two decimals written in the invoice.
            Assert.Equal("1740.00", header.CFDTOTALES.TOTAL);
        }

        /// <summary>
        /// Adds the given tables to the forms dictionary, and saves the default layout with one
        /// more field under the given name.
        /// </summary>
        private void SaveLayoutWithField(string name, string field, string tables)
        {
            IReportingServices client = service.Client();
            // The dictionary is a file under service.Data. The edit inserts the given tables just
            // before its closing tag, and nothing here restores the file afterwards.
            string dictionary = Path.Combine(service.Data, "Diccionarios", "DiccionarioFormasPreimpresasADM.xml");
            File.WriteAllText(dictionary, File.ReadAllText(dictionary).Replace("</Diccionario>", tables + "</Diccionario>"));
            // The saved layout is the default one with one more Field named Campo, whose DataField
            // is the given dotted path; SetReport must answer true.
            Assert.True(client.SetReport("s", name, client.GetReport("s", "Plantilla_Generica_CFDI.rdl")
                .Replace("<Fields>", "<Fields><Field Name=\"Campo\"><DataField>" + field + "</DataField></Field>")));
        }

        [Fact]
        public void FillsAMovementComplementFieldOfASavedLayout()
        {
            // The FUNCIONES table maps F_DATOCOMPLEMENTOMOVIMIENTO8 to a path into the document,
            // and the layout asks for it under MGW10010.FUNCIONES.
            SaveLayoutWithField("Movimientos.rdl", "MGW10010.FUNCIONES.F_DATOCOMPLEMENTOMOVIMIENTO8", "  <tabla nombre=\"FUNCIONES\">\n"
                + "    <campo nombre=\"F_DATOCOMPLEMENTOMOVIMIENTO8\" tipo=\"_c\" tdoc=\"//Documento/DocumentoComercial/Adicionales/Adicional/FUNCIONES,cDatoComplemento8\" />\n  </tabla>\n");

            // The session is followed by ◄, four flag digits and the saved layout's name, so the
            // report is built for Movimientos.rdl; the value lands in the row's Funciones part.
            Addendas report = service.Client().GetDataReport(SessionWithInvoice("Contabilidad", "adFUNCIONES") + "◄0001Movimientos.rdl", "A", "1021", "4");

            Assert.Equal("Garantia 12 meses", report.MGW10010[0].Funciones.F_DATOCOMPLEMENTOMOVIMIENTO8);
        }

        [Fact]
        public void FillsAnExpeditionPlaceFieldFromItsOwnTableInAPreview()
        {
            // CFDEMISOR and CFDEMISOREXPEDIDOEN both have a CALLE field, mapped to MGW10000 and to
            // MGW10003 respectively. The layout asks only for the second, and MGW10003.CCALLE in
            // turn maps to a path into the document.
            SaveLayoutWithField("Expedicion.rdl", "MGW10010.MGW10008.CFDEMISOREXPEDIDOEN.CALLE",
                "  <tabla nombre=\"CFDEMISOR\">\n    <campo nombre=\"CALLE\" tipo=\"_c\" tdoc=\"MGW10000.CCALLE\" />\n  </tabla>\n"
                + "  <tabla nombre=\"CFDEMISOREXPEDIDOEN\">\n    <campo nombre=\"CALLE\" tipo=\"_c\" tdoc=\"MGW10003.CCALLE\" />\n  </tabla>\n"
                + "  <tabla nombre=\"MGW10003\">\n    <campo nombre=\"CCALLE\" tipo=\"_c\" tdoc=\"//Documento/DocumentoComercial/Adicionales/Adicional/MGW10003,cCalle\" />\n  </tabla>\n");

            // Flag 1 (a preview) takes the fields through the names of the company database.
            Addendas report = service.Client().GetDataReport(SessionWithInvoice("Contabilidad", "adEXPEDICION") + "◄1001Expedicion.rdl", "A", "1021", "4");

            // The value comes through the mapping of CFDEMISOREXPEDIDOEN to MGW10003, not through
            // the CALLE of CFDEMISOR that shares its name.
            Assert.Equal("Av. Juarez 15", report.MGW10010[0].MGW10008.CFDEMISOREXPEDIDOEN.CALLE);
        }
    }
}
