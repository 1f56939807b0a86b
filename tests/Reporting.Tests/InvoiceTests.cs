/*
 * Checks the data report built from a stored CFDI file passed to GetDataReport with empty series
 * and folio. It covers the header fields of 3.3 and 4.0 invoices, the concept rows, the page
 * texts, the QR image and the original string. Further tests cover an unstamped invoice, a session
 * that was never opened, and the flag digits after ◄ that add the preview, copy and cancelled
 * marks. QrWidth decodes the Base64 image only to read its width.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

namespace Reporting.Tests
{
    public class InvoiceTests : ServiceTests
    {
        public InvoiceTests(ServiceFixture service) : base(service)
        {
        }

        private static int QrWidth(AddendasMGW10010MGW10008 header)
        {
            // E_CBB holds the image as Base64. A stamped invoice gives a QR wider than 64 pixels,
            // and an unstamped one gives an image exactly 64 wide.
            using (Image image = Image.FromStream(new MemoryStream(Convert.FromBase64String(header.Imagenes.E_CBB))))
            {
                return image.Width;
            }
        }

        [Fact]
        public void ReportsAStampedCfdi33()
        {
            // The fourth argument carries the stored document's path, in the slot where the
            // company data tests pass a model number.
            Addendas report = service.Client().GetDataReport(service.Session("Contabilidad"), "", "", service.Store("Cfdi33.xml"));

            AddendasMGW10010MGW10008 header = report.MGW10010[0].MGW10008;
            Assert.Equal(new[] { "3.3", "A", "1021", "2021-03-15T10:20:30", "6F1B2A3C-4D5E-4F60-8A9B-0C1D2E3F4A5B", "30001000000400002434" },
                new[] { header.CFDDOCUMENTOS.VERSION, header.CFDDOCUMENTOS.SERIE, header.CFDDOCUMENTOS.FOLIO, header.CFDDOCUMENTOS.FECHA, header.CFDDOCUMENTOS.UUID, header.CFDDOCUMENTOS.NOCERTIFICADO });
            Assert.Equal("c2VsbG9kZWxjb21wcm9iYW50ZTMzQUJDREVGR0g=", header.CFDDOCUMENTOS.SELLO);
            Assert.Equal("ESCUELA KEMPER URGATE", header.CFDEMISOR.NOMBRE);
            Assert.Equal("601", header.CFDEMISORREGIMENFISCAL.REGIMENFISCAL);
            Assert.Equal("XAXX010101000", header.CFDRECEPTOR.RFC);
            Assert.Equal(new[] { "1500.00", "240.00", "1740.00" }, new[] { header.CFDTOTALES.SUBTOTAL, header.CFDTOTALES.TOTALIMPUESTOSTRASLADADOS, header.CFDTOTALES.TOTAL });
            Assert.Equal("11111111-2222-3333-4444-555555555555", header.CFDRELACIONADOS.CFDIRELACIONADO);
            Assert.Equal(new[] { "Computadora portatil", "Raton inalambrico" },
                Column(report, c => c.DESCRIPCION));
            Assert.Equal("500.00", report.MGW10010[1].CFDCONCEPTOS[0].IMPORTE);
            // The report has 13 rows although the invoice has two concepts; every row carries the
            // padded page text, and row 12 gives the page count.
            Assert.Equal(13, report.MGW10010.Length);
            Assert.All(report.MGW10010, row => Assert.Equal(" 1 de  1", row.MGW10008.CIDDOCUMENTOREPORTEPAGINA));
            Assert.Equal("1", report.MGW10010[12].MGW10008.CTOTALPAGINAS);
            Assert.True(QrWidth(header) > 64);
            // The stamp's original string holds version 1.1, the UUID, the stamp time, an RFC, the
            // invoice's seal checked above and a second certificate number, all between || marks.
            Assert.Equal("||1.1|6F1B2A3C-4D5E-4F60-8A9B-0C1D2E3F4A5B|2021-03-15T10:21:02|SPR190613I52|c2VsbG9kZWxjb21wcm9iYW50ZTMzQUJDREVGR0g=|30001000000400002495||",
                header.CFDDOCUMENTOS.CADENAORIGINAL);
        }

        [Fact]
        public void ReportsAStampedCfdi40()
        {
            Addendas report = service.Client().GetDataReport(service.Session("Comercial"), "", "", service.Store("Cfdi40.xml"));

            AddendasMGW10010MGW10008 header = report.MGW10010[0].MGW10008;
            Assert.Equal(new[] { "4.0", "F", "77", "A1B2C3D4-E5F6-4A7B-8C9D-0E1F2A3B4C5D" },
                new[] { header.CFDDOCUMENTOS.VERSION, header.CFDDOCUMENTOS.SERIE, header.CFDDOCUMENTOS.FOLIO, header.CFDDOCUMENTOS.UUID });
            Assert.Equal("URE180429TM6", header.CFDRECEPTOR.RFC);
            Assert.Equal("G01", header.CFDRECEPTOR.USOCFDICOD);
            Assert.Equal("348.00", header.CFDTOTALES.TOTAL);
            Assert.Equal(new[] { "Cafe de grano", "Azucar" },
                Column(report, c => c.DESCRIPCION));
            Assert.True(QrWidth(header) > 64);
            Assert.StartsWith("||1.1|A1B2C3D4-E5F6-4A7B-8C9D-0E1F2A3B4C5D|", header.CFDDOCUMENTOS.CADENAORIGINAL);

            // A client that names the document by its guid may leave the folio out.
            Assert.Equal("A1B2C3D4-E5F6-4A7B-8C9D-0E1F2A3B4C5D", service.Client().GetDataReport(service.Session("Comercial"), "", null, service.Store("Cfdi40.xml")).MGW10010[0].MGW10008.CFDDOCUMENTOS.UUID);
        }

        [Fact]
        public void GivesAnUnstampedInvoiceTheBlankImageAndItsOwnOriginalString()
        {
            // Removes the opening tag of the stamp element, so the invoice has no UUID.
            string document = service.Store("Cfdi40.xml", xml => System.Text.RegularExpressions.Regex.Replace(xml, "<tfd:TimbreFiscalDigital[^>]*>", ""));

            AddendasMGW10010MGW10008 header = service.Client().GetDataReport(service.Session("Comercial"), "", "", document).MGW10010[0].MGW10008;

            Assert.Null(header.CFDDOCUMENTOS.UUID);
            Assert.Equal(64, QrWidth(header));
            // Without a stamp, the original string is built from the invoice's own attributes,
            // starting with version, series, folio and date.
            Assert.StartsWith("||4.0|F|77|2023-06-01T09:00:00|01|30001000000500003416|300.00|MXN|348.00|I|01|PUE|06000|EKU9003173C9|", header.CFDDOCUMENTOS.CADENAORIGINAL);
        }

        [Fact]
        public void GivesNoReportToASessionWithoutApplication()
        {
            // A random guid was never opened as a session, so no report comes back at all.
            Assert.Null(service.Client().GetDataReport(System.Guid.NewGuid().ToString(), "", "", service.Store("Cfdi33.xml")));
        }

        [Fact]
        public void MarksTheDocumentInvalidCopiedAndCancelled()
        {
            string session = service.Session("Comercial");
            string document = service.Store("Cfdi33.xml");
            IReportingServices client = service.Client();

            // Flags 1110 set the preview, copy and cancelled texts, replace the seal with a
            // message and leave no images.
            AddendasMGW10010MGW10008 flagged = client.GetDataReport(session + "◄1110Plantilla_Generica_CFDI.rdl", "", "", document).MGW10010[0].MGW10008;
            Assert.Equal("Documento Invalido: para Efectos Fiscales", flagged.CTEXTOPREVIEW);
            Assert.Equal("COPIA DEL DOCUMENTO. Documento Inválido: para efectos fiscales.", flagged.CTEXTOCOPIA);
            Assert.Equal("CANCELADO", flagged.CTEXTOCANCELADO);
            Assert.StartsWith("No se puede agregar firma digital", flagged.CFDDOCUMENTOS.SELLO);
            Assert.Null(flagged.Imagenes);

            // Flags 0001 with the same layout add none of the marks and keep the seal.
            AddendasMGW10010MGW10008 plain = client.GetDataReport(session + "◄0001Plantilla_Generica_CFDI.rdl", "", "", document).MGW10010[0].MGW10008;
            Assert.Null(plain.CTEXTOPREVIEW);
            Assert.Null(plain.CTEXTOCOPIA);
            Assert.Null(plain.CTEXTOCANCELADO);
            Assert.Equal("c2VsbG9kZWxjb21wcm9iYW50ZTMzQUJDREVGR0g=", plain.CFDDOCUMENTOS.SELLO);
        }
    }
}
