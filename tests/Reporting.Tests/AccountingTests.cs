/*
 * Runs each electronic-accounting file through GetDataReport twice, once as stored and once
 * rewritten to version 1.1, and checks that both reports carry the same header and detail texts.
 * Each report comes from the Comercial session with empty series and folio, and the value returned
 * by service.Store for the rewritten file goes in as the fourth argument. Details are compared per
 * column with Column, one entry per row, with null where the test expects a row without that
 * column.
 */
using System.Linq;
using Xunit;

namespace Reporting.Tests
{
    /// <summary>
    /// Each electronic-accounting file of Data/ is version 1.3; its version 1.1 differs in the
    /// version and the namespace alone, for the attributes these files hold.
    /// </summary>
    public class AccountingTests : ServiceTests
    {
        public AccountingTests(ServiceFixture service) : base(service)
        {
        }

        /// <summary>
        /// Yields two reports, version 1.3 first. The rewrite replaces Version="1.3" and the
        /// namespace segment /1_3/. For "1.1", version.Substring(2) is "1", so /1_3/ becomes /1_1/;
        /// for "1.3" both replacements leave the text unchanged. Store is called once per version,
        /// before that version's report is asked for.
        /// </summary>
        private Addendas[] Reports(string file)
        {
            IReportingServices client = service.Client();
            string session = service.Session("Comercial");
            return new[] { "1.3", "1.1" }.Select(version => client.GetDataReport(session, "", "", service.Store(file,
                text => text.Replace("Version=\"1.3\"", "Version=\"" + version + "\"").Replace("/1_3/", "/1_" + version.Substring(2) + "/")))).ToArray();
        }


        [Fact]
        public void ReportsAnAccountsCatalogue()
        {
            foreach (Addendas report in Reports("Catalogo13.xml"))
            {
                // Only the prefix Version:1. is checked because the two reports differ in the
                // minor version; the end of the header must match in both.
                Assert.StartsWith("Version:1.", report.MGW10010[0].MGW10008.CFDCUENTAS.CUENTAS_ENCABEZADO);
                Assert.EndsWith("RFC:AAA010101AAA, Mes:01, Anio:2022, noCertificado:30001000000400002434", report.MGW10010[0].MGW10008.CFDCUENTAS.CUENTAS_ENCABEZADO);
                Assert.Equal(new[] { "CodAgrup:100, NumCta:1000, Desc:Activo, Nivel:1, Natur:D", "CodAgrup:101, NumCta:1010, Desc:Caja, SubCtaDe:1000, Nivel:2, Natur:D", "CodAgrup:102, NumCta:1020, Desc:Bancos¸ nacionales, SubCtaDe:1000, Nivel:2, Natur:D" },
                    Column(report, c => c.CUENTAS_DETALLE));
            }
        }

        [Fact]
        public void ReportsATrialBalance()
        {
            foreach (Addendas report in Reports("Balanza13.xml"))
            {
                Assert.Contains("TipoEnvio:N", report.MGW10010[0].MGW10008.CFDBALANZA.BALANZA_ENCABEZADO);
                Assert.Equal(new[] { "NumCta:1000, SaldoIni:5000.00, Debe:1000.00, Haber:500.00, SaldoFin:5500.00", "NumCta:1010, SaldoIni:2000.00, Debe:300.00, Haber:100.00, SaldoFin:2200.00", "NumCta:1020, SaldoIni:3000.00, Debe:700.00, Haber:400.00, SaldoFin:3300.00" },
                    Column(report, c => c.BALANZA_DETALLE));
            }
        }

        [Fact]
        public void ReportsAnAccountsAuxiliary()
        {
            foreach (Addendas report in Reports("AuxiliarCtas13.xml"))
            {
                Assert.Contains("NumOrden:ABC6912345/22", report.MGW10010[0].MGW10008.CFDAUXILIARCTAS.AUXILIARCTASENCABEZADO);
                // The columns line up by row. The middle row has a transaction but no account line
                // of its own, so its account detail is null while its transaction is still listed.
                Assert.Equal(new[] { "NumCta:1010, DesCta:Caja, SaldoIni:2000.00, SaldoFin:2200.00", null, "NumCta:1020, DesCta:Bancos, SaldoIni:3000.00, SaldoFin:3300.00" },
                    Column(report, c => c.AUXILIARCTASDETALLE));
                Assert.Equal(new[] { "Fecha:2022-01-05, NumUnIdenPol:P-1, Concepto:Venta de contado, Debe:300.00, Haber:0.00", "Fecha:2022-01-20, NumUnIdenPol:P-2, Concepto:Deposito, Debe:0.00, Haber:100.00", "Fecha:2022-01-20, NumUnIdenPol:P-2, Concepto:Deposito, Debe:100.00, Haber:0.00" },
                    Column(report, c => c.AUXILIARCTASDETALLEAUX));
            }
        }

        [Fact]
        public void ReportsAFoliosAuxiliary()
        {
            foreach (Addendas report in Reports("RepAuxFol13.xml"))
            {
                Assert.Contains("RFC:AAA010101AAA", report.MGW10010[0].MGW10008.CFDREPAUXFOL.REPAUXFOLENCABEZADO);
                Assert.Equal(new[] { "NumUnIdenPol:P-1, Fecha:2022-01-05", "NumUnIdenPol:P-2, Fecha:2022-01-20", null }, Column(report, c => c.DETAUXFOLDETALLE));
                // Each kind of receipt appears in one row only: the national CFDI in row 0, the
                // other national receipt in row 1 and the foreign one in row 2. The checks below
                // therefore index those rows directly.
                Assert.Equal(new[] { "UUID_CFDI:6F1B2A3C-4D5E-4F60-8A9B-0C1D2E3F4A5B, MontoTotal:348.00, RFC:XAXX010101000, MetPagoAux:01", null, null }, Column(report, c => c.COMPRNAL));
                Assert.Equal("CFD_CBB_Serie:B, CFD_CBB_NumFol:15, MontoTotal:100.00, RFC:XAXX010101000", Column(report, c => c.COMPRNALOTR)[1]);
                Assert.Equal("NumFactExt:INV-9, TaxID:US123, MontoTotal:50.00, MonedaCFDI:USD, TipCamb:20.00", Column(report, c => c.COMPREXT)[2]);
            }
        }

        [Fact]
        public void ReportsPolicies()
        {
            foreach (Addendas report in Reports("Polizas13.xml"))
            {
                Assert.Contains("TipoSolicitud:AF", report.MGW10010[0].MGW10008.CFDPOLIZAS.POLIZASENCABEZADO);
                // The middle row carries a transaction but no policy line, so its policy entry is
                // null; StartsWith further down leaves the end of the transfer line unchecked.
                Assert.Equal(new[] { "NumUnIdenPol:P-1, Fecha:2022-01-05, Concepto:Venta de contado", null, "NumUnIdenPol:P-2, Fecha:2022-01-20, Concepto:Deposito" }, Column(report, c => c.POLIZADETALLE));
                Assert.Equal(new[] { "NumCta:1010, DesCta:Caja, Concepto:Cobro, Debe:348.00, Haber:0.00", "NumCta:4010, DesCta:Ventas, Concepto:Venta, Debe:0.00, Haber:348.00", "NumCta:1020, DesCta:Bancos, Concepto:Deposito, Debe:100.00, Haber:0.00" },
                    Column(report, c => c.TRANSACCION));
                Assert.Equal("UUID_CFDI:6F1B2A3C-4D5E-4F60-8A9B-0C1D2E3F4A5B, RFC:XAXX010101000, MontoTotal:348.00", Column(report, c => c.COMPNAL)[0]);
                Assert.StartsWith("CtaOri:012345678901234567, BancoOriNal:002, Monto:100.00", Column(report, c => c.TRANSFERENCIA)[2]);
            }
        }
    }
}
