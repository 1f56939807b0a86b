/*
 * Checks the report data the service builds from payroll documents. Each report stores a test file
 * in the fixture's digital store under a new guid and opens a new "Contabilidad" session. It then
 * calls GetDataReport with the session guid, the marker "◄0001" and a layout name joined into one
 * string. Rows of MGW10010 carry header data in MGW10008 and lines in CFDCONCEPTOS, and
 * perceptions and deductions fill separate rows, so Values drops the nulls to read one column. Two
 * tests use a copy of the default layout with PrintValueZero set to 0, under which lines whose
 * amounts are zero are left out.
 */
using System.Linq;
using Xunit;

namespace Reporting.Tests
{
    public class NominaTests : ServiceTests
    {
        public NominaTests(ServiceFixture service) : base(service)
        {
        }

        /// <summary>
        /// C# prefers an applicable method of the derived class before base methods, so Report
        /// calls with one string here reach this overload, not the base helper that takes an edit.
        /// </summary>
        private Addendas Report(string document, string layout = "Plantilla_Generica_CFDI.rdl")
        {
            return service.Client().GetDataReport(service.Session("Contabilidad") + "◄0001" + layout, "", "", service.Store(document));
        }

        /// <summary>
        /// The default layout with PrintValueZero 0, saved under the given name.
        /// </summary>
        private string LayoutWithoutZeros()
        {
            IReportingServices client = service.Client();
            // Replace only matches the exact text "<PrintValueZero>1<"; without it the copy equals
            // the default layout and zero lines would still print. Each call overwrites the same
            // file name, which is harmless because tests run one at a time.
            client.SetReport("s", "SinCeros.rdl", client.GetReport("s", "Plantilla_Generica_CFDI.rdl").Replace("<PrintValueZero>1<", "<PrintValueZero>0<"));
            return "SinCeros.rdl";
        }


        [Fact]
        public void ReportsACfdi33WithNomina12()
        {
            Addendas report = Report("Nomina33.xml");

            AddendasMGW10010MGW10008CFDNOMINA nomina = report.MGW10010[0].MGW10008.CFDNOMINA;
            // Net pay checks out below: 7000.00 perceptions minus 900.00 deductions gives the
            // 6100.00 NETONOMINA.
            Assert.Equal(new[] { "1.2", "2021-06-15", "15.000", "E-120", "XOJI740919MDFDMN05", "12345678901", "Analista", "Sistemas", "7000.00", "900.00", "B5510768108" },
                new[] { nomina.VERSION, nomina.FECHAPAGO, nomina.NUMDIASPAGADOS, nomina.NUMEMPLEADO, nomina.CURP, nomina.NUMSEGURIDADSOCIAL, nomina.PUESTO, nomina.DEPARTAMENTO, nomina.TOTALPERCEPCIONES, nomina.TOTALDEDUCCIONES, nomina.REGISTROPATRONAL });
            Assert.Equal(new[] { "P001", "P019" }, Values(report, c => c.PCLAVE));
            Assert.Equal(new[] { "Sueldo", "Horas extra" }, Values(report, c => c.PCONCEPTO));
            // P019 has 0.00 taxed and 500.00 exempt, and it is still listed because the default
            // layout prints zeros.
            Assert.Equal(new[] { "6500.00", "0.00" }, Values(report, c => c.PIMPORTEGRAVADO));
            Assert.Equal(new[] { "0.00", "500.00" }, Values(report, c => c.PIMPORTEEXENTO));
            Assert.Equal(new[] { "D002" }, Values(report, c => c.DCLAVE));
            Assert.Equal(new[] { "900.00" }, Values(report, c => c.DIMPORTE));
            Assert.Equal("Pago de nómina", report.MGW10010[0].CFDCONCEPTOS[0].DESCRIPCION);
            // The stamp UUID is read from the header of the second row, not the first.
            Assert.Equal("0A1B2C3D-4E5F-4A6B-8C7D-9E0F1A2B3C4D", report.MGW10010[1].MGW10008.CFDDOCUMENTOS.UUID);
            Assert.Equal(new[] { "2021", "11", "6100.00", "Nomina" },
                new[] { nomina.EJERCICIONOMINA, nomina.NUMEROPERIODONOMINA, nomina.NETONOMINA, nomina.OBSERVACIONESNOMINA });
            // Dates are compared after parsing, so the test does not pin the text format the
            // service writes.
            Assert.Equal(new System.DateTime(2021, 6, 1), System.DateTime.Parse(nomina.FECHAINICIALPERPAGO));
            Assert.Equal(new System.DateTime(2021, 6, 15), System.DateTime.Parse(nomina.FECHAFINALPERPAGO));
        }

        [Fact]
        public void ReportsACfdi32WithNomina11LeavingOutZeroLines()
        {
            Addendas report = Report("Nomina32.xml", LayoutWithoutZeros());

            AddendasMGW10010MGW10008 header = report.MGW10010[0].MGW10008;
            Assert.Equal("3.2", header.CFDDOCUMENTOS.VERSION);
            Assert.Equal(new[] { "1.1", "E-077", "2016-05-15", "4800.00" },
                new[] { header.CFDNOMINA.VERSION, header.CFDNOMINA.NUMEMPLEADO, header.CFDNOMINA.FECHAPAGO, header.CFDNOMINA.PTOTALGRAVADO });
            // One perception line is dropped here; the last assertion shows it with the default
            // layout, so the difference comes from the layout alone.
            Assert.Equal(new[] { "Sueldo" }, Values(report, c => c.PCONCEPTO));
            Assert.Equal(new[] { "IMSS", "ISR" }, Values(report, c => c.DCONCEPTO));
            Assert.Equal(new[] { "100.00", "500.00" }, Values(report, c => c.DIMPORTEEXENTO));

            // Same document with the default layout.
            Assert.Equal(new[] { "Sueldo", "Premio de puntualidad" }, Values(Report("Nomina32.xml"), c => c.PCONCEPTO));
        }

        [Fact]
        public void ReportsACfdi40WithNomina12ByHand()
        {
            Addendas report = Report("Nomina40.xml");

            AddendasMGW10010MGW10008 header = report.MGW10010[0].MGW10008;
            Assert.Equal(new[] { "4.0", "N", "402", "1B2C3D4E-5F60-4B7C-9D8E-0F1A2B3C4D5E" },
                new[] { header.CFDDOCUMENTOS.VERSION, header.CFDDOCUMENTOS.SERIE, header.CFDDOCUMENTOS.FOLIO, header.CFDDOCUMENTOS.UUID });
            Assert.Equal("XOJI740919U48", header.CFDRECEPTOR.RFC);
            Assert.Equal(new[] { "1.2", "E-120", "12000.00", "1500.00", "200.00", "CMX" },
                new[] { header.CFDNOMINA.VERSION, header.CFDNOMINA.NUMEMPLEADO, header.CFDNOMINA.TOTALPERCEPCIONES, header.CFDNOMINA.TOTALDEDUCCIONES, header.CFDNOMINA.TOTALOTROSPAGOS, header.CFDNOMINA.CLAVEENTFED });
            // Other payments share the PCLAVE column, so O002 follows the perceptions; its 200.00
            // matches TOTALOTROSPAGOS.
            Assert.Equal(new[] { "P001", "P010", "P029", "O002" }, Values(report, c => c.PCLAVE));
            Assert.Equal(new[] { "200.00" }, Values(report, c => c.IMPORTEOTROPAGO));
            Assert.Equal(new[] { "ISR", "IMSS" }, Values(report, c => c.DCONCEPTO));
            Assert.Equal(new[] { "1200.00", "300.00" }, Values(report, c => c.DIMPORTE));
            // 12000.00 perceptions minus 1500.00 deductions plus 200.00 other payments gives
            // 10700.00.
            Assert.Equal("10700.00", header.CFDNOMINA.NETONOMINA);
        }

        [Fact]
        public void LeavesOutZeroNomina12LinesWhenTheLayoutPrintsNoZeros()
        {
            Addendas report = Report("Nomina40.xml", LayoutWithoutZeros());

            // P010 drops out as a whole line, yet the 0.00 exempt amount of a kept line is still
            // listed, so zeros are filtered per line, not per value.
            Assert.Equal(new[] { "P001", "P029", "O002" }, Values(report, c => c.PCLAVE));
            Assert.Equal(new[] { "0.00", "1000.00" }, Values(report, c => c.PIMPORTEEXENTO));
        }
    }
}
