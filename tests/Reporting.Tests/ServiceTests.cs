using System;
using System.Linq;
using Xunit;

namespace Reporting.Tests
{
    /// <summary>
    /// Tests that call the one service of the test run.
    /// </summary>
    [Collection("service")]
    public abstract class ServiceTests
    {
        protected readonly ServiceFixture service;

        protected ServiceTests(ServiceFixture service)
        {
            this.service = service;
        }

        /// <summary>
        /// The report of a document of Data/ of the tests, changed by edit if given, stored for a
        /// session of the commercial family.
        /// </summary>
        protected Addendas Report(string document, Func<string, string> edit = null)
        {
            return service.Client().GetDataReport(service.Session("Contabilidad"), "", "", service.Store(document, edit));
        }

        /// <summary>
        /// The values of a column that the rows hold (perceptions and deductions fill rows apart).
        /// </summary>
        protected static string[] Values(Addendas report, Func<AddendasMGW10010CFDCONCEPTOS, string> value)
        {
            return Column(report, value).Where(v => v != null).ToArray();
        }

        /// <summary>
        /// One value of the CFDCONCEPTOS of each row that has one.
        /// </summary>
        protected static string[] Column(Addendas report, Func<AddendasMGW10010CFDCONCEPTOS, string> value)
        {
            return report.MGW10010.Where(row => row.CFDCONCEPTOS != null).Select(row => value(row.CFDCONCEPTOS[0])).ToArray();
        }
    }
}
