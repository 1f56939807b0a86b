/*
 * Checks GetDocumentPDF: given the stored CFDI 3.3 invoice, the default layout and an output path,
 * it writes the report data as XML to that path and answers an empty string, or it answers an
 * error text and writes no file. The Document helper reads the file back into Addendas, so the
 * tests can check header fields such as the copy text and the seal that the copy flag changes.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace Reporting.Tests
{
    public class DocumentPdfTests : ServiceTests
    {
        public DocumentPdfTests(ServiceFixture service) : base(service)
        {
        }

        /// <summary>
        /// Asks for the document of the stored CFDI 3.3 invoice with the given copy flag, and
        /// reads back what the renderer stand-in wrote.
        /// </summary>
        private Addendas Document(string session, string copy)
        {
            // A fresh file name on each call, so two calls in one test never read each other's
            // output.
            string output = Path.Combine(service.Data, Guid.NewGuid() + ".xml");
            // An empty answer means success. The sixth argument is the copy flag, and the document
            // path is passed after two commas.
            Assert.Equal("", service.Client().GetDocumentPDF(false, ",," + service.Store("Cfdi33.xml"), "Plantilla_Generica_CFDI.rdl", "PDF", "0", copy, "0", "usuario", "", "adDEMO", output, session));
            using (StreamReader reader = new StreamReader(output))
            {
                return (Addendas)new XmlSerializer(typeof(Addendas)).Deserialize(reader);
            }
        }

        [Fact]
        public void WritesTheDataOfTheDocumentAndFreesTheSession()
        {
            string session = service.Session("Contabilidad");

            AddendasMGW10010MGW10008 header = Document(session, "0").MGW10010[0].MGW10008;
            Assert.Equal("6F1B2A3C-4D5E-4F60-8A9B-0C1D2E3F4A5B", header.CFDDOCUMENTOS.UUID);
            // With flag 0 the copy text is null or empty, and the QR image is present.
            Assert.True(string.IsNullOrEmpty(header.CTEXTOCOPIA));
            Assert.NotNull(header.Imagenes.E_CBB);

            // The session is free again: a second request for it does not wait for the first.
            Assert.Equal("6F1B2A3C-4D5E-4F60-8A9B-0C1D2E3F4A5B", Document(session, "0").MGW10010[0].MGW10008.CFDDOCUMENTOS.UUID);
        }

        [Fact]
        public void WritesTheCopyTextWhenTheCopyFlagIsSet()
        {
            AddendasMGW10010MGW10008 header = Document(service.Session("Contabilidad"), "1").MGW10010[0].MGW10008;

            Assert.Equal("COPIA DEL DOCUMENTO. Documento Inválido: para efectos fiscales.", header.CTEXTOCOPIA);
            // Flag 1 sets the copy text and puts a message in place of the seal.
            Assert.StartsWith("No se puede agregar firma digital", header.CFDDOCUMENTOS.SELLO);
        }

        [Fact]
        public void AnswersTheErrorWhenTheOutputCannotBeWritten()
        {
            string output = Path.Combine(service.Data, "NoExiste", "salida.xml");

            Assert.NotEqual("", service.Client().GetDocumentPDF(false, ",," + service.Store("Cfdi33.xml"), "Plantilla_Generica_CFDI.rdl", "PDF", "0", "0", "0", "usuario", "", "adDEMO", output, service.Session("Contabilidad")));
            // The folder NoExiste is missing, so the call answers a non-empty error and no file
            // appears.
            Assert.False(File.Exists(output));
        }
    }
}
