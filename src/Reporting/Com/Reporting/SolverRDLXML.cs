/*
 * Shapes the XML data document behind a printed report. rinsertanodo writes one attribute on the
 * root or on the root's first row, and rinsertanodoDetalle writes one on a chosen detail row,
 * creating a row or child element when needed. paginacionXhoja then treats every direct child of
 * the root as a row. It stamps page data onto each row's MGW10008 elements, pads the last page
 * with blank rows and appends the rows again for each extra copy. m_Debug writes text to disk and
 * mlimpiaCamposVirtuales resets the twelve string fields.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml;
using DalrirenEntities.Sessions;
using System.Linq;

namespace Reporting.Com.Reporting
{
    partial class SolverRDLXML
    {
        System.Xml.XmlTextReader xmlDiccionarioServidor;
        System.Xml.XmlNode nodehijo;
        /// <summary>
        /// These six strings and the six on the next line start as null until
        /// mlimpiaCamposVirtuales sets all twelve to empty strings.
        /// </summary>
        string Ecalle, Rcalle, Eint, Rint, Eext, Rext;
        string EXcalle, REcalle, EXint, REint, EXext, REext;
        string[] dic10;
        string[] dic08;
        int idDoctoSolver;
        DalrirenEntities.Sessions.Session sessionSolver;
        Dictionary<string, string> totales;
        /// <summary>
        /// Being static, this one map is shared by every instance and thread in the process, and
        /// the concurrent type lets them read and add entries without extra locking.
        /// </summary>
        static System.Collections.Concurrent.ConcurrentDictionary<string, XmlDocument> diccionariosTraduccionConcurrent = new System.Collections.Concurrent.ConcurrentDictionary<string, XmlDocument>();

        /// <summary>
        /// Writes b to \cac\CAC_&lt;a&gt;.txt on the current drive's root, one line per piece of b
        /// split on '⌂', overwriting any earlier file. It only writes if that folder exists, and
        /// any I/O error is swallowed so a dump never interrupts the caller.
        /// </summary>
        public void m_Debug(string a, string b)
        {
            try
            {
                if (Directory.Exists(@"\cac\"))
                {
                    File.WriteAllLines(@"\cac\CAC_" + a + ".txt", b.Split('⌂'));
                }
            }
            catch { }
        }

        /// <summary>
        /// Rows added to the document after this call get no page data and are not copied, so it
        /// has to run once all rows are in place. XmlAttributeCollection.Append replaces an
        /// attribute of the same name, so the four attributes are set rather than duplicated on an
        /// element.
        /// </summary>
        public void paginacionXhoja(XmlDocument reporteXML_AT)
        {
            int renglonesPorPagina = 0, copias = 0, paginaActual = 1, totalPaginas = 1;
            string rellenoPagina = " ", rellenoTotal = " ";

            // Only the session's settings count, not the global ones.
            renglonesPorPagina = Convert.ToInt32(Globals.dicSessions[guidSession].RenglonesDetalle);
            copias = Convert.ToInt32(Globals.dicSessions[guidSession].Copias);
            int cuentaDeDesc;
            // A page size of 0 means no paging: every row is labelled as page 1 of 1 and no blank
            // rows are added.
            if (renglonesPorPagina == 0)
            {
                // With copias 0 or less and no page size, the document is returned unchanged.
                if (copias >= 1)
                {
                    foreach (System.Xml.XmlNode x in reporteXML_AT.DocumentElement.ChildNodes)
                    {
                        foreach (System.Xml.XmlNode y in x)
                            if (y.Name == "MGW10008")
                            {
                                System.Xml.XmlAttribute CIDDOCUMENTOREPORTEPAGINA = reporteXML_AT.CreateAttribute("CIDDOCUMENTOREPORTEPAGINA");
                                CIDDOCUMENTOREPORTEPAGINA.Value = "    1    ";
                                y.Attributes.Append(CIDDOCUMENTOREPORTEPAGINA);
                                System.Xml.XmlAttribute CCOPIA = reporteXML_AT.CreateAttribute("CCOPIA");
                                CCOPIA.Value = "";
                                y.Attributes.Append(CCOPIA);
                                System.Xml.XmlAttribute CCONTADORPAGINA = reporteXML_AT.CreateAttribute("CCONTADORPAGINA");
                                CCONTADORPAGINA.Value = paginaActual.ToString();
                                y.Attributes.Append(CCONTADORPAGINA);
                                System.Xml.XmlAttribute CTOTALPAGINAS = reporteXML_AT.CreateAttribute("CTOTALPAGINAS");
                                CTOTALPAGINAS.Value = totalPaginas.ToString();
                                y.Attributes.Append(CTOTALPAGINAS);
                            }
                    }
                }
                if (copias > 1)
                {
                    // Clones are gathered first in a detached "tempo" element, so the copies
                    // appended below are not themselves seen and copied again. The tempo element
                    // is never added to the document.
                    System.Xml.XmlNode temporal = reporteXML_AT.CreateNode(XmlNodeType.Element, "tempo", "");
                    foreach (System.Xml.XmlNode x in reporteXML_AT.DocumentElement)
                    {
                        if (x.Name.ToUpper() == "MGW10010" || x.Name.ToUpper() == "MOVIMIENTOS")
                        {
                            System.Xml.XmlNode nodoClonado = x.Clone();
                            temporal.AppendChild(nodoClonado);
                        }
                    }
                    System.Xml.XmlNode clon = null;
                    for (int i = 1; i < copias; i++)
                    {
                        foreach (System.Xml.XmlNode x in temporal.ChildNodes)
                        {
                            clon = x.Clone();
                            // Each copied row's first child must already carry CCOPIA, as a
                            // stamped MGW10008 does. Originals keep an empty CCOPIA and copies are
                            // numbered from 1, so copias 3 yields the rows with "", then with "1",
                            // then with "2".
                            clon.FirstChild.Attributes["CCOPIA"].Value = i.ToString();
                            reporteXML_AT.DocumentElement.AppendChild(clon);
                        }
                    }
                }

                return;
            }
            // The first pass only counts pages, because every label needs the total before any row
            // is stamped. With 3 rows per page and 7 rows, the counter exceeds 3 at the 4th and
            // 7th rows, giving 3 pages, which is rows divided by page size rounded up. An empty
            // root stays at 1 page.
            cuentaDeDesc = 1;
            foreach (System.Xml.XmlNode x in reporteXML_AT.DocumentElement.ChildNodes)
            {
                if (cuentaDeDesc > renglonesPorPagina)
                {
                    totalPaginas = totalPaginas + 1;
                    // The leading space pads single-digit numbers so that labels keep the same
                    // width, for example " 3" but "12".
                    if (totalPaginas < 10)
                    {
                        rellenoTotal = " ";
                    }
                    else
                    {
                        rellenoTotal = "";
                    }
                    cuentaDeDesc = 1;
                }
                cuentaDeDesc++;
            }
            // In the second pass, cuentaDeDesc is the row's 1-based position on its page. After
            // the page-size-th row it restarts and the page number advances, so with 3 per page
            // and 7 rows, rows 1–3 read " 1 de  3", rows 4–6 read " 2 de  3" and row 7 reads " 3
            // de  3".
            cuentaDeDesc = 1;
            foreach (System.Xml.XmlNode x in reporteXML_AT.DocumentElement.ChildNodes)
            {
                foreach (System.Xml.XmlNode y in x)
                    if (y.Name == "MGW10008")
                    {
                        System.Xml.XmlAttribute CIDDOCUMENTOREPORTEPAGINA = reporteXML_AT.CreateAttribute("CIDDOCUMENTOREPORTEPAGINA");
                        CIDDOCUMENTOREPORTEPAGINA.Value = rellenoPagina + paginaActual.ToString() + " de " + rellenoTotal + totalPaginas.ToString();
                        y.Attributes.Append(CIDDOCUMENTOREPORTEPAGINA);
                        System.Xml.XmlAttribute CCOPIA = reporteXML_AT.CreateAttribute("CCOPIA");
                        CCOPIA.Value = "";
                        y.Attributes.Append(CCOPIA);
                        System.Xml.XmlAttribute CCONTADORPAGINA = reporteXML_AT.CreateAttribute("CCONTADORPAGINA");
                        CCONTADORPAGINA.Value = paginaActual.ToString();
                        y.Attributes.Append(CCONTADORPAGINA);
                        System.Xml.XmlAttribute CTOTALPAGINAS = reporteXML_AT.CreateAttribute("CTOTALPAGINAS");
                        CTOTALPAGINAS.Value = totalPaginas.ToString();
                        y.Attributes.Append(CTOTALPAGINAS);
                    }
                if (cuentaDeDesc == renglonesPorPagina)
                {
                    paginaActual = paginaActual + 1;
                    if (paginaActual < 10)
                    {
                        rellenoPagina = " ";
                    }
                    else
                    {
                        rellenoPagina = "";
                    }
                    cuentaDeDesc = 0;
                }
                cuentaDeDesc++;
            }
            // cuentaDeDesc now sits one past the last row's position on its page, and any value
            // but 1 means the last page is short. In the 7-row example it is 2, so two empty
            // MGW10010 rows with a stamped MGW10008 are added as rows 2 and 3 of page 3. A row
            // count that fills its last page exactly adds nothing.
            if (cuentaDeDesc != 1)
            {
                for (int i = cuentaDeDesc; i <= renglonesPorPagina; i++)
                {
                    //MGW10010
                    System.Xml.XmlNode y = reporteXML_AT.DocumentElement.AppendChild(reporteXML_AT.CreateElement("MGW10010")).AppendChild(reporteXML_AT.CreateElement("MGW10008"));
                    System.Xml.XmlAttribute CIDDOCUMENTOREPORTEPAGINA = reporteXML_AT.CreateAttribute("CIDDOCUMENTOREPORTEPAGINA");
                    CIDDOCUMENTOREPORTEPAGINA.Value = rellenoPagina + paginaActual.ToString() + " de " + rellenoTotal + totalPaginas.ToString();
                    y.Attributes.Append(CIDDOCUMENTOREPORTEPAGINA);
                    System.Xml.XmlAttribute CCOPIA = reporteXML_AT.CreateAttribute("CCOPIA");
                    CCOPIA.Value = "";
                    y.Attributes.Append(CCOPIA);
                    System.Xml.XmlAttribute CCONTADORPAGINA = reporteXML_AT.CreateAttribute("CCONTADORPAGINA");
                    CCONTADORPAGINA.Value = paginaActual.ToString();
                    y.Attributes.Append(CCONTADORPAGINA);
                    System.Xml.XmlAttribute CTOTALPAGINAS = reporteXML_AT.CreateAttribute("CTOTALPAGINAS");
                    CTOTALPAGINAS.Value = totalPaginas.ToString();
                    y.Attributes.Append(CTOTALPAGINAS);
                }
            }
            // Copies are made after padding, so each copy repeats the blank rows and the original
            // page labels.
            if (copias > 1)
            {
                System.Xml.XmlNode temporal = reporteXML_AT.CreateNode(XmlNodeType.Element, "tempo", "");
                foreach (System.Xml.XmlNode x in reporteXML_AT.DocumentElement)
                {
                    if (x.Name.ToUpper() == "MGW10010" || x.Name.ToUpper() == "MOVIMIENTOS")
                    {
                        System.Xml.XmlNode nodoClonado = x.Clone();
                        temporal.AppendChild(nodoClonado);
                    }
                }
                System.Xml.XmlNode clon = null;
                for (int i = 1; i < copias; i++)
                {
                    foreach (System.Xml.XmlNode x in temporal.ChildNodes)
                    {
                        clon = x.Clone();
                        clon.FirstChild.Attributes["CCOPIA"].Value = i.ToString();
                        reporteXML_AT.DocumentElement.AppendChild(clon);
                    }
                }
            }
        }

        /// <summary>
        /// Returns field aPosicion, counted from 0, of alista split on aCaracter. Field 0 is the
        /// text before the first separator, or the whole string if there is none. Field n is the
        /// text after the n-th separator up to the next separator or the end. For "a@b@c" with "@",
        /// 1 gives "b", 2 gives "c" and 3 gives "", and any exception also yields "".
        /// </summary>
        [Obsolete("Obsoleto. Nunca se uso")]
        public string farrobaescoge(string alista, int aPosicion, string aCaracter)
        {
            int i, contaC;
            string conta, resultado;
            try
            {
                resultado = "";
                conta = "";
                i = 0;
                if (aPosicion == 0)
                {
                    if (alista.IndexOf(aCaracter) == -1)
                    {
                        resultado = alista;
                    }
                    else
                    {
                        resultado = (alista.Substring(0, alista.IndexOf(aCaracter)));
                    }
                    return resultado;
                }
                int Long = alista.Length;
                contaC = 0;
                while (alista.Length > i)
                {
                    // Each character is compared as a one-character string, so an aCaracter longer
                    // than one character never matches and every position above 0 returns "".
                    if (alista[i].ToString() == aCaracter)
                    {
                        contaC++;
                        if (contaC == aPosicion)
                        {
                            conta = "";
                            i++;
                            while (alista.Length > i)
                            {
                                if (alista[i].ToString() == aCaracter)
                                {
                                    resultado = conta;
                                    i = 9000;
                                    break;
                                }
                                else
                                    conta = conta + alista[i].ToString();
                                i++;
                            }
                        }
                    }
                    i++;
                }
                resultado = conta;
            }
            catch
            {
                resultado = "";
            }
            return resultado;
        }

        public void mlimpiaCamposVirtuales()
        {
            Ecalle = ""; Rcalle = ""; Eint = ""; Rint = "";
            Eext = ""; Rext = ""; EXcalle = ""; REcalle = "";
            EXint = ""; REint = ""; EXext = ""; REext = "";
        }

        /// <summary>
        /// Sets attribute campo=valor on detail row renglon, counted from 0 among the root's
        /// children. It only acts when n1 is MGW10010 (any case), and only for two shapes: n2 empty
        /// targets the row itself, while n2 alone targets the row's first child named n2. Any other
        /// mix of n3 and n4 does nothing.
        /// </summary>
        public void rinsertanodoDetalle(XmlDocument reporteXML_AT, string n1, string n2, string n3, string n4, string campo, string valor, int renglon)
        {
            System.Xml.XmlAttribute atributo = reporteXML_AT.CreateAttribute(campo);
            atributo.Value = valor;
            int bandera = 0;
            if (n1.ToUpper() == "MGW10010")
            {
                if (n2 == "" && n3 == "" && n4 == "")
                {
                    int cuenta = 0;
                    //solo mete el nodo en XMLDocument desde atributo en Document
                    foreach (XmlNode x in reporteXML_AT.DocumentElement.ChildNodes)
                    {
                        // If renglon is at or past the row count, no row is found and nothing is
                        // added in this shape.
                        if (cuenta == renglon)
                        {
                            x.Attributes.Append(atributo);
                            return;
                        }
                        cuenta++;
                    }
                }
                if (n2 != "" && n3 == "" && n4 == "")
                {
                    int cuenta = 0;
                    foreach (XmlNode x in reporteXML_AT.DocumentElement.ChildNodes)
                    {
                        if (cuenta == renglon)
                        {
                            // The name match ignores case, and when no child matches, the element
                            // is created with the uppercase name.
                            foreach (XmlNode child in x.ChildNodes)
                                if (child.Name.ToUpper() == n2.ToUpper())
                                {
                                    child.Attributes.Append(atributo);
                                    bandera = 1;
                                    return;
                                }
                            if (bandera == 0)
                            {
                                // A name that is not valid XML makes CreateElement throw, and the
                                // catch drops the value silently.
                                try
                                {
                                    XmlElement x2 = reporteXML_AT.CreateElement(n2.ToUpper());
                                    x.AppendChild(x2).Attributes.Append(atributo);
                                    bandera = 1;
                                    return;
                                }
                                catch { }
                            }
                        }
                        cuenta++;
                    }
                    // This is reached when renglon equals the row count, one past the last row,
                    // and appends a new MGW10010 row holding the n2 element. Filling rows 0, 1, 2
                    // in order grows the document one row at a time, while skipping ahead adds
                    // nothing.
                    if (cuenta == renglon && bandera == 0)
                    {
                        try
                        {
                            XmlElement x = reporteXML_AT.CreateElement("MGW10010");
                            reporteXML_AT.DocumentElement.AppendChild(x);
                            XmlElement x2 = reporteXML_AT.CreateElement(n2.ToUpper());
                            x.AppendChild(x2).Attributes.Append(atributo);
                        }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// The header counterpart of rinsertanodoDetalle. With n1 MGW10010 and no deeper names, the
        /// attribute goes on the root element itself. Otherwise it goes on each child of the root's
        /// first row whose name matches n2, or on that child's n3 element, which is created in
        /// uppercase when absent.
        /// </summary>
        public void rinsertanodo(XmlDocument reporteXML_AT, string n1, string n2, string n3, string n4, string campo, string valor)
        {
            System.Xml.XmlAttribute atributo = reporteXML_AT.CreateAttribute(campo);
            atributo.Value = valor;
            int bandera = 0;
            if (n1.ToUpper() == "MGW10010")
            {
                if (n2 == "" && n3 == "" && n4 == "")
                {
                    reporteXML_AT.DocumentElement.Attributes.Append(atributo);
                    return;
                }
                // A child named n2 is never created, so without a match the value is dropped. Once
                // n2 is given, the root must already have a first child.
                foreach (XmlNode x in reporteXML_AT.DocumentElement.FirstChild.ChildNodes)
                {
                    if (x.Name.ToUpper() == n2.ToUpper())
                    {
                        if (n3 == "" && n4 == "")
                        {
                            x.Attributes.Append(atributo);
                            return;
                        }
                        foreach (XmlNode child in x.ChildNodes)
                            if (child.Name.ToUpper() == n3.ToUpper() && n4 == "")
                            {
                                child.Attributes.Append(atributo);
                                bandera = 1;
                                return;
                            }
                        if (bandera == 0)
                        {
                            try
                            {
                                XmlElement x3 = reporteXML_AT.CreateElement(n3.ToUpper());
                                x.AppendChild(x3).Attributes.Append(atributo);
                            }
                            catch { }
                        }
                    }
                }
            }
        }
    }
}
