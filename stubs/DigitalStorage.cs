// Stand-in for the digital storage service (DalrirenReferences.DigitalStorageServices): the
// stored documents are files <document guid>.xml in the folder named by the DigitalStoragePath
// setting.
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Xml;

namespace DalrirenReferences.DigitalStorageServices
{
    public enum MetadataAppType
    {
        Nomina
    }

    public class AdditionalNominas
    {
        public int Year { get; set; }
        public int Period { get; set; }
        public DateTime StartPeriodDate { get; set; }
        public DateTime EndPeriodDate { get; set; }
        public decimal TotalPayroll { get; set; }
        public int? SalaryType { get; set; }
    }

    public class DigitalStorageClient
    {
        /// <summary>
        /// The stored XML text of a document; a document that is not stored throws.
        /// </summary>
        public string GetXMLDocument(string sessionGuid, string documentGuid)
        {
            return File.ReadAllText(Path.Combine(ConfigurationManager.AppSettings["DigitalStoragePath"], documentGuid + ".xml"));
        }

        /// <summary>
        /// The payroll metadata of a stored receipt: the period dates of its Nomina complement and
        /// the receipt's total; the year, period and salary type where the document stores them
        /// (attributes Ejercicio, NumeroPeriodo and TipoSalario, e.g. in its Addenda).
        /// </summary>
        public AdditionalNominas GetMetadataAppNominas(string sessionGuid, string documentGuid)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(GetXMLDocument(sessionGuid, documentGuid));
            XmlNode nomina = document.SelectSingleNode("/*/*[local-name()='Complemento']/*[local-name()='Nomina']");
            AdditionalNominas metadata = new AdditionalNominas()
            {
                StartPeriodDate = DateTime.Parse(Value(nomina, "FechaInicialPago"), CultureInfo.InvariantCulture),
                EndPeriodDate = DateTime.Parse(Value(nomina, "FechaFinalPago"), CultureInfo.InvariantCulture),
                TotalPayroll = decimal.Parse(Value(document.DocumentElement, "Total"), CultureInfo.InvariantCulture)
            };
            XmlNode stored = document.SelectSingleNode("//@*[local-name()='Ejercicio']");
            metadata.Year = stored == null ? 0 : int.Parse(stored.Value);
            stored = document.SelectSingleNode("//@*[local-name()='NumeroPeriodo']");
            metadata.Period = stored == null ? 0 : int.Parse(stored.Value);
            stored = document.SelectSingleNode("//@*[local-name()='TipoSalario']");
            metadata.SalaryType = stored == null ? (int?)null : int.Parse(stored.Value);
            return metadata;
        }

        /// <summary>
        /// The attribute of the given name in any case (payroll 1.1 and 1.2, CFDI 3.2 and 3.3,
        /// stamp 1.0 and 1.1), or "".
        /// </summary>
        internal static string Value(XmlNode node, string name)
        {
            foreach (XmlAttribute attribute in node.Attributes)
            {
                if (string.Equals(attribute.LocalName, name, StringComparison.OrdinalIgnoreCase))
                {
                    return attribute.Value;
                }
            }
            return "";
        }

        /// <summary>
        /// The metadata of one application for a stored document; null when there is none (no
        /// payroll in it, or no such document).
        /// </summary>
        public AdditionalNominas GetMetadataApp(string sessionGuid, string documentGuid, MetadataAppType type)
        {
            try
            {
                return GetMetadataAppNominas(sessionGuid, documentGuid);
            }
            catch
            {
                return null;
            }
        }
    }
}
