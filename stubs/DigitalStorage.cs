// Stand-in for the digital storage service (DalrirenReferences.DigitalStorageServices): the
// stored documents are files <document guid>.xml in the folder named by the DigitalStoragePath
// setting.
using System;
using System.Configuration;
using System.IO;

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

        public AdditionalNominas GetMetadataAppNominas(string sessionGuid, string documentGuid)
        {
            return new AdditionalNominas();
        }

        /// <summary>
        /// The metadata of one application for a stored document; null when there is none.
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
