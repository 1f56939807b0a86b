// Stand-in for the company-database reader of the commercial system (InterfazCompacFormatos):
// the company's documents are XML files in the folder CompanyDataPath\<company>, each in the
// "tdocumento" shape that the report reads:
//   <Documento>
//     <DocumentoComercial cIdDocumento="15" cSerieDocumento="A" cFolio="1021" cIdDocumentoDe="4"
//                         cGuidDocumento="<guid of the stored XML>">
//       <Adicionales><Adicional><MGW10008 cTextoExtra1="..." /><MGW10002 ... /></Adicional></Adicionales>
//     </DocumentoComercial>
//   </Documento>
// A search criteria "name=value,name=value" names attributes of DocumentoComercial.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;

namespace InterfazCompacFormatos
{
    public class InterfazCompacFormatos
    {
        /// <summary>
        /// Mode 1: the guid of the company's document that criteria names, or "" when there is
        /// none. Mode 2: that document with, under each Adicional, only the TABLE.field columns
        /// that catalogOrFields lists (zero values blank when printValueZero is "0"), or "".
        /// </summary>
        public static string getXMLDocumentoBDD(string criteria, string catalogOrFields, int selectionMode, string companyName, string parametrosConex, string sessionGuid, string printValueZero, string camposRDL)
        {
            XmlDocument document = Find(companyName, criteria);
            if (document == null)
            {
                return "";
            }
            if (selectionMode == 1)
            {
                return Record(document).GetAttribute("cGuidDocumento");
            }
            return Select(document, catalogOrFields, printValueZero);
        }

        internal static XmlElement Record(XmlDocument document)
        {
            return (XmlElement)document.SelectSingleNode("/Documento/DocumentoComercial");
        }

        /// <summary>
        /// The first document of the company whose attributes hold every name=value of criteria
        /// (names in any case; '■' in a value stands for a comma); null when none does.
        /// </summary>
        internal static XmlDocument Find(string companyName, string criteria)
        {
            string folder = Path.Combine(ConfigurationManager.AppSettings["CompanyDataPath"], companyName);
            if (!Directory.Exists(folder))
            {
                return null;
            }
            foreach (string file in Directory.GetFiles(folder, "*.xml"))
            {
                XmlDocument document = new XmlDocument();
                document.Load(file);
                XmlElement record = Record(document);
                if (record != null && criteria.Split(',').All(pair => Holds(record, pair)))
                {
                    return document;
                }
            }
            return null;
        }

        private static bool Holds(XmlElement record, string pair)
        {
            int equals = pair.IndexOf('=');
            if (equals < 0)
            {
                return false;
            }
            XmlAttribute attribute = record.Attributes.Cast<XmlAttribute>().FirstOrDefault(a => string.Equals(a.LocalName, pair.Substring(0, equals), StringComparison.OrdinalIgnoreCase));
            return attribute != null && attribute.Value == pair.Substring(equals + 1).Replace('■', ',');
        }

        /// <summary>
        /// The document with only the listed TABLE.field columns of each Adicional table.
        /// </summary>
        internal static string Select(XmlDocument document, string fields, string printValueZero)
        {
            HashSet<string> wanted = new HashSet<string>(fields.Split(','), StringComparer.OrdinalIgnoreCase);
            foreach (XmlElement table in document.SelectNodes("//Adicional/*"))
            {
                foreach (XmlAttribute column in table.Attributes.Cast<XmlAttribute>().ToList())
                {
                    decimal number;
                    if (!wanted.Contains(table.LocalName + "." + column.LocalName))
                    {
                        table.RemoveAttributeNode(column);
                    }
                    else if (printValueZero == "0" && decimal.TryParse(column.Value, NumberStyles.Number, CultureInfo.InvariantCulture, out number) && number == 0)
                    {
                        column.Value = "";
                    }
                }
            }
            return document.OuterXml;
        }
    }
}
