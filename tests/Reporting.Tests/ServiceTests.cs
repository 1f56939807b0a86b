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
        /// One value of the CFDCONCEPTOS of each row that has one.
        /// </summary>
        protected static string[] Column(Addendas report, Func<AddendasMGW10010CFDCONCEPTOS, string> value)
        {
            return report.MGW10010.Where(row => row.CFDCONCEPTOS != null).Select(row => value(row.CFDCONCEPTOS[0])).ToArray();
        }
    }
}
