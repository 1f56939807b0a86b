/*
 * Checks report data for a stamped retention certificate and for a digital tax-payment document,
 * both stored and reported under a "Comercial" session. The session argument is the bare guid,
 * with no marker or layout joined to it. Header fields land on MGW10008 of the first row, under
 * CFDRETENCIONES or CFDDOCTODIGITAL. Many fields hold an element's attributes joined as
 * "name:value" pairs separated by ", ". Repeated children, such as withheld taxes and suppliers,
 * fill the CFDCONCEPTOS of their own rows.
 */
using System.Linq;
using Xunit;

namespace Reporting.Tests
{
    public class RetencionesTests : ServiceTests
    {
        public RetencionesTests(ServiceFixture service) : base(service)
        {
        }

        [Fact]
        public void ReportsAStampedRetentionCertificate()
        {
            Addendas report = service.Client().GetDataReport(service.Session("Comercial"), "", "", service.Store("Retenciones.xml"));

            AddendasMGW10010MGW10008 header = report.MGW10010[0].MGW10008;
            AddendasMGW10010MGW10008CFDRETENCIONES retenciones = header.CFDRETENCIONES;
            Assert.Equal(new[] { "1.0", "RET-88", "2020-02-10T10:00:00-06:00", "14" },
                new[] { retenciones.RETENCIONES_VERSION, retenciones.RETENCIONES_FOLIOINT, retenciones.RETENCIONES_FECHAEXP, retenciones.RETENCIONES_CVERETENC });
            Assert.Equal("RFCEmisor:EKU9003173C9, NomDenRazSocE:ESCUELA KEMPER URGATE", retenciones.EMISOR);
            Assert.Equal("Nacionalidad:Nacional, RFCRecep:XOJI740919U48, NomDenRazSocR:INGRID XODAR JIMENEZ", retenciones.RECEPTOR);
            Assert.Equal("MesIni:1, MesFin:12, Ejerc:2019", retenciones.PERIODO);
            Assert.Equal("montoTotOperacion:10000.00, montoTotGrav:10000.00, montoTotExent:0.00, montoTotRet:1100.00", retenciones.TOTALES);
            // Column keeps nulls, so expecting exactly two values also proves that only the two
            // withheld-tax rows carry CFDCONCEPTOS.
            Assert.Equal(new[] { "BaseRet:10000.00, Impuesto:01, montoRet:1000.00, TipoPagoRet:Pago definitivo", "BaseRet:1000.00, Impuesto:02, montoRet:100.00, TipoPagoRet:Pago provisional" },
                Column(report, c => c.IMPRETENIDOS));
            // The original chain is compared whole, pipes included, so any change in field order
            // or separators fails here.
            Assert.Equal("||1.0|3D4E5F60-7182-4D9E-BF0A-2B3C4D5E6F70|2020-02-10T10:01:00|UmV0ZW5jaW9uZXNTZWxsbw==|20001000000300022323||",
                header.CFDDOCUMENTOS.CADENAORIGINAL);
        }

        [Fact]
        public void ReportsADigitalDocumentOfTaxPayments()
        {
            Addendas report = service.Client().GetDataReport(service.Session("Comercial"), "", "", service.Store("DoctoDigital.xml"));

            AddendasMGW10010MGW10008CFDDOCTODIGITAL docto = report.MGW10010[0].MGW10008.CFDDOCTODIGITAL;
            Assert.Equal(new[] { "1.0", "0001", "30001000000400002434" }, new[] { docto.DOCTODIGITAL_VERSION, docto.DOCTODIGITAL_TIPODOCTODIGITAL, docto.DOCTODIGITAL_NUMCERT });
            // EMISOR holds two Rfc/Nombre pairs, so attributes of more than one element are joined
            // into this one field.
            Assert.Equal("Rfc:EKU9003173C9, Nombre:ESCUELA KEMPER URGATE, Calle:Av. Reforma, NumExterior:10, CodigoPostal:06000, Rfc:XOJI740919U48, Nombre:INGRID XODAR JIMENEZ", docto.EMISOR);
            Assert.Equal("Rfc:SAT970701NN3, Nombre:SERVICIO DE ADMINISTRACION TRIBUTARIA", docto.RECEPTOR);
            Assert.Equal("Ejercicio:2022, Periodo:03, TipoDeclaracion:Normal", docto.DPIVA);
            Assert.Equal("TotalActos:3, TotalIVA:480.00", docto.TOTALES);
            // Takes the first concept of each row that has concepts; domestic and foreign
            // suppliers use separate columns, so the third supplier's PROVNACIONAL is null and its
            // data sits in PROVEXTRANJERO.
            AddendasMGW10010CFDCONCEPTOS[] proveedores = report.MGW10010.Where(row => row.CFDCONCEPTOS != null).Select(row => row.CFDCONCEPTOS[0]).ToArray();
            Assert.Equal(new[] { "Rfc:AAA010101AAA, ValorActos:1000.00, IVA:160.00", "Rfc:BBB010101BBB, ValorActos:1500.00, IVA:240.00", null },
                proveedores.Select(p => p.PROVNACIONAL));
            Assert.Equal("NumIdFiscal:US123456, Pais:USA, ValorActos:500.00, IVA:80.00", proveedores[2].PROVEXTRANJERO);
        }
    }
}
