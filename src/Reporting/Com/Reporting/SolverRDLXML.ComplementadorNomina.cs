/*
 * Reads a report definition's custom print settings into global and per-session state, and turns a
 * payroll XML tree into attributes of the output document `reporteXML_AT` by following a rules
 * dictionary embedded in the assembly. `setSession` must run first, because every
 * `Globals.dicSessions` lookup uses `guidSession`. For each source attribute or element,
 * `procesaXML` finds a matching rule and either writes a value at the rule's path or adds to the
 * shared `totales` dictionary. `ManageNodes` creates any missing elements along a path before a
 * value is written there. `processNomina` clears `totales`, walks the tree, and only then calls
 * `processTotals` to write the accumulated counters and totals.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Configuration;
using System.Windows.Forms;
using Microsoft.CSharp;
using ReportFromViewer;
using System.Xml;

namespace Reporting.Com.Reporting
{
    partial class SolverRDLXML
    {

        /// <summary>
        /// Sets detail rows to "13" and print-zero, buffer-per-document and copies to "1" in both
        /// the global and the session copy, then replaces each one whose element exists under
        /// /Report/Custom of the report file.
        /// </summary>
        public void extraevaloresRDL(String areporte)
        {
            // The defaults are written before the file is read, so a report without a Custom
            // section still leaves all four settings defined.
            Globals.RenglonesDetalle = "13";
            Globals.dicSessions[guidSession].PrintValueZero = "1";
            Globals.PrintValueZero = "1";
            Globals.dicSessions[guidSession].RenglonesDetalle = "13";
            Globals.bufferPorDocumento = "1";
            Globals.dicSessions[guidSession].bufferPorDocumento = "1";
            Globals.Copias = "1";
            Globals.dicSessions[guidSession].Copias = "1";
            XmlDocument reporteXML = new XmlDocument();
            string rootPath = ConfigurationManager.AppSettings["ReportingPath"];
            // The report file is found through the "ReportingPath" app setting, which
            // `mRegresaRutaReporte` combines with the report name.
            rootPath = mRegresaRutaReporte(rootPath, areporte);
            reporteXML.Load(rootPath);
            // XPath is case-sensitive here, so only these exact element names override the
            // defaults, and their text is stored unparsed.
            XmlNode node = reporteXML.SelectSingleNode("/Report/Custom/RenglonesDetalle");
            if (node != null)
            {
                Globals.RenglonesDetalle = node.InnerText;
                Globals.dicSessions[guidSession].RenglonesDetalle = node.InnerText;
            }
            node = reporteXML.SelectSingleNode("/Report/Custom/PrintValueZero");
            if (node != null)
            {
                Globals.PrintValueZero = node.InnerText;
                Globals.dicSessions[guidSession].PrintValueZero = node.InnerText;
            }
            node = reporteXML.SelectSingleNode("/Report/Custom/BufferPorDocumento");
            if (node != null)
            {
                Globals.bufferPorDocumento = node.InnerText;
                Globals.dicSessions[guidSession].bufferPorDocumento = node.InnerText;
            }
            node = reporteXML.SelectSingleNode("/Report/Custom/Copias");
            if (node != null)
            {
                Globals.Copias = node.InnerText;
                Globals.dicSessions[guidSession].Copias = node.InnerText;
            }
        }

        /// <summary>
        /// Builds two comma-terminated field lists from the first DataSets section of the report
        /// definition and hands them, uppercased, to `resuelvecamposADM` together with the field
        /// count and the target document.
        /// </summary>
        public void complementador(XmlDocument reporteXML_AT, String areporte, String parametros)
        {
            string strcampos = "";
            string strcamposl = "";
            string variableinterna = "";
            string llamada = "";
            int iContAesc = 0;

            XmlDocument reporteXML = new XmlDocument();
            string rootPath = ConfigurationManager.AppSettings["ReportingPath"];
            reporteXML.Load(mRegresaRutaReporte(rootPath, areporte));

            XmlNode node = reporteXML.DocumentElement;

            // `&` binds tighter than `||`, so this holds for `sistemaPAQ` 1 to 3 or exactly 6.
            if (Globals.dicSessions[guidSession].sistemaPAQ > 0 & Globals.dicSessions[guidSession].sistemaPAQ < 4 || Globals.dicSessions[guidSession].sistemaPAQ == 6)
            {
                cargaDiccionario();
                foreach (XmlNode node1 in node.ChildNodes)
                {
                    if (node1.Name == "DataSets")
                    {
                        // The fields are the children of the second child of the first DataSet.
                        foreach (XmlNode node2 in node1.FirstChild.ChildNodes[1].ChildNodes)
                        {
                            // For example, "mGW100FieldNombre" becomes "MGW100Nombre": the prefix
                            // case is normalised, then every "Field" is removed.
                            variableinterna = node2.InnerText.Replace("mGW100", "MGW100");

                            variableinterna = variableinterna.Replace("nOM100", "NOM100");

                            variableinterna = variableinterna.Replace("Field", "");

                            strcampos = strcampos + variableinterna + ",";

                            // A '0' in the first character of `parametros` keeps the names as they
                            // are; any other character maps each name through `mcambia_a_BDD` for
                            // the second list.
                            if (parametros[0] == '0')
                            {
                                strcamposl = strcamposl + variableinterna + ",";
                            }
                            else if (Globals.dicSessions[guidSession].sistemaPAQ > 0 & Globals.dicSessions[guidSession].sistemaPAQ < 4 || Globals.dicSessions[guidSession].sistemaPAQ == 6)
                            {
                                strcamposl = strcamposl + mcambia_a_BDD(variableinterna) + ",";
                            }
                            // `iContAesc` ends as the number of fields, so it matches the number
                            // of entries in each list.
                            iContAesc = iContAesc + 1;
                        }
                        // Only the first DataSets element is read.
                        break;
                    }
                }
                // `llama` stays empty, so an empty string is passed as the call argument; the last
                // argument is both lists joined.
                resuelvecamposADM(parametros, strcampos.ToUpper(), strcamposl.ToUpper(), llamada.ToUpper(), iContAesc, reporteXML_AT, strcampos.ToUpper() + strcamposl.ToUpper());
            }

        }

        /// <summary>
        /// Must be called before any method that indexes `Globals.dicSessions`.
        /// </summary>
        public void setSession(string aguidSession)
        {
            this.guidSession = aguidSession;
        }

        /// <summary>
        /// Returns the nodes matching `xPath`, or those of its deepest existing prefix, and leaves
        /// that prefix in `xPath`. For example, with only A present, "./A/B/C" is tried as "./A/B"
        /// and then "./A", and returns the A nodes with `xPath` set to "./A".
        /// </summary>
        System.Xml.XmlNodeList buscaNodos(ref string xPath, System.Xml.XmlNode nodo)
        {
            System.Xml.XmlNodeList nodos = nodo.SelectNodes(xPath);
            if (nodos.Count > 0)
            {
                return nodos;
            }
            else
            {
                // Drops the last step, including its '/'.
                xPath = xPath.Substring(0, xPath.LastIndexOf('/'));
                nodos = buscaNodos(ref xPath, nodo);
                if (nodos.Count > 0)
                {
                    return nodos;
                }
            }
            return null;
        }

        /// <summary>
        /// Makes sure `completePath` exists below `ndo` and returns its nodes. Each pass creates
        /// one missing level under every deepest existing match, then retries the full path until
        /// it matches.
        /// </summary>
        XmlNodeList ManageNodes(String completePath, XmlDocument reporteXML_AT,
           XmlNode ndo)
        {
            String originalPath = completePath;
            XmlNodeList sNodeList = buscaNodos(ref completePath, ndo);
            if (completePath != originalPath)
            {
                String nodeName = getNodeNameToInsert(originalPath, completePath);

                addNodes(sNodeList, reporteXML_AT, nodeName);

                // The retry with the original path creates the next level, so a path missing three
                // levels takes three passes.
                sNodeList = ManageNodes(originalPath, reporteXML_AT, ndo);
            }
            return sNodeList;
        }

        /// <summary>
        /// An empty name adds nothing; otherwise every node in the list receives its own new child
        /// element.
        /// </summary>
        private void addNodes(XmlNodeList nodos, XmlDocument reporteXML_AT, String nombreNuevoNodo)
        {
            if (nombreNuevoNodo != "")
            {
                foreach (XmlNode n in nodos)
                {
                    XmlElement a = reporteXML_AT.CreateElement(nombreNuevoNodo);
                    n.AppendChild(a);
                }
            }
        }

        /// <summary>
        /// Returns the text between the first and last single quote, e.g.
        /// "*[local-name()='Emisor']" gives "Emisor".
        /// </summary>
        String getNodeName(String nodePath)
        {
            return nodePath.Substring(nodePath.IndexOf('\'') + 1,
                nodePath.LastIndexOf('\'') - nodePath.IndexOf('\'') - 1);
        }

        String getNodeNameToInsert(String completePath, String existingPath)
        {
            String nameToInsert = "";
            if (completePath.Length != existingPath.Length)
            {
                String[] auxPath = completePath.Split('/');
                // Removes the leading "./" so the steps compare equal to those of the split
                // complete path.
                existingPath = existingPath.Substring(2);

                String[] rPath = existingPath.Split('/');
                for (int j = 0; j < rPath.Length; j++)
                {
                    for (int i = 0; i < auxPath.Length; i++)
                    {
                        // Every match overwrites `nameToInsert`, so the last matching pair
                        // decides.
                        if (auxPath[i] == rPath[j] && i + 1 < auxPath.Length)
                        {
                            nameToInsert = getNodeName(auxPath[i + 1]);
                        }
                    }
                }
            }
            return nameToInsert;
        }

        String createLocalNameXPath(String path, Char separador)
        {
            if (path[0] == '/')
            {
                path = path.Substring(1);
            }
            String[] rPath = path.Split(separador);

            String localXpath = ".";
            foreach (String p in rPath)
            {
                localXpath = localXpath + "/*[local-name()='" + p + "']";

            }
            return localXpath;
        }

        /// <summary>
        /// Replaces the last '/'-separated segment of `g` with a fixed name chosen by `funciones`.
        /// Level 2 accepts IMAGENES and the two FUNCIONES forms; other levels accept the FUNCIONES
        /// forms, CARACTERISTICA, LOTE and PEDIMENTO. Any other keyword returns `g` unchanged.
        /// </summary>
        private String cambiaPalabras(string funciones, string g, int nivel)
        {
            string g1 = g;

            if (nivel == 2)
            {
                if (funciones == "IMAGENES")
                {
                    // `[^/]+$` needs at least one character after the last '/', so a `g` ending in
                    // '/' stays as it is.
                    g1 = Regex.Replace(g, "[^/]+$", "Imagenes");
                }
                else if (funciones == "FUNCIONES")
                {
                    g1 = Regex.Replace(g, "[^/]+$", "Funciones");
                }
                else if (funciones == "FUNCIONESD")
                {
                    g1 = Regex.Replace(g, "[^/]+$", "Funcionesd");
                }
            }
            else
            {
                if (funciones == "FUNCIONES")
                {
                    g1 = Regex.Replace(g, "[^/]+$", "Funciones");
                }
                else if (funciones == "FUNCIONESD")
                {
                    g1 = Regex.Replace(g, "[^/]+$", "Funcionesd");
                }
                else if (funciones == "CARACTERISTICA")
                {
                    g1 = Regex.Replace(g, "[^/]+$", "Caracteristica");
                }
                else if (funciones == "LOTE")
                {
                    g1 = Regex.Replace(g, "[^/]+$", "Lote");
                }
                else if (funciones == "PEDIMENTO")
                {
                    g1 = Regex.Replace(g, "[^/]+$", "Pedimento");
                }
            }
            return g1;
        }

        /// <summary>
        /// Reads a whole embedded text resource whose name is prefixed with
        /// "Reporting.Com.Reporting.".
        /// </summary>
        private string GetResourceTextFile(string filename)
        {
            string result = string.Empty;

            using (Stream stream = this.GetType().Assembly.
                       GetManifestResourceStream("Reporting.Com.Reporting." + filename))
            {
                using (StreamReader sr = new StreamReader(stream))
                {
                    result = sr.ReadToEnd();
                }
            }
            return result;
        }

        /// <summary>
        /// Creates an entry only if it is absent, so an existing counter or total is never reset
        /// here.
        /// </summary>
        private void addTotalesItem(String name, String value = "0")
        {
            if (!totales.ContainsKey(name))
            {
                totales.Add(name, value);
            }
        }

        /// <summary>
        /// Adds `value` to the stored number (both parsed with the current culture) and stores the
        /// result as text; unknown names are ignored.
        /// </summary>
        private void increaseTotal(String name, String value)
        {
            if (totales.ContainsKey(name))
            {
                double newValue = Convert.ToDouble(value) + Convert.ToDouble(totales[name]);
                totales[name] = newValue.ToString();
            }
        }

        /// <summary>
        /// Overwrites an existing entry; unknown names are ignored.
        /// </summary>
        private void increaseItem(String name, String value)
        {
            if (totales.ContainsKey(name))
            {
                totales[name] = value;
            }
        }

        /// <summary>
        /// Builds any missing levels of `path` below the parent of the top-level Addendas element,
        /// then sets attribute `outName` to `itemValue` on the node `path` selects.
        /// </summary>
        private void addItem(String itemValue, String path, String outName)
        {

            XmlNode ndo = reporteXML_AT.SelectSingleNode("./*[local-name()='Addendas']").ParentNode;
            ManageNodes(path, reporteXML_AT, ndo);
            addAtribute(reporteXML_AT.SelectSingleNode(path), outName, itemValue);

        }

        /// <summary>
        /// Text that does not parse counts as 0, so an entry holding "" becomes "1".
        /// </summary>
        private void aumentaContador(String name)
        {
            if (totales.ContainsKey(name))
            {
                int aux;
                int.TryParse(totales[name], out aux);
                totales[name] = (aux + 1).ToString();
            }
        }

        /// <summary>
        /// Rule "N" writes the source element's local name, and no attribute value, at the row the
        /// rule's counter points to.
        /// </summary>
        private void checkResultNode(XmlNode nodeOrigen, XmlNode rule)
        {
            String opcion = rule.Attributes["Regla"].Value;
            switch (opcion)
            {
                case "N":
                    if (rule.Attributes["Contador"].Value != "")
                    {
                        addTotalesItem(rule.Attributes["Contador"].Value, "0");
                    }

                    int value;
                    int.TryParse(totales[rule.Attributes["Contador"].Value], out value);

                    // Counters start at 0 and XPath positions at 1, so a counter of "2" turns
                    // "[i]" into "[3]".
                    String pathAux = rule.Attributes["Ruta"].Value.Replace("[i]", "[" + (++value).ToString() + "]");

                    this.addItem(nodeOrigen.LocalName, pathAux, rule.Attributes["NombreSalida"].Value);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Applies a rule that has a code to one source attribute: "C" writes it at an indexed row,
        /// "P" accumulates it, and "CP" records a key/value pair for `processTotals`.
        /// </summary>
        private void checkRulesItem(XmlAttribute item, XmlNode rule)
        {
            String opcion = rule.Attributes["Regla"].Value;
            switch (opcion)
            {
                // Writes the value at row counter+1 and, if a total is named, adds the value to
                // that total.
                case "C":
                    if (rule.Attributes["Contador"].Value != "")
                    {
                        addTotalesItem(rule.Attributes["Contador"].Value, "0");
                    }
                    if (rule.Attributes["Totalizar"].Value != "")
                    {
                        addTotalesItem(rule.Attributes["Totalizar"].Value, "0");
                    }
                    int value;
                    int.TryParse(totales[rule.Attributes["Contador"].Value], out value);

                    String pathAux = rule.Attributes["Ruta"].Value.Replace("[i]", "[" + (++value).ToString() + "]");
                    this.addItem(item.Value, pathAux, rule.Attributes["NombreSalida"].Value);

                    if (rule.Attributes["Totalizar"].Value != "")
                    {
                        this.increaseTotal(rule.Attributes["Totalizar"].Value, item.Value);
                    }
                    break;

                // Writes nothing to the output. With a counter, it appends value plus `Llave` to
                // the string entry named by `NombreSalida`; without one, it adds the value to the
                // `Totalizar` total.
                case "P":
                    String aux;
                    if (rule.Attributes["Contador"].Value != "")
                    {
                        addTotalesItem(rule.Attributes["Contador"].Value, "");
                    }
                    if (rule.Attributes["Totalizar"].Value != "")
                    {
                        addTotalesItem(rule.Attributes["Totalizar"].Value, "0");
                    }
                    if (rule.Attributes["NombreSalida"].Value != "")
                    {
                        addTotalesItem(rule.Attributes["NombreSalida"].Value, "");
                        if (rule.Attributes["Contador"].Value != "")
                        {
                            this.increaseItem(rule.Attributes["NombreSalida"].Value, totales[rule.Attributes["NombreSalida"].Value] + item.Value + rule.Attributes["Llave"].Value);
                        }
                        else
                        {
                            this.increaseTotal(rule.Attributes["Totalizar"].Value, item.Value);
                        }
                    }
                    break;

                // Appends "key{Llave}value|" to the counter entry, where key is the sibling
                // attribute named by `Totalizar`. For example, Clave="001", value "150.00" and
                // Llave "#" append "001#150.00|".
                case "CP":
                    if (rule.Attributes["Contador"].Value != "")
                    {
                        addTotalesItem(rule.Attributes["Contador"].Value, "");
                    }
                    if (rule.Attributes["Totalizar"].Value != "")
                    {
                        addTotalesItem(rule.Attributes["Totalizar"].Value, "");
                    }
                    addTotalesItem(rule.Attributes["Contador"].Value, "");
                    aux = totales[rule.Attributes["Contador"].Value] + item.OwnerElement.Attributes[rule.Attributes["Totalizar"].Value].Value + rule.Attributes["Llave"].Value + item.Value;
                    this.increaseItem(rule.Attributes["Contador"].Value, aux + "|");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// `SetNamedItem` replaces any attribute of the same name, so writing to a path again
        /// overwrites the earlier value.
        /// </summary>
        private void addAtribute(XmlNode node, String atribute, String value)
        {
            XmlAttribute atri = reporteXML_AT.CreateAttribute(atribute);
            atri.Value = value;

            node.Attributes.SetNamedItem(atri);
        }

        /// <summary>
        /// Returns false only when the attributes listed (separated by '|') add up to 0 and the
        /// fourth character of `parametros` is '0'. Missing attributes are skipped.
        /// </summary>
        private bool validateZero(String itemsValidate, XmlNode nodeToVerify, String parametros)
        {
            if (itemsValidate == "")
            {
                return true;
            }
            else
            {
                double suma = 0;
                foreach (String s in itemsValidate.Split('|'))
                {
                    if (nodeToVerify.Attributes[s] != null)
                    {
                        suma = suma + Convert.ToDouble(nodeToVerify.Attributes[s].Value);
                    }
                }
                // For example, "ImporteGravado|ImporteExento" both "0.00" with `parametros` "0000"
                // gives false, and the row is left out.
                if (suma == 0 && parametros[3] == '0')
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Applies the rules under `path` to this node and then to its children, depth first.
        /// </summary>
        private void procesaXML(XmlNode doctoOrig, XmlDocument xmlRulesDictionary, String path, String parametros)
        {
            String conta = "";
            bool process = false;
            foreach (XmlAttribute attr in doctoOrig.Attributes)
            {
                // Attribute rules are keyed "Parent-Element-Attribute", e.g.
                // "Percepciones-Percepcion-Clave".
                String fatherPath = path + "Dato[@Nombre='" + doctoOrig.ParentNode.LocalName + "-" + doctoOrig.LocalName + "-" + attr.Name + "']";
                XmlNode ruleNode = xmlRulesDictionary.SelectSingleNode(fatherPath);
                if (ruleNode != null)
                {
                    // `conta` is set even when the zero check fails, and the last matching
                    // attribute's counter wins.
                    conta = ruleNode.Attributes["Contador"].Value;
                    if (ruleNode.Attributes["ImprimeZero"].Value == "" || this.validateZero(ruleNode.Attributes["ImprimeZero"].Value, doctoOrig, parametros))
                    {
                        process = true;
                        if (ruleNode.Attributes["Regla"].Value == "")
                        {
                            // Without a rule code, the path is used as written and "[i]" is not
                            // replaced.
                            this.addItem(attr.Value, ruleNode.Attributes["Ruta"].Value, ruleNode.Attributes["NombreSalida"].Value);
                        }
                        else
                        {
                            this.checkRulesItem(attr, ruleNode);
                        }
                    }
                }
            }
            // Element rules are keyed "Parent-Element", with no attribute part.
            String fatherTag = path + "Dato[@Nombre='" + doctoOrig.ParentNode.LocalName + "-" + doctoOrig.LocalName + "']";
            XmlNode ruleNo = xmlRulesDictionary.SelectSingleNode(fatherTag);
            if (ruleNo != null)
            {
                if (ruleNo.Attributes["ImprimeZero"].Value == "" || this.validateZero(ruleNo.Attributes["ImprimeZero"].Value, doctoOrig, parametros))
                {
                    this.checkResultNode(doctoOrig, ruleNo);
                }
            }

            // Children are processed with the same dictionary path and see the counters as they
            // are before this node's counter is advanced.
            if (doctoOrig.HasChildNodes)
            {
                foreach (XmlNode child in doctoOrig.ChildNodes)
                {
                    this.procesaXML(child, xmlRulesDictionary, path, parametros);
                }
            }

            // A counter is advanced only when its name contains ':' and at least one attribute of
            // this node passed the zero check. It advances after the children were visited, so
            // child rows are written at this node's index.
            if (conta != "" && conta.Contains(':') && process)
            {
                this.aumentaContador(conta);
            }
        }

        /// <summary>
        /// Adds only absent keys.
        /// </summary>
        private void addFinalValue(ref Dictionary<string, string> values, String key, String value)
        {
            if (!values.ContainsKey(key))
            {
                values.Add(key, value);
            }
        }

        /// <summary>
        /// Appends `value` plus `llave` to the key's string unless that string already contains
        /// `value`.
        /// </summary>
        private void increaseFinalValue(ref Dictionary<string, string> values, String key, String value, String llave = "")
        {
            if (!values.ContainsKey(key))
            {
                this.addFinalValue(ref values, key, "");
            }
            // The check is a substring test, so "10" is not appended when "100" is already
            // present.
            if (!values[key].Contains(value))
            {
                values[key] += value + llave;
            }
        }

        /// <summary>
        /// Adds `value` to the key's running sum and formats it with as many decimals as the longer
        /// of the two fraction parts.
        /// </summary>
        private void sumFinalValue(ref Dictionary<string, string> values, String key, String value)
        {
            if (!values.ContainsKey(key))
            {
                this.addFinalValue(ref values, key, "0");
            }
            int lengthValues=0, lengthValue=0;
            if (values[key].Contains(".") || value.Contains(".")) {
                lengthValues = values[key].Contains(".") ? values[key].Length - values[key].IndexOf(".") -1 : 0;
                lengthValue = value.Contains(".") ? value.Length - value.IndexOf(".") -1 : 0;
            }
            // For example, "100.5" plus "20.25" gives 120.75 formatted "N2"; the "N" format also
            // adds the culture's group separators, such as "1,234.75".
            values[key] = (Convert.ToDouble(values[key]) + Convert.ToDouble(value)).ToString("N"+(lengthValues>=lengthValue?lengthValues:lengthValue));
        }

        /// <summary>
        /// Creates `Ruta` if needed and writes every value, each followed by `Llave`, into one
        /// attribute named `NombreSalida`.
        /// </summary>
        private void processFinalValues(XmlNode node, Dictionary<string, string> values)
        {
            XmlNode ndo = reporteXML_AT.SelectSingleNode("./*[local-name()='Addendas']").ParentNode;
            ManageNodes(node.Attributes["Ruta"].Value, reporteXML_AT, ndo);
            String val = "";
            foreach (String v in values.Values)
            {
                val += v + node.Attributes["Llave"].Value;
            }
            addAtribute(reporteXML_AT.SelectSingleNode(node.Attributes["Ruta"].Value), node.Attributes["NombreSalida"].Value, val);
        }

        /// <summary>
        /// Writes each total named in totalSeccion. An entry without a rule code is written as
        /// stored; otherwise the '|'-separated entries are grouped by key according to the rule.
        /// </summary>
        private void processTotals(XmlDocument xmlRulesDictionary, String path)
        {
            String fatherPath = path + "totalSeccion/Dato";
            XmlNodeList nodes = xmlRulesDictionary.SelectNodes(fatherPath);
            foreach (XmlNode node in nodes)
            {
                if (totales.ContainsKey(node.Attributes["Nombre"].Value))
                {
                    if (node.Attributes["Regla"].Value == "")
                    {
                        // This branch does not call `ManageNodes`, so `Ruta` must already select a
                        // node.
                        addAtribute(reporteXML_AT.SelectSingleNode(node.Attributes["Ruta"].Value), node.Attributes["NombreSalida"].Value, totales[node.Attributes["Nombre"].Value]);
                    }
                    else
                    {
                        Dictionary<String, String> values = new Dictionary<string, string>();
                        foreach (String t in totales[node.Attributes["Nombre"].Value].Split('|'))
                        {
                            if (t != "")
                            {
                                String separador = node.Attributes["Separador"].Value;
                                // Every character of `Separador` splits the entry; the first part
                                // is the key and the second the value.
                                String[] splitted = t.Split(separador.ToCharArray());

                                switch (node.Attributes["Regla"].Value)
                                {
                                    case "S":
                                        this.sumFinalValue(ref values, splitted[0], splitted[1]);
                                        break;

                                    case "C":
                                        this.increaseFinalValue(ref values, splitted[0], splitted[1]);
                                        break;
                                    case "I":
                                        // Rule "I" uses the whole total string as both key and
                                        // value, so after duplicate removal the result is that
                                        // string plus `Llave` once.
                                        this.increaseFinalValue(ref values, totales[node.Attributes["Nombre"].Value], totales[node.Attributes["Nombre"].Value], node.Attributes["Llave"].Value);
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                        // For example, with Separador "#" and rule "S",
                        // "001#100.00|001#50.00|002#10|" produces "150.00" and "10".
                        this.processFinalValues(node, values);
                    }
                }
            }
        }

        /// <summary>
        /// Processes one payroll node with the "Nomina1.2" rules read from the embedded
        /// DicProcessNominaXML.xml.
        /// </summary>
        private void processNomina(XmlNode xmlNodeProcess, string parametros)
        {
            XmlDocument xmlRulesDictionary = new XmlDocument();
            xmlRulesDictionary.LoadXml(this.GetResourceTextFile("DicProcessNominaXML.xml"));
            // Counters and totals start empty on each call, so nothing carries over from an
            // earlier document.
            this.totales = new Dictionary<string, string>();
            this.procesaXML(xmlNodeProcess, xmlRulesDictionary, "/Diccionarios/Nomina1.2/", parametros);
            this.processTotals(xmlRulesDictionary, "/Diccionarios/Nomina1.2/");
        }
    }

}
