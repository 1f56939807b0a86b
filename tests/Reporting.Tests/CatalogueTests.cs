/*
 * Checks that reports give each SAT code of a stamped document its catalogue description beside
 * the code, for CFDI 3.3 and 4.0 invoices and for payroll, payment, foreign-trade and retention
 * documents. Report can take a transform that edits the document's text first. A test can then add
 * the attributes or elements whose codes it needs without another data file. The last test covers
 * a code that its catalogue lacks.
 */
using System.Linq;
using Xunit;

namespace Reporting.Tests
{
    public class CatalogueTests : ServiceTests
    {
        public CatalogueTests(ServiceFixture service) : base(service)
        {
        }

        /// <summary>
        /// Both invoices share method PUE, type I, regime 601, currency MXN and tax 002. Only the
        /// payment form and the use differ, and those come in as parameters.
        /// </summary>
        [Theory]
        [InlineData("Cfdi33.xml", "03", "Transferencia electrónica de fondos", "G03", "Gastos en general")]
        [InlineData("Cfdi40.xml", "01", "Efectivo", "G01", "Adquisición de mercancías")]
        public void DescribesTheCodesOfAStampedInvoice(string document, string formaPago, string formaPagoDesc, string uso, string usoDesc)
        {
            Addendas report = Report(document);

            AddendasMGW10010MGW10008 header = report.MGW10010[0].MGW10008;
            // METODODEPAGO is expected to hold the description and METODODEPAGOCOD the code, which
            // is the other way round from the other pairs.
            Assert.Equal(new[] { formaPago, formaPagoDesc, "I", "Ingreso", "Pago en una sola exhibición", "PUE" },
                new[] { header.CFDDOCUMENTOS.FORMADEPAGO, header.CFDDOCUMENTOS.FORMADEPAGODESC, header.CFDDOCUMENTOS.TIPODECOMPROBANTE, header.CFDDOCUMENTOS.TIPODECOMPROBANTEDESC, header.CFDDOCUMENTOS.METODODEPAGO, header.CFDDOCUMENTOS.METODODEPAGOCOD });
            // Of the two regime fields, DESCREGIMENFISCAL holds the text, and REGIMENFISCALDESC is
            // expected to repeat the code 601.
            Assert.Equal(new[] { "601", "General de Ley Personas Morales", "601" },
                new[] { header.CFDEMISORREGIMENFISCAL.REGIMENFISCAL, header.CFDEMISORREGIMENFISCAL.DESCREGIMENFISCAL, header.CFDEMISORREGIMENFISCAL.REGIMENFISCALDESC });
            Assert.Equal(new[] { uso, usoDesc }, new[] { header.CFDRECEPTOR.USOCFDICOD, header.CFDRECEPTOR.USOCFDIDESC });
            Assert.Equal(new[] { "MXN", "Peso Mexicano" }, new[] { header.CFDTOTALES.MONEDA, header.CFDTOTALES.MONEDADESC });
            Assert.Equal(new[] { "002", "IVA" }, new[] { report.MGW10010[0].CFDCONCEPTOS[0].IMPCODIGOTRASLADO, report.MGW10010[0].CFDCONCEPTOS[0].IMPDESCRIPCIONTRASLADO });
            // Related documents are checked only for an invoice whose report has them. When it
            // does, relation code 04 must come with its description.
            if (header.CFDRELACIONADOS != null)
            {
                Assert.Equal(new[] { "04", "Sustitución de los CFDI previos" }, new[] { header.CFDRELACIONADOS.TIPORELACIONCODIGO, header.CFDRELACIONADOS.TIPORELACIONDESC });
            }
        }

        [Fact]
        public void DescribesTheCodesOfCfdi33And40PayrollReceipts()
        {
            // The edits give the receipt a bank, an overtime entry under the percepción whose
            // ImporteExento is 500.00, and a disability. This gives the bank, hour type and
            // disability type codes to describe. Replace changes every match of each text.
            Addendas report = Report("Nomina33.xml", xml => xml.Replace("ClaveEntFed=\"NLE\"", "ClaveEntFed=\"NLE\" Banco=\"012\"")
                .Replace("ImporteExento=\"500.00\" />", "ImporteExento=\"500.00\"><nomina12:HorasExtra Dias=\"1\" TipoHoras=\"01\" HorasExtra=\"2\" ImportePagado=\"500.00\" /></nomina12:Percepcion>")
                .Replace("</nomina12:Deducciones>", "</nomina12:Deducciones><nomina12:Incapacidades><nomina12:Incapacidad DiasIncapacidad=\"2\" TipoIncapacidad=\"02\" /></nomina12:Incapacidades>"));

            AddendasMGW10010MGW10008CFDNOMINA nomina = report.MGW10010[0].MGW10008.CFDNOMINA;
            Assert.Equal(new[] { "Nómina ordinaria", "Contrato de trabajo por tiempo indeterminado", "Diurna", "Sueldos (Incluye ingresos señalados en la fracción I del artículo 94 de LISR)", "Quincenal", "Clase I", "Nuevo León", "BBVA BANCOMER", "Enfermedad en general.", "Dobles" },
                new[] { nomina.DESCTIPONOMINA, nomina.DESCTIPOCONTRATO, nomina.DESCTIPOJORNADA, nomina.DESCTIPOREGIMEN, nomina.DESCPERIODICIDADPAGO, nomina.DESCRIESGOPUESTO, nomina.DESCCLAVEENTFED, nomina.DESCBANCO, nomina.DESCTIPOINCAPACIDAD, nomina.DESCTIPOHORAS });
            Assert.Equal(new[] { "O", "01", "NLE", "012" }, new[] { nomina.TIPONOMINA, nomina.TIPOCONTRATO, nomina.CLAVEENTFED, nomina.BANCO });
            // Two percepciones are expected: 001, and 019, which is described as Horas extra.
            Assert.Equal(new[] { "Sueldos, Salarios Rayas y Jornales", "Horas extra" }, Values(report, c => c.DESCPTIPOPERCEPCION));
            Assert.Equal(new[] { "001", "019" }, Values(report, c => c.PTIPOPERCEPCION));
            Assert.Equal(new[] { "ISR" }, Values(report, c => c.DESCDTIPODEDUCCION));

            // The 4.0 receipt gains an EntidadSNCF under its Emisor, so the government-entity
            // section gets the resource origin IP to describe.
            report = Report("Nomina40.xml", xml => xml.Replace("<nomina12:Emisor RegistroPatronal=\"B5510768108\" />", "<nomina12:Emisor RegistroPatronal=\"B5510768108\"><nomina12:EntidadSNCF OrigenRecurso=\"IP\" /></nomina12:Emisor>"));

            AddendasMGW10010MGW10008 header = report.MGW10010[0].MGW10008;
            Assert.Equal(new[] { "Nómina ordinaria", "Ciudad de México", "CMX" }, new[] { header.CFDNOMINA.DESCTIPONOMINA, header.CFDNOMINA.DESCCLAVEENTFED, header.CFDNOMINA.CLAVEENTFED });
            Assert.Equal(new[] { "IP", "Ingresos propios." }, new[] { header.CFDNOMINAENTIDADESGOBIERNO.ORIGENRECURSO, header.CFDNOMINAENTIDADESGOBIERNO.DESCORIGENRECURSO });
            Assert.Equal(new[] { "Sueldos, Salarios Rayas y Jornales", "Premios por puntualidad", "Vales de despensa" }, Values(report, c => c.DESCPTIPOPERCEPCION));
            Assert.Equal(new[] { "ISR", "Seguridad social" }, Values(report, c => c.DESCDTIPODEDUCCION));
        }

        [Fact]
        public void DescribesTheCodesOfACfdi40PaymentReceipt()
        {
            // TipoCadPago 01 is added wherever Monto="100.00" appears, and the first payment is
            // expected to describe it as SPEI.
            Addendas report = Report("Pagos40.xml", xml => xml.Replace("Monto=\"100.00\"", "Monto=\"100.00\" TipoCadPago=\"01\""));

            // Each MGW10010 entry holds one payment. The second is checked for the currency of its
            // related document, and the third for its payment form.
            AddendasMGW10010CFDPAGOS first = report.MGW10010[0].CFDPAGOS[0], second = report.MGW10010[1].CFDPAGOS[0];
            Assert.Equal(new[] { "03", "Transferencia electrónica de fondos", "USD", "Dólar americano", "01", "SPEI", "MXN", "Peso Mexicano" },
                new[] { first.FORMADEPAGO, first.FORMADEPAGODESC, first.MONEDA, first.MONEDADESC, first.TIPOCADPAGO, first.TIPOCADPAGODESC, first.DRMONEDA, first.DRMONEDADESC });
            Assert.Equal("Dólar americano", second.DRMONEDADESC);
            Assert.Equal("Cheque nominativo", report.MGW10010[2].CFDPAGOS[0].FORMADEPAGODESC);
        }

        [Fact]
        public void DescribesTheCodesOfACfdi40ForeignTradeComplement()
        {
            // The inserted foreign-trade complement names two owners, USA and CAN, so the third
            // owner's description is expected to be null.
            AddendasMGW10010MGW10008COMPLCE11 comercio = Report("Cfdi40.xml", xml => xml.Replace("<cfdi:Complemento>", "<cfdi:Complemento>"
                + "<cce11:ComercioExterior xmlns:cce11=\"http://www.sat.gob.mx/ComercioExterior11\" Version=\"1.1\" MotivoTraslado=\"02\" TipoOperacion=\"2\" ClaveDePedimento=\"A1\" CertificadoOrigen=\"0\" Incoterm=\"FOB\" Subdivision=\"0\" TipoCambioUSD=\"17.10\" TotalUSD=\"17.54\">"
                + "<cce11:Propietario NumRegIdTrib=\"121585958\" ResidenciaFiscal=\"USA\" /><cce11:Propietario NumRegIdTrib=\"872946312\" ResidenciaFiscal=\"CAN\" /></cce11:ComercioExterior>"))
                .MGW10010[0].MGW10008.COMPLCE11;

            Assert.Equal(new[] { "Exportación", "IMPORTACION O EXPORTACION DEFINITIVA", "FRANCO A BORDO (PUERTO DE CARGA CONVENIDO).", "Reubicación de mercancías propias", "Estados Unidos (los)", "Canadá", null },
                new[] { comercio.TIPOOPERACIONDESC, comercio.CLAVEPEDIMENTODESC, comercio.CLAVEINCOTERMDESC, comercio.MOTIVOTRASLADODESC, comercio.CLAVEPAISPROPIETARIO1DESC, comercio.CLAVEPAISPROPIETARIO2DESC, comercio.CLAVEPAISPROPIETARIO3DESC });
        }

        [Fact]
        public void DescribesTheRetentionKeyOfARetentionCertificate()
        {
            AddendasMGW10010MGW10008CFDRETENCIONES retenciones = Report("Retenciones.xml").MGW10010[0].MGW10008.CFDRETENCIONES;

            Assert.Equal(new[] { "14", "Dividendos o utilidades distribuidas" }, new[] { retenciones.RETENCIONES_CVERETENC, retenciones.DESCRETENCIONES });
        }

        [Fact]
        public void KeepsACodeThatItsCatalogueLacks()
        {
            // Z99 is not in the use catalogue, so the report keeps it as the code and also puts it
            // in the description. The currency description still comes out, so one unknown code
            // leaves the rest of the header described.
            Addendas report = Report("Cfdi33.xml", xml => xml.Replace("UsoCFDI=\"G03\"", "UsoCFDI=\"Z99\""));

            Assert.Equal(new[] { "Z99", "Z99" }, new[] { report.MGW10010[0].MGW10008.CFDRECEPTOR.USOCFDICOD, report.MGW10010[0].MGW10008.CFDRECEPTOR.USOCFDIDESC });
            Assert.Equal("Peso Mexicano", report.MGW10010[0].MGW10008.CFDTOTALES.MONEDADESC);
        }
    }
}
