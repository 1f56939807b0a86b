/*
 * Exercises the layout operations of the running service through fresh clients of the shared
 * fixture. The tests ping it, list and read the shipped layout, and save and read layouts both
 * globally and for a module number. They also check that names climbing out of the layout folder
 * are refused, that base64 images are saved and that a dictionary can be read. Every test talks to
 * the same process and the same copied Data folder, so a layout saved by one test stays visible to
 * the tests that run after it.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Xunit;

namespace Reporting.Tests
{
    public class LayoutTests : ServiceTests
    {
        public LayoutTests(ServiceFixture service) : base(service)
        {
        }

        [Fact]
        public void PingAnswersTheVersion()
        {
            Assert.Equal("1.0", service.Client().Ping("x"));
        }

        [Fact]
        public void ListsAndReadsTheShippedLayout()
        {
            IReportingServices client = service.Client();
            Assert.Contains("Plantilla_Generica_CFDI.rdl", client.GetReports().Select(f => f.Name));
            Assert.Contains("<DataSets>", client.GetReport("s", "Plantilla_Generica_CFDI.rdl"));
        }

        [Fact]
        public void SavesListsAndReadsALayoutOfAModule()
        {
            IReportingServices client = service.Client();
            Assert.True(client.SetReporte("s", "Modulo.rdl", "<Report>4</Report>", 4));
            // The list for module 4 holds the layout just saved for that module plus the shipped
            // one; ordering by name keeps the check independent of the order the service returns.
            Assert.Equal(new[] { "Modulo.rdl", "Plantilla_Generica_CFDI.rdl" }, client.GetReportes(4).Select(f => f.Name).OrderBy(n => n));
            Assert.Equal("<Report>4</Report>", client.GetReporte("s", "Modulo.rdl", 4));
            // A layout saved for a module must stay out of the global listing.
            Assert.DoesNotContain("Modulo.rdl", client.GetReports().Select(f => f.Name));
            Assert.True(client.SetReport("s", "Nuevo.rdl", "<Report/>"));
            Assert.Equal("<Report/>", client.GetReport("s", "Nuevo.rdl"));
        }

        [Fact]
        public void RefusesALayoutNameThatLeavesItsFolder()
        {
            IReportingServices client = service.Client();
            // Reading a name with "../" reaches the client as a FaultException, while saving one
            // returns false instead; the check below looks in Data, one level above the layouts,
            // for the file.
            Assert.Throws<FaultException>(() => client.GetReport("s", "../Sesiones.xml"));
            Assert.False(client.SetReport("s", "../Fuera.rdl", "<Report/>"));
            Assert.False(File.Exists(Path.Combine(service.Data, "Fuera.rdl")));
        }

        [Fact]
        public void SavesAnImageUnderTheTemporaryFolder()
        {
            IReportingServices client = service.Client();
            // With the "Image" type the content is base64-decoded and written to Data/Temp; text
            // that is not base64 makes the call return false rather than fault.
            Assert.True(client.SetReport("Image", "logo.png", Convert.ToBase64String(new byte[] { 1, 2, 3 })));
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(service.Data, "Temp", "logo.png")));
            Assert.False(client.SetReport("Image", "otro.png", "no es base64"));
        }

        [Fact]
        public void ReadsADictionary()
        {
            Assert.Contains("<tabla", service.Client().GetDictionary("s", "DiccionarioFormasPreimpresasADM.xml"));
        }
    }
}
