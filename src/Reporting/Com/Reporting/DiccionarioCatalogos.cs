/*
 * Loads the catalog dictionary XML once per instance and uses it to replace coded attribute values
 * in text with their catalog texts. getDiccionarioElemento turns one catalog element's attributes
 * into a code-to-text map. Both reemplazar overloads find the value after a given attribute name,
 * written as "name: value,", and replace it when the map contains it.
 */
using System;
using System.Data.SqlClient;
using System.Xml;
using System.Configuration;
using System.Collections.Generic;
using Reporting.Com.Util;

namespace Reporting.Com.Reporting
{
    public class DiccionarioCatalogos
    {
        XmlDocument diccionario = new XmlDocument();

        public DiccionarioCatalogos()
        {
            // Construction throws if DiccionarioCatalogos.xml under ReportingPath\xml is missing
            // or malformed.
            string rutaXML = System.IO.Path.Combine(ConfigurationManager.AppSettings["ReportingPath"], "xml");
            diccionario.Load(System.IO.Path.Combine(rutaXML, "DiccionarioCatalogos.xml"));
        }

        public Dictionary<string, string> getDiccionarioElemento(string nombreElemento)
        {
            Dictionary<string, string> dDiccionario = new Dictionary<string, string>();

            // Takes the first element of that name under the root; a missing element throws. Every
            // "_atr" is stripped from attribute names, and on a clash the first attribute wins:
            // K_atr="a" and K="b" give K→a.
            foreach (XmlAttribute atributo in this.diccionario.SelectSingleNode("//DiccionarioCatalogos/"+nombreElemento).Attributes)
            {
                string key = atributo.Name.Replace("_atr", "");

                if (!dDiccionario.ContainsKey(key))
                    dDiccionario.Add(key, atributo.Value);
            }
            return dDiccionario;
        }

        public string reemplazar(string cadena, Dictionary<string, string> diccionarioElemento, string atributo)
        {
            string cadenaResp = cadena;

            if (cadena != string.Empty && atributo != string.Empty)
            {
                string[] splitSeparator = new String[] { "\r\n" };
                string[] lineas = cadena.Split(splitSeparator, StringSplitOptions.RemoveEmptyEntries);
                cadenaResp = string.Empty;
                foreach (string linea in lineas)
                {
                    // Each non-empty line must contain atributo, then a colon, then a comma; the
                    // value starts two characters after the colon. For atributo Forma, "Forma: 01,
                    // x" yields 01, and with 01→Uno the line becomes "Forma:Uno, x".
                    int indicePrincipio = linea.IndexOf(':',linea.IndexOf(atributo));
                    string valorAtributo = linea.Substring(indicePrincipio + 2, linea.IndexOf(',', indicePrincipio) - indicePrincipio - 2);
                    cadenaResp += cadenaResp == string.Empty ? string.Empty : "\r\n";
                    cadenaResp += diccionario != null && diccionarioElemento.ContainsKey(valorAtributo) ? linea.Replace(atributo + ": " + valorAtributo, atributo + ":" + diccionarioElemento[valorAtributo]) : linea;
                }
            }

            return cadenaResp;
        }


        public string reemplazar(string cadena, string catalogo, string atributo)
        {

            Dictionary<string, string> diccionarioElemento = getDiccionarioElemento(catalogo);

            if (cadena != string.Empty && atributo != string.Empty)
            {
                // Single-string version: only the first occurrence is handled, and the map is
                // rebuilt from the loaded document on every call.
                int indicePrincipio = cadena.IndexOf(':', cadena.IndexOf(atributo));
                string valorAtributo = cadena.Substring(indicePrincipio + 2, cadena.IndexOf(',', indicePrincipio) - indicePrincipio - 2);
                cadena = diccionario != null && diccionarioElemento.ContainsKey(valorAtributo) ? cadena.Replace(atributo + ": " + valorAtributo, atributo + ":" + diccionarioElemento[valorAtributo]) : cadena;
                
            }
            return cadena;
        }

    }
}
