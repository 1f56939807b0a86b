/*
 * Resolves coded values in report XML against XML catalogs stored under the ReportingPath app
 * setting, and runs embedded XSLT to build the report document. The obsolete cambiaAtributo and
 * obtenDato pair copies text from catalog "record" elements into attributes of a node.
 * defineCatalogo builds a catalog name from XPath rules. processDocument loads an XSLT resource,
 * applies it through XSLTransform and stores the result in the shared reporteXML_AT field.
 * desglosarLE first gathers lookup keys with obtainKeys, then rewrites address attributes of the
 * report with values selected from a per-address catalog file.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Linq;
using System.Configuration;
using System.Xml.Resolvers;
using System.Xml.Xsl;
using System.IO;

namespace Reporting.Com.Reporting
{
    internal partial class SolverRDLXML
    {
        /// <summary>
        /// Método para dar solución a los Catálogos.
        /// </summary>
        [Obsolete("Obsoleto. Sustituido su uso por nueva version de resuleveCatalogos")]
        public void cambiaAtributo(XmlNode NodeInADDDoc, XmlElement elemento, XDocument cat, Dictionary<string , string> llaves)
        {
            string[] Llaves_cat;
            string[] PartesNodo;
            string Nodo;
            string Dato = string.Empty;

            // Each child gives the target attribute name ("nombre"), comma-separated key names
            // ("llave") and split characters ("separador"). The try is per child, so a missing key
            // in llaves or a missing target attribute skips only that child.
            foreach (XmlElement child_cat in elemento)
            {
                try
                { 
                    Dato = string.Empty;
                    Nodo = child_cat.GetAttribute("nombre");
                    // More than one key name means a composite lookup with one value per key. A
                    // single key name means a value that may hold several codes.
                    Llaves_cat = child_cat.GetAttribute("llave").Split(',');
					if (Llaves_cat.Length == 1) {
						// An empty "separador" yields an empty char array, and Split then breaks
						// the value on whitespace.
						PartesNodo = llaves[Llaves_cat[0]].Split( child_cat.GetAttribute("separador").ToCharArray() );
						foreach (string x in PartesNodo) {
							// A part with no catalog match is kept as is. For example, the parts
							// "01" and "02", where only "01" matches a record whose text is "A",
							// give "A, 02, ".
							Dato += obtenDato(cat, Llaves_cat, new string[] { x}) == "" ? x + ", " : obtenDato(cat, Llaves_cat, new string[] { x }) + ", ";
						}
						// Drops the trailing ", ". Split always returns at least one part, so the
						// string is never shorter than two characters here.
						Dato = Dato.Substring(0, Dato.Length - 2);
					}
					else
					{
						PartesNodo = new string[Llaves_cat.Length];
						for (int i = 0; i < Llaves_cat.Length; i++)
						{
							PartesNodo[i] = llaves[Llaves_cat[i]];
						}

						// Each key name is paired by position with its value from llaves, and the
						// pair is matched in one combined lookup.
						Dato = obtenDato(cat, Llaves_cat, PartesNodo);
					}
                    // An empty result leaves the attribute's existing value untouched.
                    if (Dato != string.Empty) NodeInADDDoc.Attributes[Nodo].Value = Dato;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Obtiene el dato del catálogo basado en la llave.
        /// </summary>
        [Obsolete("Obsoleto. Sustituido su uso por nueva version de resuleveCatalogos")]
        public string obtenDato(XDocument cat, string[] llave, string[] valorllave)
        {
            string Dato;
            IEnumerable<XElement> result;
            // Only 1 to 5 keys are supported. Any other count returns "". valorllave must have at
            // least as many entries as llave.
            switch (llave.Length)
            {
                case 1:
                    // A record matches only when every named attribute equals the trimmed value. A
                    // record that lacks the attribute casts to null and never matches.
                    result = from el in cat.Descendants("record")
                             where (string)el.Attribute(llave[0]) == valorllave[0].Trim()
                             select el;
                    // Value is the concatenated text of the first matching record, not an
                    // attribute.
                    Dato = result.Count() == 0 ? "" : result.First().Value;
                    break;
                case 2:
                    result = from el in cat.Descendants("record")
                             where (string)el.Attribute(llave[0]) == valorllave[0].Trim() &&
                                   (string)el.Attribute(llave[1]) == valorllave[1].Trim()
                             select el;
                    Dato = result.Count() == 0 ? "" : result.First().Value;
                    break;
                case 3:
                    result = from el in cat.Descendants("record")
                             where (string)el.Attribute(llave[0]) == valorllave[0].Trim() &&
                                   (string)el.Attribute(llave[1]) == valorllave[1].Trim() &&
                                   (string)el.Attribute(llave[2]) == valorllave[2].Trim()
                             select el;
                    Dato = result.Count() == 0 ? "" : result.First().Value;
                    break;
                case 4:
                    result = from el in cat.Descendants("record")
                             where (string)el.Attribute(llave[0]) == valorllave[0].Trim() &&
                                   (string)el.Attribute(llave[1]) == valorllave[1].Trim() &&
                                   (string)el.Attribute(llave[2]) == valorllave[2].Trim() &&
                                   (string)el.Attribute(llave[3]) == valorllave[3].Trim()
                             select el;
                    Dato = result.Count() == 0 ? "" : result.First().Value;
                    break;
                case 5:
                    result = from el in cat.Descendants("record")
                             where (string)el.Attribute(llave[0]) == valorllave[0].Trim() &&
                                   (string)el.Attribute(llave[1]) == valorllave[1].Trim() &&
                                   (string)el.Attribute(llave[2]) == valorllave[2].Trim() &&
                                   (string)el.Attribute(llave[3]) == valorllave[3].Trim() &&
                                   (string)el.Attribute(llave[4]) == valorllave[4].Trim()
                             select el;
                    Dato = result.Count() == 0 ? "" : result.First().Value;
                    break;
                default:
                    Dato = "";
                    break;
            }
            return Dato;

        }

        /// <summary>
        /// Método para definir el nombre el cátalogo dependiendo del tipo de documento.
        /// </summary>
        public string defineCatalogo(XmlDocument xmlDoc)
        {
            // The result is "d_" followed by one value from each group in DatosTipoDocumento.xml.
            string sFile = "d_";
            XmlDocument xmlDatosTipoDocumento = new XmlDocument();
            xmlDatosTipoDocumento.Load(ConfigurationManager.AppSettings["ReportingPath"] + "\\catalogos\\DatosTipoDocumento.xml");
            foreach (XmlNode tipoDoc in xmlDatosTipoDocumento.DocumentElement)
            {
                foreach (XmlElement cat in tipoDoc)
                {
                    // Each "valor" is an XPath run against xmlDoc. When it finds nothing, .Value
                    // on null throws and the next rule is tried. The first rule that resolves ends
                    // its group. A matched element has a null Value, so it appends nothing but
                    // still ends the group.
                    try { sFile += xmlDoc.SelectSingleNode(cat.GetAttribute("valor")).Value; break; }
                    catch { }
                }
            }
            return sFile;
        }

        /// <summary>
        /// Método para hacer transformación XML.
        /// </summary>
        private string XSLTransform(XmlDocument inputDocument, XmlDocument XSLTDocument)
        {
            StringWriter writer = new StringWriter();
            XslCompiledTransform transform = new XslCompiledTransform();
            transform.Load(XSLTDocument);
            transform.Transform(inputDocument, null, writer);
            // Trimming removes leading whitespace, which would make XmlDocument.LoadXml reject an
            // XML declaration that no longer starts the text.
            return writer.ToString().Trim();
        }
        
        /// <summary>
        /// Método para procesar documento XML.
        /// </summary>
        private void processDocument(string XSLTToProcess, XmlDocument reportecfdi)
        {
            try
            {
                XmlDocument xdocXSLT = new XmlDocument();
                xdocXSLT.LoadXml(GetResourceTextFile(XSLTToProcess));
                // reporteXML_AT is replaced only when loading the resource, compiling and
                // transforming all succeed.
                reporteXML_AT.LoadXml(XSLTransform(reportecfdi, xdocXSLT));
            }
            catch (Exception error)
            {
                // The exception is reported through m_Debug and not rethrown, so callers cannot
                // detect the failure.
                m_Debug("XLSTExcecution", error.Message);
            }
        }
        /// <summary>
        /// Método para desglosar el nodo de Lugar de Expedición y de Domicilio Fiscal en otro Documento XML.
        /// </summary>
        private void desglosarLE(XmlDocument reporteCFDI)
        {
            XmlDocument xmlDatosDomicilios = new XmlDocument();
            XmlDocument diccionarioDomicilios = new XmlDocument();
            string strDatoConsultado = "";
            diccionarioDomicilios.Load(ConfigurationManager.AppSettings["ReportingPath"] + "\\catalogos\\DiccionarioDatosDomicilios.xml");
            foreach (XmlNode nodomicilio in diccionarioDomicilios.DocumentElement)
            {
                XmlAttribute atribValor = (XmlAttribute)nodomicilio.SelectSingleNode("./@baseValor"), 
                            atribRequerido = (XmlAttribute)nodomicilio.SelectSingleNode("./@baseNombre");
                // An entry is processed only when its "ruta" XPath matches something in the report
                // and it has both "baseValor" and "baseNombre".
                if (reporteCFDI.SelectNodes(((XmlAttribute)nodomicilio.SelectSingleNode("./@ruta")).Value).Count > 0
                    && atribValor != null && atribRequerido != null)
                {
                    // The same XmlDocument is reused, and Load replaces the previous entry's
                    // catalog.
                    xmlDatosDomicilios.Load(ConfigurationManager.AppSettings["ReportingPath"] + "\\catalogos\\" + nodomicilio.Attributes["catalogo"].Value);
                    // Keys are read before any attribute is rewritten. Later replacements
                    // therefore use the report's original values, not values already changed in
                    // this pass.
                    Dictionary<string, string> llavesParaCatalogo = obtainKeys(nodomicilio, reporteCFDI);
                    XmlAttribute atribValorRe = ((XmlAttribute)reporteCFDI.SelectSingleNode(atribValor.Value));
                    if(atribValorRe != null)
                        llavesParaCatalogo.Add(atribRequerido.Value, atribValorRe.Value);
                    foreach (XmlNode nodomvl in nodomicilio)
                    {
                        strDatoConsultado = "";
                        XmlAttribute atrTarget = (XmlAttribute)nodomvl.SelectSingleNode("./@TargetAttr"),
                                    atrXPathGetData = (XmlAttribute)nodomvl.SelectSingleNode("./@xpathGetData");
                        if (atrTarget != null && atrXPathGetData != null)
                        {
                            // "TargetAttr" must select an attribute, since the result is cast to
                            // XmlAttribute.
                            XmlAttribute atrTargetRe = ((XmlAttribute)reporteCFDI.SelectSingleNode(atrTarget.Value));
                            if (atrTargetRe != null)
                            {
                                strDatoConsultado = atrXPathGetData.Value;
                                foreach (KeyValuePair<string, string> kvpKeys in llavesParaCatalogo)
                                {
                                    // Plain substring replacement applies to the whole template.
                                    // For example, keys {pais: MEX} turn row[@c='pais']/@d into
                                    // row[@c='MEX']/@d. A key name that appears elsewhere in the
                                    // template is replaced there as well.
                                    strDatoConsultado = strDatoConsultado.Replace(kvpKeys.Key, kvpKeys.Value);
                                }
                                XmlNode nodoResultado = xmlDatosDomicilios.DocumentElement.SelectSingleNode(strDatoConsultado);
                                // When the catalog query finds nothing, the report keeps its
                                // current value.
                                atrTargetRe.Value = nodoResultado == null ? atrTargetRe.Value : nodoResultado.Value;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Método para obtener las llaves para hacer busqueda en los diversos catálogos.
        /// </summary>
        private Dictionary<string, string> obtainKeys(XmlNode nodoTipoDomicilio, XmlDocument reporteCFDI)
        {
            // Maps each child's "id" to the current value of the report attribute named by its
            // "TargetAttr" XPath. Children that lack either attribute, or whose XPath finds
            // nothing, are skipped. A repeated "id" makes Add throw.
            Dictionary<string, string> keys = new Dictionary<string, string>();
            foreach (XmlNode node in nodoTipoDomicilio)
            {
                XmlAttribute atrTarget = (XmlAttribute)node.SelectSingleNode("./@TargetAttr");
                XmlAttribute atrId = (XmlAttribute)node.SelectSingleNode("./@id");
                if (atrTarget != null && atrId != null)
                {
                    XmlAttribute atrTargetTC = ((XmlAttribute)reporteCFDI.SelectSingleNode(atrTarget.Value));
                    if (atrTargetTC != null)
                    {
                        keys.Add(atrId.Value, atrTargetTC.Value);
                    }
                }
            }
            return keys;
        }
    }
}
