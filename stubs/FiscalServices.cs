// Stand-in for the stamping service (DalrirenReferences.FiscalServices): original strings are
// computed from the document kept by the digital storage stand-in.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Xml;
using DalrirenReferences.DigitalStorageServices;

namespace DalrirenReferences.FiscalServices
{
    public enum MetadataType
    {
        NoSign,
        SignStamped
    }

    public class StampServiceClient
    {
        /// <summary>
        /// SignStamped: the certification string of the document's TimbreFiscalDigital,
        /// ||Version|UUID|FechaTimbrado|[RfcProvCertif|]SelloCFD|NoCertificadoSAT||, or "" when it
        /// has none. NoSign: the document's original string, every attribute value in document
        /// order but the seal, the certificate and the namespaces, outside the stamp and the
        /// Addenda.
        /// </summary>
        public string GetOriginalString(string sessionGuid, string documentGuid, MetadataType type)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(new DigitalStorageClient().GetXMLDocument(sessionGuid, documentGuid));
            List<string> values = new List<string>();
            if (type == MetadataType.SignStamped)
            {
                XmlElement stamp = (XmlElement)document.SelectSingleNode("//*[local-name()='TimbreFiscalDigital']");
                if (stamp == null)
                {
                    return "";
                }
                foreach (string name in new[] { "version", "UUID", "FechaTimbrado", "RfcProvCertif", "selloCFD", "noCertificadoSAT" })
                {
                    string value = DigitalStorageClient.Value(stamp, name);
                    if (value != "" || name != "RfcProvCertif")
                    {
                        values.Add(value);
                    }
                }
            }
            else
            {
                foreach (XmlElement node in document.DocumentElement.SelectNodes("descendant-or-self::*[not(ancestor-or-self::*[local-name()='TimbreFiscalDigital' or local-name()='Addenda'])]"))
                {
                    foreach (XmlAttribute attribute in node.Attributes)
                    {
                        string name = attribute.LocalName.ToLowerInvariant();
                        if (attribute.Prefix != "xmlns" && name != "xmlns" && name != "schemalocation" && name != "sello" && name != "certificado")
                        {
                            values.Add(Regex.Replace(attribute.Value.Trim(), @"\s+", " "));
                        }
                    }
                }
            }
            return "||" + string.Join("|", values) + "||";
        }
    }
}
