/*
 * Checks how the data report lays out CFDI complements: payment receipts, customs data and
 * property accounts on concepts, local taxes, the notary complement, a vehicle sale, and payroll
 * severance and subsidy. Each test asks Report for a stored sample, most often after a string edit
 * that splices a complement into its XML. It then reads the rows of MGW10010, whose first rows
 * hold one concept or one related payment document each, with document-wide values in each row's
 * MGW10008 header. The static helpers only rewrite XML text and keep no state.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Reporting.Tests
{
    public class ComplementTests : ServiceTests
    {
        public ComplementTests(ServiceFixture service) : base(service)
        {
        }

        /// <summary>
        /// Customs data on the first concept, a property account on the second, and local taxes.
        /// </summary>
        private static string WithCustomsPropertyAndLocalTaxes(string xml)
        {
            // Replace with a count of 1 changes only the first </cfdi:Concepto>, so the customs
            // number goes to the first concept and the test expects it in row 0 only.
            xml = new Regex("</cfdi:Concepto>").Replace(xml, "<cfdi:InformacionAduanera NumeroPedimento=\"21  47  3807  8003832\" /></cfdi:Concepto>", 1);
            // The pattern matches the closing tag only where </cfdi:Conceptos> follows, that is,
            // on the last concept; $1 puts back the whitespace and the closing tag. With the two
            // concepts of these samples, that is row 1.
            xml = Regex.Replace(xml, "</cfdi:Concepto>(\\s*</cfdi:Conceptos>)", "<cfdi:CuentaPredial Numero=\"PRED-4455\" /></cfdi:Concepto>$1");
            // The local taxes go first inside the complement: one withholding of 5.00 and two
            // transfers of 9.50 and 3.00, which add up to the 12.50 total.
            return xml.Replace("<cfdi:Complemento>", "<cfdi:Complemento><implocal:ImpuestosLocales xmlns:implocal=\"http://www.sat.gob.mx/implocal\" version=\"1.0\" TotaldeRetenciones=\"5.00\" TotaldeTraslados=\"12.50\">"
                + "<implocal:RetencionesLocales ImpLocRetenido=\"Cedular\" TasadeRetencion=\"0.50\" Importe=\"5.00\" />"
                + "<implocal:TrasladosLocales ImpLocTrasladado=\"ISH\" TasadeTraslado=\"1.00\" Importe=\"9.50\" />"
                + "<implocal:TrasladosLocales ImpLocTrasladado=\"ISN\" TasadeTraslado=\"2.00\" Importe=\"3.00\" /></implocal:ImpuestosLocales>");
        }

        private static string WithNotaries(string xml)
        {
            // Describes two properties, one with a comma inside Calle and one without NoExterior,
            // and an acquiring party of two co-owners at 50.00 each; the texts expected below show
            // how each of these cases comes out.
            return xml.Replace("<cfdi:Complemento>", "<cfdi:Complemento><notariospublicos:NotariosPublicos xmlns:notariospublicos=\"http://www.sat.gob.mx/notariospublicos\" Version=\"1.0\">"
                + "<notariospublicos:DescInmuebles><notariospublicos:DescInmueble TipoInmueble=\"03\" Calle=\"Reforma, Norte\" NoExterior=\"12\" Municipio=\"Cuauhtemoc\" Estado=\"CMX\" Pais=\"MEX\" CodigoPostal=\"06000\" />"
                + "<notariospublicos:DescInmueble TipoInmueble=\"01\" Calle=\"Juarez\" Municipio=\"Puebla\" Estado=\"PUE\" Pais=\"MEX\" CodigoPostal=\"72000\" /></notariospublicos:DescInmuebles>"
                + "<notariospublicos:DatosOperacion NumInstrumentoNotarial=\"4512\" FechaInstNotarial=\"2023-05-30\" MontoOperacion=\"2500000.00\" Subtotal=\"300.00\" IVA=\"48.00\" />"
                + "<notariospublicos:DatosNotario CURP=\"ROAG700101HDFDRN05\" NumNotaria=\"120\" EntidadFederativa=\"09\" />"
                + "<notariospublicos:DatosEnajenante CoproSocConyugalE=\"No\"><notariospublicos:DatosUnEnajenante Nombre=\"Ana\" ApellidoPaterno=\"Lopez\" RFC=\"LOAA800101AB1\" CURP=\"LOAA800101MDFPNN01\" /></notariospublicos:DatosEnajenante>"
                + "<notariospublicos:DatosAdquiriente CoproSocConyugalE=\"Si\"><notariospublicos:DatosAdquirientesCopSC>"
                + "<notariospublicos:DatosAdquirienteCopSC Nombre=\"Luis\" ApellidoPaterno=\"Perez\" RFC=\"PELU750505CD2\" Porcentaje=\"50.00\" />"
                + "<notariospublicos:DatosAdquirienteCopSC Nombre=\"Eva\" ApellidoPaterno=\"Ruiz\" RFC=\"RUEV780808EF3\" Porcentaje=\"50.00\" />"
                + "</notariospublicos:DatosAdquirientesCopSC></notariospublicos:DatosAdquiriente></notariospublicos:NotariosPublicos>");
        }

        /// <summary>
        /// Collects the first CFDPAGOS entry of every row that has one, in row order, and checks
        /// each column against the expected arrays; the report must have 13 rows in all, filled or
        /// not.
        /// </summary>
        private static void AssertPayments(Addendas report, string[] documents, string[] installments, string[] paid, string[] balances, string[] dates, string[] forms, string[] amounts, string total)
        {
            AddendasMGW10010CFDPAGOS[] rows = report.MGW10010.Where(row => row.CFDPAGOS != null).Select(row => row.CFDPAGOS[0]).ToArray();
            Assert.Equal(documents, rows.Select(p => p.DRIDDOC));
            Assert.Equal(installments, rows.Select(p => p.DRNUMPARC));
            Assert.Equal(paid, rows.Select(p => p.DRIMPORTEPAGADO));
            Assert.Equal(balances, rows.Select(p => p.DRIMPSALDOINSOLUTO));
            Assert.Equal(dates, rows.Select(p => p.FECHAPAGO));
            Assert.Equal(forms, rows.Select(p => p.FORMADEPAGO));
            Assert.Equal(amounts, rows.Select(p => p.MONTO));
            // Row 0 must hold a payment entry, and TOTALPAGOS is read from that first row's
            // header.
            Assert.NotNull(report.MGW10010[0].CFDPAGOS);
            Assert.Equal(total, report.MGW10010[0].MGW10008.CFDPAGOS.TOTALPAGOS);
            Assert.Equal(13, report.MGW10010.Length);
        }

        [Fact]
        public void ReportsTheRelatedDocumentsOfACfdi33PaymentReceipt()
        {
            Addendas report = Report("Pagos33.xml");

            // Three related documents over two payments. The first payment of 1044.00 covers two
            // of them, 696.00 and 348.00, and the second pays 500.50. Each row repeats its
            // payment's MONTO, and the total is 1044.00 + 500.50 = 1544.5, written without
            // trailing zeros.
            AssertPayments(report, new[] { "6F1B2A3C-4D5E-4F60-8A9B-0C1D2E3F4A5B", "7A2B3C4D-5E6F-4A70-8B9C-1D2E3F4A5B6C", "8B3C4D5E-6F70-4B81-9CAD-2E3F4A5B6C7D" },
                new[] { "1", "2", "1" }, new[] { "696.00", "348.00", "500.50" }, new[] { "1044.00", "0.00", "500.00" },
                new[] { "2021-04-09T12:00:00", "2021-04-09T12:00:00", "2021-04-10T09:30:00" }, new[] { "03", "03", "01" }, new[] { "1044.00", "1044.00", "500.50" }, "1544.5");
            AddendasMGW10010MGW10008 header = report.MGW10010[0].MGW10008;
            // TOTALPRIMERPAGO is the amount of the whole first payment, not of its first related
            // document.
            Assert.Equal("1044.00", header.CFDPAGOS.TOTALPRIMERPAGO);
            // CEPS holds the seal, certificate and chain of the payment; the CFDI 4.0 sample below
            // leaves CEPS null.
            Assert.Equal(new[] { "U2VsbG9QYWdv", "Q2VydFBhZ28=", "||SPEI|881||" }, new[] { header.CEPS.SELLOPAGO, header.CEPS.CERTIFICADOPAGO, header.CEPS.CADENAPAGO });
            Assert.Equal("PPD", report.MGW10010[1].CFDPAGOS[0].DRMETODODEPAGO);
            // Only the first row carries the receipt's single concept; row 1 has a payment entry
            // but no concepts.
            Assert.Equal("Pago", report.MGW10010[0].CFDCONCEPTOS[0].DESCRIPCION);
            Assert.Null(report.MGW10010[1].CFDCONCEPTOS);
        }

        [Fact]
        public void ReportsTheRelatedDocumentsOfACfdi40PaymentReceiptAndAPaymentWithoutThem()
        {
            Addendas report = Report("Pagos40.xml");

            // Here the first payment is 100.00 in USD at an exchange rate of 17.10 and covers two
            // documents, and the second pays 590.00. TOTALPAGOS is 100 + 590 = 690: each payment
            // counts once, although the first payment's MONTO shows on two rows.
            AssertPayments(report, new[] { "A1B2C3D4-E5F6-4A7B-8C9D-0E1F2A3B4C5D", "B2C3D4E5-F6A7-4B8C-9DAE-1F2A3B4C5D6E", "C3D4E5F6-A7B8-4C9D-AEBF-2A3B4C5D6E7F" },
                new[] { "1", "3", "2" }, new[] { "171.00", "90.00", "590.00" }, new[] { "177.00", "0.00", "0.00" },
                new[] { "2023-07-01T10:00:00", "2023-07-01T10:00:00", "2023-07-02T16:45:00" }, new[] { "03", "03", "02" }, new[] { "100.00", "100.00", "590.00" }, "690");
            Assert.Equal(new[] { "USD", "17.10", "17.10" }, new[] { report.MGW10010[0].CFDPAGOS[0].MONEDA, report.MGW10010[0].CFDPAGOS[0].TIPOCAMBIO, report.MGW10010[0].CFDPAGOS[0].DRTIPOCAMBIO });
            Assert.Null(report.MGW10010[0].MGW10008.CEPS);

            // Drops the opening tag of the related document whose IdDocumento starts with C3D4,
            // which leaves the second payment with no related document.
            Addendas withoutDocuments = Report("Pagos40.xml", xml => Regex.Replace(xml, "<pago20:DoctoRelacionado IdDocumento=\"C3D4[^>]*>", ""));
            AddendasMGW10010CFDPAGOS last = withoutDocuments.MGW10010[2].CFDPAGOS[0];
            // Such a payment still gets its row, with its MONTO and a null document id.
            Assert.Equal(new[] { "590.00", null }, new[] { last.MONTO, last.DRIDDOC });
        }

        [Fact]
        public void ReportsCustomsDataPropertyAccountsAndLocalTaxesOfCfdi33And40Invoices()
        {
            // Both versions go through the same edits and must give the same fields.
            foreach (string document in new[] { "Cfdi33.xml", "Cfdi40.xml" })
            {
                Addendas report = Report(document, WithCustomsPropertyAndLocalTaxes);

                Assert.Equal("21  47  3807  8003832", report.MGW10010[0].CFDADUANERA[0].NUMERO);
                Assert.Null(report.MGW10010[0].CFDPRERDIAL);
                Assert.Equal("PRED-4455", report.MGW10010[1].CFDPRERDIAL[0].CUENTAPREDIAL);
                Assert.Null(report.MGW10010[1].CFDADUANERA);
                AddendasMGW10010MGW10008 header = report.MGW10010[0].MGW10008;
                // The totals lose their trailing zeros (12.50 becomes 12.5 and 5.00 becomes 5),
                // while the rate and amount keep the text of the XML. Of the two transfers, ISH
                // and ISN, the header shows the last one.
                Assert.Equal(new[] { "12.5", "5", "ISN", "2.00", "3.00", "Cedular" },
                    new[] { header.CFDIMPLOCAL.TOTALDETRASLADADOS, header.CFDIMPLOCAL.TOTALDERETENCIONES, header.CFDIMPLOCAL.TRASLADOIMPLOC, header.CFDIMPLOCAL.TRASLADOTASA, header.CFDIMPLOCAL.TRASLADOIMPORTE, header.CFDIMPLOCAL.RETENCIONIMPLOC });
                // CFDTOTALES repeats the transfer total as FIMPUESTO_OTRO, together with the 2.00
                // rate of that last transfer.
                Assert.Equal(new[] { "12.5", "2.00" }, new[] { header.CFDTOTALES.FIMPUESTO_OTRO, header.CFDTOTALES.FPORC_IMPUESTO_OTRO });
            }

            // The customs data of a vehicle sold, walked by hand (the document is a payroll receipt).
            AddendasMGW10010CFDADUANERA vehicle = Report("Nomina40.xml", xml => xml.Replace("ObjetoImp=\"01\" />", "ObjetoImp=\"01\"><cfdi:ComplementoConcepto>"
                + "<ventavehiculos:VentaVehiculos xmlns:ventavehiculos=\"http://www.sat.gob.mx/ventavehiculos\" version=\"1.1\" ClaveVehicular=\"0101001\" Niv=\"3N1AB7AP5KY\">"
                + "<ventavehiculos:InformacionAduanera numero=\"21  47  3807  8003832\" fecha=\"2021-02-01\" aduana=\"Veracruz\" /></ventavehiculos:VentaVehiculos>"
                + "</cfdi:ComplementoConcepto></cfdi:Concepto>")).MGW10010[0].CFDADUANERA[0];
            // The edit turns the self-closing concept with ObjetoImp 01 into one that holds a
            // ComplementoConcepto. Its lowercase numero, fecha and aduana fill the same
            // CFDADUANERA columns as the customs data of a plain concept.
            Assert.Equal(new[] { "21  47  3807  8003832", "2021-02-01", "Veracruz" }, new[] { vehicle.NUMERO, vehicle.FECHA, vehicle.ADUANA });
        }

        [Fact]
        public void ReportsTheNotaryComplementAsTheHandWalkDoes()
        {
            // WithNotaries adds the complement to the CFDI 4.0 sample, and each of the five
            // CFDNOTARIA fields comes back as one text.
            AddendasMGW10010MGW10008CFDNOTARIA notaria = Report("Cfdi40.xml", WithNotaries).MGW10010[0].MGW10008.CFDNOTARIA;
            // Each element becomes Name:value pairs joined by ', ', with an empty value for every
            // attribute the XML leaves out, such as NoInterior or Adscripcion. Repeated elements
            // go on separate lines. The comma inside "Reforma, Norte" comes back as U+00B8, so ',
            // ' appears only between pairs.
            string[] texts = new[] { notaria.DESCINMUEBLES, notaria.DATOSOPERACION, notaria.DATOSNOTARIO, notaria.DATOSENAJENANTE, notaria.DATOSADQUIRIENTE };

            // Lines end in CR LF; Mono's SOAP client reads them as LF.
            Assert.Equal(new[]
            {
                "TipoInmueble:03, Calle:Reforma\u00b8 Norte, NoExterior:12, NoInterior:, Colonia:, Localidad:, Referencia:, Municipio:Cuauhtemoc, Estado:CMX, Pais:MEX, CodigoPostal:06000\n"
                    + "TipoInmueble:01, Calle:Juarez, NoExterior:, NoInterior:, Colonia:, Localidad:, Referencia:, Municipio:Puebla, Estado:PUE, Pais:MEX, CodigoPostal:72000",
                "NumInstrumentoNotarial:4512, FechaInstNotarial:2023-05-30, MontoOperacion:2500000.00, Subtotal:300.00, IVA:48.00",
                "CURP:ROAG700101HDFDRN05, NumNotaria:120, EntidadFederativa:09, Adscripcion:",
                "CoproSocConyugalE:No\nNombre:Ana, ApellidoPaterno:Lopez, ApellidoMaterno:, RFC:LOAA800101AB1, CURP:LOAA800101MDFPNN01",
                "CoproSocConyugalE:Si\nNombre:Luis, ApellidoPaterno:Perez, ApellidoMaterno:, RFC:PELU750505CD2, CURP:, Porcentaje:50.00\n"
                    + "Nombre:Eva, ApellidoPaterno:Ruiz, ApellidoMaterno:, RFC:RUEV780808EF3, CURP:, Porcentaje:50.00"
            }, texts.Select(text => text.Replace("\r\n", "\n")));

            // A payroll complement beside it sends the document through the hand walk and the
            // rules of DiccionarioComplementos.xml, which give the same texts.
            AddendasMGW10010MGW10008CFDNOTARIA walked = Report("Cfdi40.xml", xml => WithNotaries(xml).Replace("<cfdi:Complemento>", "<cfdi:Complemento><nomina12:Nomina xmlns:nomina12=\"http://www.sat.gob.mx/nomina12\" Version=\"1.2\" />"))
                .MGW10010[0].MGW10008.CFDNOTARIA;
            // The raw texts of the first run are compared here, so their line endings must agree
            // as well.
            Assert.Equal(texts, new[] { walked.DESCINMUEBLES, walked.DATOSOPERACION, walked.DATOSNOTARIO, walked.DATOSENAJENANTE, walked.DATOSADQUIRIENTE });
        }

        [Fact]
        public void ReportsTheSubsidyAndTheSeveranceOfACfdi40PayrollReceipt()
        {
            // Inserts a severance element as the last child of the perceptions; the subsidy of
            // 200.00 checked below comes from the sample as stored, since the edit adds nothing
            // else.
            AddendasMGW10010MGW10008 header = Report("Nomina40.xml", xml => xml.Replace("</nomina12:Percepciones>",
                "<nomina12:SeparacionIndemnizacion TotalPagado=\"45000.00\" NumAñosServicio=\"8\" UltimoSueldoMensOrd=\"24000.00\" IngresoAcumulable=\"24000.00\" IngresoNoAcumulable=\"21000.00\" /></nomina12:Percepciones>"))
                .MGW10010[0].MGW10008;

            Assert.Equal("200.00", header.CFDOTROSPAGOS.SUBSIDIOCAUSADO);
            // NUMAÑOSSERVICIO keeps the Ñ of the XML attribute NumAñosServicio in its name.
            Assert.Equal(new[] { "45000.00", "8", "21000.00" }, new[] { header.CFDNOMINASEPARACIONINDEMNIZACION.TOTALPAGADO, header.CFDNOMINASEPARACIONINDEMNIZACION.NUMAÑOSSERVICIO, header.CFDNOMINASEPARACIONINDEMNIZACION.INGRESONOACUMULABLE });
        }
    }
}
