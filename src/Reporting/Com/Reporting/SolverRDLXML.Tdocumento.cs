/*
 * Reads values from a commercial document's XML and writes them into a report XML as attributes.
 * cargaDiccionario fills three index-aligned lists (campo_tabl, campo_cfdi, campo_tdoc) from a
 * dictionary file once, and mllenastrpathTdocumento, mBuscaCampo_de_BDD and mcambia_a_BDD match
 * TABLE.FIELD names against them, so they only find matches after it has run.
 * mExtraeValoresTdocumento gets the document XML, either from the database or from a compressed
 * service reply, and returns one '~'-terminated entry per field. When a field matches several
 * nodes, its values are joined by '↕' and wrapped in '◄'…'►'. resuelvecamposADM drives the chain:
 * it prunes the field list, builds the XPath pairs, extracts values, lets mOrdenaDetalleNominas
 * reorder payroll lists, and uses escoge to give the k-th value of a list to the k-th matching
 * report node.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using InterfazCompacFormatos;

using System.Configuration;
using DalrirenReferences;

using System.IO.Compression;
using DalrirenReferences.AdminpaqsdkServices;
using DalrirenEntities.Sessions;

namespace Reporting.Com.Reporting
{
    partial class SolverRDLXML
    {
        /// <summary>
        /// Returns one entry per pair of strpath items (an XPath, then an attribute name), each
        /// ended by '~'. cam_salida_tdoc must line up with strpath item by item, as
        /// mllenastrpathTdocumento builds both; its items at the XPath positions give the table
        /// prefix for Adicional fields. detalles comes back as the value count of the last field
        /// that matched more than one node, or 0, and tdocumentoCompac receives the loaded
        /// document's InnerXml.
        /// </summary>
        public string mExtraeValoresTdocumento(string strpath, string cam_salida_tdoc, ref int detalles, ref string tdocumentoCompac, string printvaluecero, string camposRDL = "")
        {
            string strvalorSalida = "";
            string strvalor = "";
            detalles = 0;
            // The default "1" selects the branches marked OC below. It is replaced only when an
            // ADMPARAMETROS element exists in the document.
            string strvalorIVA = "1";
            string strtotales = "", strsqlstrpath = "";
            int blvolvemos = 0;
            string strtabla = "";
            string[] arraystrpath = strpath.Split(',');
            // Index of the last item. The loops read items two at a time, at blvolvemos and
            // blvolvemos+1, so when strpath ends in a comma the trailing empty item is never taken
            // as the start of a pair.
            int numerostrpath = arraystrpath.Length - 1;
            int numerosTabla = 0;
            string strscan = "";
            int blcaracter = 0;
            string[] arraystrpath_tdoc = cam_salida_tdoc.Split(',');
            XmlDocument tdocumentoXMLxmldic = new XmlDocument();
            // With no resolver, loading the text does not fetch external DTDs or entities.
            tdocumentoXMLxmldic.XmlResolver = null;

            try
            {
                // A document id or a composite key is enough to fetch the XML. With neither,
                // strtotales stays empty and the load below fails.
                if ((idDoctoSolver != 0 || LlaveCompuesta != ""))
                {
                    //Esto lo hacemos para ordenar los campos de adicional por si nos los mandaban
                    //desordenados.
                    blvolvemos = 0;
                    // First pass: collects only the Adicional fields as TABLE.attribute so the
                    // fetch can include them.
                    while (blvolvemos < numerostrpath)
                    {
                        if (arraystrpath[blvolvemos].Contains("/Adicional/"))
                        {
                            numerosTabla++;
                            strscan = "";
                            blcaracter = 0;
                            while (arraystrpath_tdoc[blvolvemos][blcaracter] != '.'
                                   && blcaracter < arraystrpath_tdoc[blvolvemos].Length)
                            {
                                strscan = strscan + arraystrpath_tdoc[blvolvemos][blcaracter];
                                blcaracter++;
                            }
                            // TABLE is the text before the first '.' of the matching
                            // cam_salida_tdoc item, and the attribute is the item after the XPath.
                            // Example: tdoc item "T.F" with attribute "x" adds "T.x,".
                            strsqlstrpath = strsqlstrpath + strscan + "." + arraystrpath[blvolvemos + 1] + ",";
                        }
                        blvolvemos += 2;
                    }


                    // The trailing comma leaves an empty item, which sorts first, so reading
                    // indexes 0 through numerosTabla takes it plus every collected field. Example:
                    // "T.b,T.a," becomes ",T.a,T.b,".
                    string[] arrayOrdenado = strsqlstrpath.Split(',');
                    Array.Sort(arrayOrdenado, StringComparer.InvariantCulture);
                    blvolvemos = 0;
                    strsqlstrpath = "";
                    while (blvolvemos <= numerosTabla)
                    {
                        strsqlstrpath = strsqlstrpath + arrayOrdenado[blvolvemos] + ",";
                        blvolvemos++;
                    }
                    // With the session flag "1", the XML is built straight from the database by
                    // composite key and company connection. Any other value asks the SDK service
                    // by document id.
                    if (Globals.dicSessions[guidSession].ejecutaCodigoSinCOM == "1")
                    {
                        if (strsqlstrpath != "")
                            strtotales = InterfazCompacFormatos.InterfazCompacFormatos.getXMLDocumentoBDD(LlaveCompuesta, strsqlstrpath, 2, NombreEmpresa, StringConexion, sessionSolver.guid, printvaluecero, camposRDL);
                    }
                    else
                    {
                        // The service reply is a GZip stream of UTF-16 text. It is inflated into a
                        // second stream and then decoded with Encoding.Unicode, so a reply in
                        // another encoding would not parse as XML.
                        byte[] bytesCompac =
                            new AdminpaqSDKServicesClient().getXMLDocumento(sessionSolver, idDoctoSolver, strsqlstrpath, ref strvalor);

                        using (MemoryStream ms = new MemoryStream(bytesCompac))
                        using (MemoryStream result = new MemoryStream())
                        {
                            using (GZipStream decompressionStream = new GZipStream(ms, CompressionMode.Decompress))
                            {
                                decompressionStream.CopyTo(result);
                            }

                            strtotales = Encoding.Unicode.GetString(result.ToArray());
                        }
                    }
                }
                // When nothing was fetched, LoadXml throws on the empty text. The catch below only
                // logs it, the document stays empty, and tdocumentoCompac keeps the value the
                // caller passed.
                tdocumentoXMLxmldic.LoadXml(strtotales);
                m_Debug("COMXML", tdocumentoXMLxmldic.InnerXml);
                tdocumentoCompac = tdocumentoXMLxmldic.InnerXml;
            }
            catch (Exception ex)
            {
                // Failures are not rethrown. The message carries the generated XML, any
                // Exception.Data entries, the source and the stack trace, is sent to m_Debug, and
                // extraction then continues on whatever was loaded.
                string message = ex.Message + "\nXml generado: " + strtotales;

                if (ex.Data.Count > 0)
                {
                    message += "\nExtra details:";
                    foreach (DictionaryEntry keyValuePair in ex.Data)
                    {
                        message += "\nKey:'" + keyValuePair.Key.ToString() + "'   Value:" + keyValuePair.Value;
                    }
                }
                message += "\nSource of the error: " + ex.Source;
                message += "StackTrace: " + ex.StackTrace;

                m_Debug("COMXMLE", message);
            }
            // Reset here because only fields matching more than one node raise detalles. Each such
            // field overwrites it, so the last one wins.
            detalles = 0;

            // Runs before any value is read, even when the document failed to load.
            resuleveCatalogos(tdocumentoXMLxmldic);

            foreach (XmlElement adicional in tdocumentoXMLxmldic.SelectNodes("//Documento/DocumentoComercial/Adicionales/Adicional/ADMPARAMETROS"))
            {
                // Each match overwrites the value, so the last ADMPARAMETROS element counts. An
                // element without the attribute gives "", which is not "1" and selects the
                // branches marked NE.
                strvalorIVA = adicional.GetAttribute("cNumImpuestoIVA");
            }


            int blvoy = 0, bldetalle = 1, tra_ret = 0, blimpuesto = 0;
            string strregresantrib = "", strcampo = "";
            string straux = "", strcampotasa = "";
            string strImpuesto = "", strAddenda = "";

            blvolvemos = 0;
            // Main pass: for every pair, the XPath selects nodes and the attribute is read from
            // each of them. The field's text, possibly wrapped in markers, is then followed by
            // '~'.
            while (blvolvemos < numerostrpath)
            {

                strregresantrib = "";
                straux = "";

                strsqlstrpath = arraystrpath[blvolvemos];

                strtabla = arraystrpath[blvolvemos + 1];
                strcampo = strtabla.ToLower();
                strcampotasa = strtabla.ToUpper();
                // blvoy is set to 1 once per field. Inside the node loop only the tax handling
                // changes it, and the value it holds at the loop end decides whether the current
                // node's value is appended.
                blvoy = 1;

                // The index moves to the next pair before any work is done, so the continue
                // statements below go on to the following field.
                blvolvemos = blvolvemos + 2;
                if ((strsqlstrpath != ""))
                {
                    // Tested before the plain Identificacion path because this path contains it;
                    // otherwise these nodes would go to ObtieneSeriesLotesPedimentos. Both
                    // branches append the helper output directly and skip the '~' that is added at
                    // the end of the loop.
                    if (strsqlstrpath.Contains("/Concepto/NoIdentificaciones/Identificacion/DetPaquete/DetPaquete/DetPaqAduanera"))
                    {
                        // CSERIE and CTIPOCAMBIO go through ObtieneSubSubDetalleDetPqSerie. Every
                        // other attribute under this path goes through ObtieneSubSubDetalle.
                        if (strtabla == "CSERIE" || strtabla == "CTIPOCAMBIO")
                        {
                            strvalorSalida = strvalorSalida + ObtieneSubSubDetalleDetPqSerie(tdocumentoXMLxmldic, strsqlstrpath, strtabla);
                        }
                        else
                        {
                            strvalorSalida = strvalorSalida + ObtieneSubSubDetalle(tdocumentoXMLxmldic, strsqlstrpath, strtabla);
                        }
                        continue;
                    }

                    if (strsqlstrpath.Contains("/Concepto/NoIdentificaciones/Identificacion"))
                    {
                        strvalorSalida = strvalorSalida + ObtieneSeriesLotesPedimentos(tdocumentoXMLxmldic, strsqlstrpath, strtabla);
                        continue;
                    }
                    XmlNodeList attrColl = tdocumentoXMLxmldic.SelectNodes(strsqlstrpath);

                    // validaDet counts the values appended for this field. blimpuesto is the tax
                    // slot counter: it is reset per field and raised once per node at the loop
                    // end, unless a tax match already raised it and jumped away.
                    int validaDet = 0;
                    blimpuesto = 0;
                    foreach (XmlElement nod in attrColl)
                    {

                        // On the second node, the text so far gets a leading '◄' and '↕' becomes
                        // the separator. Example: nodes holding A, B and C give A, then ◄A↕B, then
                        // ◄A↕B↕C; the closing '►' is added after the loop.
                        if (validaDet == 1 && !strregresantrib.Contains("◄"))
                        {
                            straux = "↕";
                            strregresantrib = "◄" + strregresantrib;
                        }

                        strvalor = nod.GetAttribute(strtabla);

                        // The attribute is tried as written, then lower-case, then upper-case, and
                        // the first non-empty read is kept.
                        if (strvalor == "")//si no se capta con mayusculas probamos con minusculas
                        {
                            strvalor = nod.GetAttribute(strcampo);
                        }
                        if (strvalor == "")//si no se capta en minusculas, probamos con mayusculas todo
                        {
                            strvalor = nod.GetAttribute(strcampotasa);
                        }

                        if (strcampo == "folio")
                        {
                            if (strvalor == "")
                            {
                                strvalor = "0";
                            }
                            else
                            {
                                strvalor = Math.Truncate(Convert.ToDouble(strvalor)).ToString();
                            }
                        }

                        // Nodes named Traslado or Retencion always take the upper-case attribute,
                        // even if an earlier read found a value; nodes where nothing was found do
                        // the same.
                        if (strvalor == "" || nod.Name == "Traslado" || nod.Name == "Retencion")
                        {
                            strvalor = nod.GetAttribute(strcampotasa);
                            try
                            {
                                if (strvalor == "")
                                {
                                    // Only nodes carrying a tasa or impuesto attribute get slot
                                    // handling. Other nodes, and nodes where the upper-case read
                                    // found a value, set blvoy to 1 and are appended as read.
                                    if (nod.GetAttribute("tasa") != "" || nod.GetAttribute("impuesto") != "")
                                    {
                                        tra_ret = 0;
                                        // tra_ret 1 marks a Traslados list. Every other tax path
                                        // goes through the block marked as retenciones further
                                        // down.
                                        if (strsqlstrpath.Contains("Traslados/Traslado"))
                                        {
                                            tra_ret = 1;
                                        }
                                        // bldetalle 1 means a per-concept path, where the first
                                        // node that fills the requested slot ends the node loop
                                        // with that single value. Under /TotalesMovimiento it is
                                        // 0, and matching values are appended as a list instead.
                                        bldetalle = 1;
                                        if (strsqlstrpath.Contains("/TotalesMovimiento"))
                                        { //este for es para poder acomodar los campos si es que no estan 
                                            //ordenados en el layout ( iva,retencion iva, iepsivasaldoafavor)
                                            // o bien esten sin campos ( solo en la posición que deben ir)
                                            bldetalle = 0;
                                            // Under totals, reaching the slot-one tax of the
                                            // active ordering resets blimpuesto to 0, so slot
                                            // counting restarts from that node. That tax is IVA
                                            // for traslados and ISR otherwise in the OC branch,
                                            // and IEPS for traslados and ISR otherwise in the NE
                                            // branch.
                                            if (strvalorIVA == "1")  //ordena para OC
                                            {
                                                if (tra_ret == 1)
                                                {
                                                    strImpuesto = nod.GetAttribute("impuesto").ToUpper();
                                                    if (strImpuesto.Contains("I.V.A") || strImpuesto == "IVA")
                                                    {
                                                        blimpuesto = 0;
                                                    }
                                                }
                                                else
                                                {
                                                    strAddenda = nod.GetAttribute("impuesto").ToUpper();
                                                    if (strAddenda.Contains("I.S.R") || strAddenda.Contains("ISR"))
                                                    {
                                                        blimpuesto = 0;
                                                    }
                                                }
                                            } //if (strvalorIVA == "1") //ordena para OC
                                            else //ordena para NE
                                            {
                                                if (tra_ret == 1)
                                                {
                                                    strAddenda = nod.GetAttribute("impuesto").ToUpper();
                                                    if (strAddenda.Contains("I.E.S") || strAddenda.Contains("IES") ||
                                                        strAddenda == "IEPS" || strAddenda.Contains("I.E.P.S"))
                                                    {
                                                        blimpuesto = 0;
                                                    }
                                                }
                                                else
                                                {
                                                    strImpuesto = nod.GetAttribute("impuesto").ToUpper();
                                                    if (strImpuesto.Contains("I.S.R") || strImpuesto.Contains("ISR"))
                                                    {
                                                        blimpuesto = 0;
                                                    }
                                                }
                                            }

                                        }

                                        // Slot rule for traslados: impuesto1/tasa1 are filled at
                                        // blimpuesto 0, impuesto2/tasa2 at 1 and impuesto3/tasa3
                                        // at 2. impuestoN reads the node's importe attribute and
                                        // tasaN reads its tasa attribute.
                                        if (tra_ret == 1)
                                        {//ESTO ES TRASLADOS
                                            if (strvalorIVA == "1")  //ordena para OC
                                            {
                                                strImpuesto = nod.GetAttribute("impuesto").ToUpper();
                                                // In the OC ordering, slot one also requires the tax
                                                // to be IVA. Example: tasa1 on a concept whose first
                                                // Traslado has impuesto IVA and tasa 0.16 finds
                                                // blimpuesto at 0, takes "0.16", breaks out, and the
                                                // field yields "0.16~".
                                                if ((strtabla == "impuesto1" || strtabla == "tasa1")
                                                    && (strImpuesto.Contains("I.V.A") || strImpuesto == "IVA") && blimpuesto == 0)
                                                {
                                                    if (strtabla == "impuesto1")
                                                    {
                                                        strvalor = nod.GetAttribute("importe");
                                                    }
                                                    if (strtabla == "tasa1")
                                                    {
                                                        strvalor = nod.GetAttribute("tasa");
                                                    }
                                                    blimpuesto++;

                                                    // In the per-concept case the single value replaces
                                                    // anything appended from earlier nodes, and
                                                    // validaDet 0 keeps it free of markers. The continue
                                                    // in the list case skips the increment at the loop
                                                    // end, which has already been done just above.
                                                    if (bldetalle == 1)
                                                    {
                                                        strregresantrib = strvalor;
                                                        validaDet = 0;
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        strregresantrib = strregresantrib + straux + strvalor;
                                                        validaDet++;
                                                        continue;
                                                    }
                                                }

                                                // Slots two and three in the OC ordering accept any
                                                // tax name, as long as the slot counter has reached
                                                // them.
                                                if (((strtabla == "impuesto2") || strtabla == "tasa2") && blimpuesto == 1)  //ordena para OC
                                                {
                                                    if (strtabla == "impuesto2")
                                                    {
                                                        strvalor = nod.GetAttribute("importe");
                                                    }
                                                    if (strtabla == "tasa2")
                                                    {
                                                        strvalor = nod.GetAttribute("tasa");
                                                    }
                                                    blimpuesto++;
                                                    
                                                    if (bldetalle == 1)
                                                    {
                                                        strregresantrib = strvalor;
                                                        validaDet = 0;
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        strregresantrib = strregresantrib + straux + strvalor;
                                                        validaDet++;
                                                        continue;
                                                    }
                                                }
                                                if (((strtabla == "impuesto3") || strtabla == "tasa3") && blimpuesto == 2)  //ordena para OC
                                                {
                                                    if (strtabla == "impuesto3")
                                                    {
                                                        strvalor = nod.GetAttribute("importe");
                                                    }
                                                    if (strtabla == "tasa3")
                                                    {
                                                        strvalor = nod.GetAttribute("tasa");
                                                    }
                                                    blimpuesto++;
                                                    
                                                    if (bldetalle == 1)
                                                    {
                                                        strregresantrib = strvalor;
                                                        validaDet = 0;
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        strregresantrib = strregresantrib + straux + strvalor;
                                                        validaDet++;
                                                        continue;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                strAddenda = nod.GetAttribute("impuesto").ToUpper();
                                                // In the NE ordering, slot two requires IVA, while
                                                // slots one and three accept any tax that reaches
                                                // them.
                                                if (((strtabla == "impuesto2") || strtabla == "tasa2") &&
                                                    (strAddenda.Contains("I.V.A") || strAddenda == "IVA")
                                                    && blimpuesto == 1)  //ordena para NE
                                                {
                                                    if (strtabla == "impuesto2")
                                                    {
                                                        strvalor = nod.GetAttribute("importe");
                                                    }
                                                    if (strtabla == "tasa2")
                                                    {
                                                        strvalor = nod.GetAttribute("tasa");
                                                    }
                                                    blimpuesto++;
                                                    
                                                    if (bldetalle == 1)
                                                    {
                                                        strregresantrib = strvalor;
                                                        validaDet = 0;
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        strregresantrib = strregresantrib + straux + strvalor;
                                                        validaDet++;
                                                        continue;
                                                    }
                                                }

                                                if ((strtabla == "impuesto1" || strtabla == "tasa1") &&
                                                    blimpuesto == 0)  //ordena para NE
                                                {
                                                    if (strtabla == "impuesto1")
                                                    {
                                                        strvalor = nod.GetAttribute("importe");
                                                    }
                                                    if (strtabla == "tasa1")
                                                    {
                                                        strvalor = nod.GetAttribute("tasa");
                                                    }
                                                    blimpuesto++;
                                                    
                                                    if (bldetalle == 1)
                                                    {
                                                        strregresantrib = strvalor;
                                                        validaDet = 0;
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        strregresantrib = strregresantrib + straux + strvalor;
                                                        validaDet++;
                                                        continue;
                                                    }
                                                }

                                                if ((strtabla == "impuesto3" || strtabla == "tasa3")
                                                    && blimpuesto == 2)  //ordena para NE
                                                {
                                                    if (strtabla == "impuesto3")
                                                    {
                                                        strvalor = nod.GetAttribute("importe");
                                                    }
                                                    if (strtabla == "tasa3")
                                                    {
                                                        strvalor = nod.GetAttribute("tasa");
                                                    }
                                                    blimpuesto++;
                                                    
                                                    if (bldetalle == 1)
                                                    {
                                                        strregresantrib = strvalor;
                                                        validaDet = 0;
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        strregresantrib = strregresantrib + straux + strvalor;
                                                        validaDet++;
                                                        continue;
                                                    }
                                                }
                                            }


                                        }


                                        // Non-traslado paths have two slots: retencion1/tasa1 take
                                        // an ISR node at blimpuesto 0, and retencion2/tasa2 take
                                        // an IVA node at blimpuesto 1.
                                        if (tra_ret == 0)
                                        {//ESTO ES RETENCIONES (MAS BIEN NO SON RETENCIONES, PERO LES LLAMO RETENCIONES)
                                            strAddenda = nod.GetAttribute("impuesto").ToUpper();
                                            if ((strAddenda.Contains("I.S.R") || strAddenda.Contains("ISR")) &&
                                                (strtabla == "retencion1" || strtabla == "tasa1")
                                                && blimpuesto == 0)
                                            {
                                                if (strtabla == "retencion1")
                                                {
                                                    strvalor = nod.GetAttribute("importe");
                                                }
                                                if (strtabla == "tasa1")
                                                {
                                                    strvalor = nod.GetAttribute("tasa");
                                                }
                                                blimpuesto++;

                                                if (bldetalle == 1)
                                                {
                                                    strregresantrib = strvalor;
                                                    validaDet = 0;
                                                    break;
                                                }
                                                else
                                                {
                                                    strregresantrib = strregresantrib + straux + strvalor;
                                                    validaDet++;
                                                    continue;
                                                }
                                            }

                                            if ((strAddenda.Contains("I.V.A") || strAddenda.Contains("IVA")) &&
                                                (strtabla == "retencion2" || strtabla == "tasa2")
                                                && blimpuesto == 1)
                                            {
                                                if (strtabla == "retencion2")
                                                {
                                                    strvalor = nod.GetAttribute("importe");
                                                }
                                                if (strtabla == "tasa2")
                                                {
                                                    strvalor = nod.GetAttribute("tasa");
                                                }
                                                blimpuesto++;

                                                if (bldetalle == 1)
                                                {
                                                    strregresantrib = strvalor;
                                                    validaDet = 0;
                                                    break;
                                                }
                                                else
                                                {
                                                    strregresantrib = strregresantrib + straux + strvalor;
                                                    validaDet++;
                                                    continue;
                                                }
                                            }

                                        }

                                        // A tax node that fits no slot is not appended. blimpuesto
                                        // still grows at the loop end, so the next node is tested
                                        // against the next slot.
                                        blvoy = 0;
                                    }
                                    else
                                    {
                                        blvoy = 1;
                                    }
                                }
                                else
                                {
                                    blvoy = 1;
                                }
                            }
                            catch
                            {

                            }

                        }
                        // straux is still empty for the first value, so only later values get the
                        // '↕' separator.
                        if (blvoy == 1)
                        {
                            strregresantrib = strregresantrib + straux + strvalor;
                            validaDet++;
                        }
                        // Runs for every node that reaches the end of the loop body, whether it is
                        // a tax node or not.
                        blimpuesto++;
                    }

                    // Two or more values close the list with '►' and report their count through
                    // detalles, which resuelvecamposADM uses to decide how many report nodes it
                    // needs.
                    if (validaDet > 1)
                    { //ESTO FUE PARA QUE NOS ACEPTARA CONCEPTOS DEDUCCIONES Y COSAS ASI, PERO OJO 
                        //SINO SERÁ ACEPTADO EL PRIMER VALOR NADA MAS. SE VERÁ PRINTVALUECERO Y AHI PONE EN BLANCO
                        strregresantrib = strregresantrib + "►";
                        detalles = validaDet;
                    }

                }

                // The '◄' is added when a second node starts, but if that node appended nothing,
                // validaDet stays 1 and no '►' follows. The lone marker is then dropped so a
                // single value stays plain.
                if (strregresantrib.Contains("◄") && !strregresantrib.Contains("►"))
                {
                    strregresantrib = strregresantrib.Substring(1);
                }
                // A field that selected no nodes still adds "~", so entries stay aligned with the
                // field list.
                strvalorSalida = strvalorSalida + strregresantrib + "~";
            }
            m_Debug("pipes", strvalorSalida);
            return (strvalorSalida);
        }

        /// <summary>
        /// Case-insensitive substring test, so a campo found inside a longer name in cadena also
        /// counts as present.
        /// </summary>
        public bool existeCampoEnRDl(string campo, string cadena)
        {
            bool existeCampo = false;

            if (cadena.IndexOf(campo, StringComparison.OrdinalIgnoreCase) >= 0)
            {
                existeCampo = true;
            }

            return existeCampo;
        }


        /// <summary>
        /// Maps each entry of the comma list str to XPath and attribute items for
        /// mExtraeValoresTdocumento and fills tdoc_campos in step. Only the last two dot segments
        /// are matched, exactly and case-sensitively, against the dictionary, which
        /// cargaDiccionario stores upper-case. A hit yields the campo_tdoc text plus ",_", unless
        /// its second character is '/', in which case the text is used as is; a miss yields the
        /// "e/c/x,_" placeholder. Example: "A.CFDTOTALES.TOTAL" is looked up as CFDTOTALES.TOTAL.
        /// </summary>
        public string mllenastrpathTdocumento(string str, ref string tdoc_campos)
        {
            string strpath = "";
            string path = "";
            string[] arraypath;
            string CFD = "";
            string[] p_str = str.Split(',');
            tdoc_campos = "";
            foreach (string valor in p_str)
            {
                path = "";
                if (valor != "")
                {
                    arraypath = valor.Split('.');
                    path = arraypath[arraypath.Length - 2] + "." + arraypath[arraypath.Length - 1];
                }
                // Each entry adds its name and '_' here, two items, so the names sit at the same
                // even indexes as the XPath items that two-item dictionary texts put into strpath.
                tdoc_campos = tdoc_campos + path + ",_,";
                CFD = "e/c/x,_";
                int blvueltas = 0;
                foreach (string tab in campo_tabl)
                {
                    if (path == tab + "." + campo_cfdi[blvueltas])
                    {
                        CFD = campo_tdoc[blvueltas];
                        // The entry is taken verbatim only when its second character is '/'; any
                        // other entry gets ",_" appended.
                        if (CFD[1] == '/')
                        {
                            break;
                        }
                        CFD = CFD + ",_";
                        break;
                    }
                    blvueltas++;
                }
                strpath = strpath + CFD + ",";
            }
            return strpath;
        }


        /// <summary>
        /// Loads the dictionary only once. After the first call xmlDiccionarioServidor stays
        /// non-null, though closed, so later calls do nothing and the three lists are neither
        /// cleared nor refilled.
        /// </summary>
        public void cargaDiccionario()
        {
            string path = "";
            string strauxcampo = "";
            string strauxtabla = "";
            string strauxTDOC = "";
            if (xmlDiccionarioServidor == null)
            {//ESTO SE CARGA SOLO COMO UNA VEZ, PONIÉNDOLO EN LA VARIABLE xmlDiccionarioServidor

                //se cargan od y ofm con las variables del .config las rutas de los diccionarios
                path = ConfigurationManager.AppSettings["rutadiccionario"];

                // Systems 1 to 3 use the ADM dictionary, taken from the configured folder or, if
                // it is not there, from the folder's xml subfolder. CON, BAN and NOM use their own
                // file directly under the folder. Any other value leaves path as the bare folder
                // for the reader to open.
                if (Globals.dicSessions[guidSession].sistemaPAQ > 0 && Globals.dicSessions[guidSession].sistemaPAQ < 4)
                {
                    if (File.Exists(path + "\\DiccionarioFormasPreimpresasADM.xml"))
                    {
                        path = path + "\\DiccionarioFormasPreimpresasADM.xml";
                    }
                    else
                    {
                        path = path + "\\xml\\DiccionarioFormasPreimpresasADM.xml";
                    }
                }
                if (Globals.dicSessions[guidSession].sistemaPAQ == (int)Sistemas.enumSistemasSAACI.SAACI_CON)
                {
                    path = path + "\\DiccionarioFormasPreimpresasCON.xml";
                }
                if (Globals.dicSessions[guidSession].sistemaPAQ == (int)Sistemas.enumSistemasSAACI.SAACI_BAN)
                {
                    path = path + "\\DiccionarioFormasPreimpresasBAN.xml";
                }
                if (Globals.dicSessions[guidSession].sistemaPAQ == (int)Sistemas.enumSistemasSAACI.SAACI_NOM)
                {
                    path = path + "\\DiccionarioFormasPreimpresasNOM.xml";
                }
                

                campo_tabl.Clear();
                campo_cfdi.Clear();
                campo_tdoc.Clear();
                xmlDiccionarioServidor = new XmlTextReader(path);
                xmlDiccionarioServidor.XmlResolver = null;
                //Ignorar los espacios en blanco en el diccionario sino ocurre error
                xmlDiccionarioServidor.MoveToContent();
                // ReadStartElement consumes the root start tag, so the loop below reads the
                // elements inside it.
                xmlDiccionarioServidor.ReadStartElement();

                while (xmlDiccionarioServidor.Read())
                {
                    // A tabla element sets the current table from its first attribute,
                    // upper-cased. Every campo element that follows is filed under that table
                    // until the next tabla element.
                    if (xmlDiccionarioServidor.NodeType == XmlNodeType.Element && xmlDiccionarioServidor.Name == "tabla")
                    {
                        xmlDiccionarioServidor.MoveToAttribute(0); //1 es _c _t
                        strauxtabla = xmlDiccionarioServidor.Value.ToUpper();
                    }
                    if (xmlDiccionarioServidor.NodeType == XmlNodeType.Element && xmlDiccionarioServidor.Name == "campo")
                    {
                        // Attributes are taken by position: the first gives the field name,
                        // upper-cased, and the third gives the campo_tdoc text as written. The
                        // three Add calls keep the lists index-aligned, which the lookups rely on.
                        xmlDiccionarioServidor.MoveToAttribute(0); //1 es _c _t
                        strauxcampo = xmlDiccionarioServidor.Value.ToUpper();
                        xmlDiccionarioServidor.MoveToAttribute(2); //1 es _c _t
                        strauxTDOC = xmlDiccionarioServidor.Value;
                        campo_tabl.Add(strauxtabla);
                        campo_cfdi.Add(strauxcampo);
                        campo_tdoc.Add(strauxTDOC);
                    }

                }
                xmlDiccionarioServidor.Close();
            }
        }

        //Esta funcion es para tomar el orden del valor a regresar, por ejemplo el campo CNOMCLIENTEPROVEEDOR 
        //puede regresar
        //Commercial Documents
        //Documentos de Comercio
        //Ejemplo : si queremos que nos acepte solo al segundo valor usar segundo parametro =2
        public string escoge(string adatos, int cual)
        {
            string salida = "";
            try
            {
                // A plain value asked for position 0 or 1 comes back without markers. Example:
                // "◄A↕B↕C►" with cual 2 loses its first and last characters, is padded and split,
                // and gives "B"; with cual 5 it lands in the padding and gives "". A plain value
                // asked for position 2 or more gives "", and so does any exception, such as cual 0
                // on a list.
                if (!adatos.Contains("↕") && cual <= 1)
                {
                    salida = adatos.Replace("►", "").Replace("◄", "");
                }
                else
                {
                    // The padding gives empty entries for positions just past the real count, so
                    // extra report rows receive "" rather than failing.
                    adatos = adatos.Substring(1, adatos.Length - 2) + "↕↕↕↕↕↕↕↕↕↕↕↕↕";
                    string[] array = adatos.Split('↕');
                    if (array.Length > cual - 1) 
                    {
                        salida = array[cual - 1];
                    }
                    else
                    {
                        salida = "";
                    }
                }
            }
            catch
            {
                salida = "";
            }
            return salida;
        }

        /// <summary>
        /// Maps a few upper-case names to capitalised ones. With nodo 2 it maps IMAGENES, FUNCIONES
        /// and FUNCIONESD; with any other nodo it maps FUNCIONES, FUNCIONESD, CARACTERISTICA, LOTE
        /// and PEDIMENTO. Other input comes back unchanged.
        /// </summary>
        [Obsolete("Obsoleto. Usar metodo nuevo metodo para convertir a mayus con expresiones regulares en su lugar")]
        public string convierteMayusc(string campo, int nodo)
        {
            string campnuevo = campo;
            if (nodo == 2)
            {
                if (campo == "IMAGENES")
                {
                    campnuevo = "Imagenes";
                }
                if (campo == "FUNCIONES")
                {
                    campnuevo = "Funciones";
                }
                if (campo == "FUNCIONESD")
                {
                    campnuevo = "Funcionesd";
                }
            }
            else
            {
                if (campo == "FUNCIONES")
                {
                    campnuevo = "Funciones";
                }
                if (campo == "FUNCIONESD")
                {
                    campnuevo = "Funcionesd";
                }
                if (campo == "CARACTERISTICA")
                {
                    campnuevo = "Caracteristica";
                }
                if (campo == "LOTE")
                {
                    campnuevo = "Lote";
                }
                if (campo == "PEDIMENTO")
                {
                    campnuevo = "Pedimento";
                }
            }
            return campnuevo;
        }

        //Esta función se realiza para aquellos atributos que nos regresan de manera desordenada
        //Si lo retornado antes de esta función es Guanajuato↕ellos↕las↕llevaron

        //al final - con esta función se hace algo así [llevaron↕las↕Guanajuato↕ellos]  para 
        //que se traslade al orden correcto de el PCLAVE de AddendasOldigital del intelliSAACI.
        public string mOrdenaNodoDetalleNominas(string adato, List<int> alstOrden)
        {
            // alstOrden[i] is the target position of the i-th value, or -1 to drop that value, and
            // positions no value targets come out empty. Example: "◄a↕b↕c►" with order [2,0,1]
            // gives "◄b↕c↕a►". Fewer values than order entries, or a target at or beyond the
            // order's length, throws to the caller.
            string[] arrInfo = new string[alstOrden.Count];
            string[] arrDatosDetalle = adato.Replace("◄", "").Replace("►", "").Split('↕');

            int i = 0;

            foreach (int j in alstOrden)
            {
                // Only a slot that is still null is blanked, so a value placed by an earlier
                // target is kept.
                if (arrInfo[i] == null)
                    arrInfo[i] = string.Empty;
                if (j != -1)
                    arrInfo[j] = arrDatosDetalle[i];
                ++i;
            }

            // The result is always rewrapped in '◄'…'►', even when the input had no markers.
            return "◄" + string.Join("↕", arrInfo) + "►";
        }

        //Función para ordenar los detalles de nominas que vienen en  sql
        //en el mismo orden que el xml de addenda
        public string[] mOrdenaDetalleNominas(string[] adatos, string[] arutas_AT, 
            XmlDocument reporteXML_AT, string atDocumentoCompac)
        {
            // valorSalida_AT refers to the same array as adatos, which is reordered in place, so
            // the caller sees the changes. Any exception is swallowed, and the array is returned
            // as far as it had been changed.
            string[] valorSalida_AT = adatos;

            try
            {
                // Runs only for the NOM system and only when document XML was captured; otherwise
                // adatos comes back untouched.
                if (Globals.dicSessions[guidSession].sistemaPAQ == (int)Sistemas.enumSistemasSAACI.SAACI_NOM &&
                    atDocumentoCompac != null && atDocumentoCompac != "")
                {
                    string strPClave = "", strDclave = "", strPClaves = "", strDClaves = "";
                    string[] arrPclave = null, arrDclave = null;
                    string strPCtmp = "", strDCtmp = "";
                    string[] arrPCtmp = null, arrDCtmp = null;
                    List<int> arrIndexOrderAP = new List<int>();
                    List<int> arrIndexOrderAD = new List<int>();

                    XmlNamespaceManager namespaces = new XmlNamespaceManager(reporteXML_AT.NameTable);
                    namespaces.AddNamespace("a", "http://tempuri.org/XMLSchema.xsd");
                    string strXPath = "//a:Addendas/a:MGW10010/a:CFDCONCEPTOS";

                    // Collects the PCLAVE and DCLAVE of every addenda concept in document order.
                    // Numbers are normalised through int, e.g. "007" becomes "7", so they compare
                    // equal to the document's numbers; a non-numeric key throws and ends the
                    // reordering.
                    foreach (XmlElement concXML in reporteXML_AT.SelectNodes(strXPath, namespaces))
                    {
                        strPClave = concXML.GetAttribute("PCLAVE");
                        strDclave = concXML.GetAttribute("DCLAVE");
                        int blvuelta = 0;

                        if (strPClave != "")
                        {
                            blvuelta = Convert.ToInt32(strPClave);
                            strPClave = blvuelta.ToString();
                        }
                        if (strDclave != "")
                        {
                            blvuelta = Convert.ToInt32(strDclave);
                            strDclave = blvuelta.ToString();
                        }
                        strPClaves = strPClaves + strPClave + ",";
                        strDClaves = strDClaves + strDclave + ",";
                    }

                    // Split leaves a trailing empty item. An item's index in these arrays is the
                    // target slot used for reordering.
                    arrPclave = strPClaves.Split(',');
                    arrDclave = strDClaves.Split(',');

                    if (strPClaves != "" || strDClaves != "")
                    {
                        XmlDocument xmldoc_OC = new XmlDocument();
                        xmldoc_OC.XmlResolver = null;

                        xmldoc_OC.LoadXml(atDocumentoCompac);

                        strXPath = "//Documento/DocumentoComercial/Conceptos/Concepto/Adicional/NOMCONCEPTOS";

                        // Collects the same numbers from the document's NOMCONCEPTOS, in the order
                        // their values were extracted.
                        foreach (XmlElement conc0 in xmldoc_OC.SelectNodes(strXPath))
                        {
                            strPClave = conc0.GetAttribute("pnumeroconcepto");
                            strDclave = conc0.GetAttribute("dnumeroconcepto");
                            int blvuelta = 0;

                            if (strPClave != "")
                            {
                                blvuelta = Convert.ToInt32(strPClave);
                                strPClave = blvuelta.ToString();
                            }
                            if (strDclave != "")
                            {
                                blvuelta = Convert.ToInt32(strDclave);
                                strDclave = blvuelta.ToString();
                            }
                            strPCtmp = strPCtmp + strPClave + ",";
                            strDCtmp = strDCtmp + strDclave + ",";
                        }

                        arrPCtmp = strPCtmp.Split(',');
                        arrDCtmp = strDCtmp.Split(',');

                        if (strPCtmp != "" || strDCtmp != "")
                        {
                            int blvuelta1 = 0, blvuelta2 = 0, blvuelta3 = 0;
                            // For each non-empty document number, every addenda position holding
                            // the same number is added, or -1 when none does. Example: addenda
                            // 1,5,3 and document 5,3,1 give [1,2,0]. Empty document numbers add
                            // nothing, and a number repeated in the addenda adds several
                            // positions.
                            foreach (string adat in arrPCtmp)
                            {
                                if (adat != "")
                                {
                                    blvuelta3 = 0;
                                    blvuelta2 = 0;
                                    foreach (string adat1 in arrPclave)
                                    {
                                        if (adat == adat1)
                                        {
                                            arrIndexOrderAP.Add(blvuelta2);
                                            blvuelta3 = 1;
                                        }
                                        ++blvuelta2;
                                    }
                                    if (blvuelta3 == 0)
                                    {
                                        arrIndexOrderAP.Add(-1);
                                    }
                                }
                                ++blvuelta1;
                            }

                            blvuelta1 = 0;
                            blvuelta2 = 0;
                            blvuelta3 = 0;
                            foreach (string adat in arrDCtmp)
                            {
                                if (adat != "")
                                {
                                    blvuelta3 = 0;
                                    blvuelta2 = 0;
                                    foreach (string adat1 in arrDclave)
                                    {
                                        if (adat == adat1)
                                        {
                                            arrIndexOrderAD.Add(blvuelta2);
                                            blvuelta3 = 1;
                                        }
                                        ++blvuelta2;
                                    }
                                    if (blvuelta3 == 0)
                                    {
                                        arrIndexOrderAD.Add(-1);
                                    }
                                }
                                ++blvuelta1;
                            }

                            //Reordenando array
                            blvuelta1 = 0;
                            // Only list entries, marked by '◄', are reordered, matched by index
                            // with the field names in arutas_AT. A name containing ".P" uses the P
                            // order and one containing ".D" uses the D order; a name containing
                            // both ends with the D order.
                            foreach (string adat in adatos)
                            {
                                if (adat.Contains("◄"))
                                {
                                    if (arutas_AT[blvuelta1].Contains(".P"))
                                    {
                                        adatos[blvuelta1] = mOrdenaNodoDetalleNominas(adat, arrIndexOrderAP);
                                    }
                                    if (arutas_AT[blvuelta1].Contains(".D"))
                                    {
                                        adatos[blvuelta1] = mOrdenaNodoDetalleNominas(adat, arrIndexOrderAD);
                                    }
                                }
                                ++blvuelta1;
                            }
                        }
                    }
                }
            }
            catch
            { }
            return valorSalida_AT;
        }
        /// <summary>
        /// Fills reporteXML_AT with document values. A '0' in parametros[0] builds the XPath pairs
        /// from the pruned str, while any other value builds them from strBDD; parametros[3] is
        /// passed on as printvaluecero. Values pair by index with the names in str (pruned) or str2
        /// (as received), and the k-th value of a list goes to the k-th node that the name's path
        /// selects.
        /// </summary>
        public void resuelvecamposADM(string parametros, string str, string strBDD, string strpath,
                                         int Count, XmlDocument reporteXML_AT,string camposRDL = "")
        {
            int intRow = 0;
            int intCols = 0;
            string strCamposQuitados = "", strvalorSalida = "";
            string strSQLProps = ""; //Usado para ir concatenando las propiedades 
            //para la unión de dataset en AT
            string str2 = str;
            string tdoc_campos1 = "";
            string atDocumentoCompac = "";


            //Preparación de la variable str para una evaluación total de los campos parametrizados de Compac
            //ya que en addendaOldigital
            //se pueden preparar campos parametrizados que bdd no conoce. En este caso para evitar error se
            //proceden a eliminar los campos parametrizados y sus respectivos campos de bdd desde la variable str
            try
            {

                // Attribute names taken from the report XML are removed from str, so fields the
                // database does not know are never requested. strCamposQuitados remembers the names
                // already removed.
                foreach (System.Xml.XmlNode n in reporteXML_AT.DocumentElement.ChildNodes)
                {
                    // Level one gives Name.attribute, level two adds the MGW10010. prefix and
                    // level three adds MGW10010.MGW10008., each ending with the comma that closes
                    // a list item. A child without an Attributes collection, such as a text node,
                    // throws and ends pruning there, but keeps what was already removed.
                    for (intCols = 0; intCols < n.Attributes.Count; intCols++)
                    {
                        strSQLProps = n.Name + "." + n.Attributes[intCols].Name;

                        strSQLProps = strSQLProps + ",";

                        // strCamposQuitados records each name once it is removed, so a name
                        // repeated on many nodes is replaced only once; String.Replace already
                        // removes every occurrence.
                        if (!existeCampoEnRDl(strSQLProps, strCamposQuitados))
                        {
                            str = str.Replace(strSQLProps, "");
                            strCamposQuitados += strSQLProps;
                        }
                    }

                    System.Xml.XmlNode subnode = null;
                    foreach (System.Xml.XmlNode node1 in n.ChildNodes)
                    {
                        subnode = node1;

                        for (intCols = 0; intCols < subnode.Attributes.Count; intCols++)
                        {
                            strSQLProps = subnode.Name + "." + subnode.Attributes[intCols].Name;

                            strSQLProps = "MGW10010." + strSQLProps + ",";

                            if (!existeCampoEnRDl(strSQLProps, strCamposQuitados))
                            {
                                str = str.Replace(strSQLProps, "");
                                strCamposQuitados += strSQLProps;
                            }
                        }


                        foreach (System.Xml.XmlNode node2 in subnode.ChildNodes)
                        {
                            for (intCols = 0; intCols < node2.Attributes.Count; intCols++)
                            {
                                strSQLProps = node2.Name + "." + node2.Attributes[intCols].Name;

                                strSQLProps = "MGW10010.MGW10008." + strSQLProps + ",";

                                if (!existeCampoEnRDl(strSQLProps, strCamposQuitados))
                                {
                                    str = str.Replace(strSQLProps, "");
                                    strCamposQuitados += strSQLProps;
                                }
                            }
                        }
                    }
                }
            }
            catch
            { }


            //
            // finaliza preparación campos parametrizados
            //
            try
            {
                // '0' takes the pairs from the pruned str, so names and values stay aligned with
                // the same list. The else case takes them from strBDD, whose values are later
                // paired with str2.
                if (parametros[0] == '0')
                {
                    strpath = mllenastrpathTdocumento(str, ref tdoc_campos1);
                }
                else //cuando es 0,, filaAT
                {
                    
                    strpath = mllenastrpathTdocumento(strBDD, ref tdoc_campos1);
                }

                // intRow receives detalles, the count of the last multi-valued field, and
                // atDocumentoCompac receives the document XML needed for the payroll reordering.
                strvalorSalida = mExtraeValoresTdocumento(strpath, tdoc_campos1, ref intRow,
                                            ref atDocumentoCompac, parametros[3].ToString(), camposRDL);


                // When the first detail element has no children and the root has fewer children
                // than intRow, the first child of the addendas element is cloned until there is
                // one node per detail. Example: one child and intRow 3 adds two clones. Addendas
                // is looked for as the document's first node, or else its second, such as after an
                // XML declaration.
                if (!reporteXML_AT.DocumentElement.FirstChild.FirstChild.HasChildNodes 
                    && reporteXML_AT.DocumentElement.ChildNodes.Count < intRow)
                {
                    // The starting count is read once, so the loop appends exactly intRow minus
                    // that count clones.
                    for (int j = reporteXML_AT.DocumentElement.ChildNodes.Count; j < intRow; j++)
                    {

                        if (reporteXML_AT.ChildNodes[0].Name.ToUpper() == "ADDENDAS")
                        {
                            if (reporteXML_AT.ChildNodes[0].FirstChild.Name.ToUpper() == "MGW10010" || reporteXML_AT.ChildNodes[0].FirstChild.Name.ToUpper() == "MOVIMIENTOS")
                            {
                                XmlNode node = reporteXML_AT.ChildNodes[0].FirstChild.Clone();
                                reporteXML_AT.ChildNodes[0].AppendChild(node);
                            }
                        }
                        else
                        {
                            if (reporteXML_AT.ChildNodes[1].FirstChild.Name.ToUpper() == "MGW10010" || reporteXML_AT.ChildNodes[1].FirstChild.Name.ToUpper() == "MOVIMIENTOS")
                            {
                                XmlNode node = reporteXML_AT.ChildNodes[1].FirstChild.Clone();
                                reporteXML_AT.ChildNodes[1].AppendChild(node);
                            }
                        }
                    }
                }



                intCols = 0;
                string[] arrvalorSalida;
                string[] array = null;
                // One entry per field, plus the empty tail left after the last '~'.
                arrvalorSalida = strvalorSalida.Split('~');

                if (parametros[0] == '0')
                {
                    array = str.Split(',');
                }
                else
                {
                    array = str2.Split(',');
                }

                //Esto es para nominas, ordenar los detalles de nominas que vienen en  sql
                //en el mismo orden que el xml de addenda
                arrvalorSalida = mOrdenaDetalleNominas(arrvalorSalida, array, reporteXML_AT, atDocumentoCompac);

                string strvalor = "", campo = "";
                string[] partes;
                foreach (string n in arrvalorSalida)
                {
                    // Names and values pair by index, and the first empty name, such as the one
                    // after a final comma, ends the loop.
                    if (array[intCols] == "")
                        break;
                    strvalor = "";
                    // Example: "MGW10010.MGW10008.TOTAL" gives campo "TOTAL", path
                    // "/MGW10010/MGW10008" and nivel 1. A name without any '.' leaves the path
                    // empty, Substring then throws, and the catch ends the whole pass.
                    partes = array[intCols].Split('.');
                    campo = partes[partes.Length - 1];
                    for (int j = 0; j < partes.Length - 1; j++)
                        strvalor = strvalor + partes[j] + "/";
                    strvalor = strvalor.Substring(0, strvalor.Length - 1);

                    string[] array2 = strvalor.Split('/');
                    int nivel = array2.Length - 1;

                    strvalor = "/" + strvalor;
                    strvalor = cambiaPalabras(array2[array2.Length - 1], strvalor, nivel);

                    // intRow is reused as the node counter passed to escoge, starting at 1 for
                    // each field.
                    intRow = 0;

                    strvalor = createLocalNameXPath(strvalor, '/');

                    XmlNodeList lstXml = ManageNodes(strvalor, reporteXML_AT, reporteXML_AT.DocumentElement);

                    // Each selected node gets an attribute named campo. A list value puts one item
                    // on each node in order, while a plain value reaches only the first node and
                    // the rest get "". Example: "◄10↕20►" on three nodes gives 10, 20 and "".
                    foreach (XmlNode attrib in lstXml)
                    {
                        intRow++;
                        XmlAttribute newAttribute = reporteXML_AT.CreateAttribute(campo);
                        newAttribute.Value = escoge(n, intRow);
                        attrib.Attributes.Append(newAttribute);
                    }
                    intCols++;
                }
            }
            catch (Exception e)
            {
                // Errors end the pass and are only written to the console. Attributes written
                // before the error stay in the report XML.
                Console.WriteLine(e.Message);
            }
        }


        /// <summary>
        /// Linear search over the dictionary lists for an exact, case-sensitive tabla.campo, where
        /// only the first hit counts. Its campo_tdoc text is returned, except the "e/c/x,_"
        /// placeholder, which yields "" just as no hit does.
        /// </summary>
        public string mBuscaCampo_de_BDD(string tabla, string campo)
        {//BUSCA EL VALOR DIRECTAMANTE EN EL DICCIONARIO
            string valor = "";
            int i = 0;

            foreach (string registros in campo_cfdi)
            {
                if ((tabla + "." + campo) == (campo_tabl[i] + "." + campo_cfdi[i]))
                {
                    valor = campo_tdoc[i];
                    if (valor != "e/c/x,_")
                    {
                        break;
                    }
                    valor = "";
                    break;
                }
                i++;
            }
            return valor;
        }

        /// <summary>
        /// Rewrites a name containing .CFD into a prefixed dictionary path, or returns it
        /// unchanged. The field is the text after the last '.', upper-cased, and the tables are
        /// tried in the order listed; the first table present in the name that also has a
        /// dictionary hit wins. Example: "X.CFDRECEPTOR.RFC" looks up CFDRECEPTOR.RFC and, on a hit
        /// V, returns "MGW10010.MGW10008.V".
        /// </summary>
        public string mcambia_a_BDD(string campo)
        {
            string valor = "";
            string strconpuntocampo = campo;
            string str = "";
            string valorDevolver = "";
            if (campo.ToUpper().Contains(".CFD"))
            {
                str = campo.ToUpper();
                // Walks back from the end to the last '.'; the .CFD test guarantees at least one
                // dot exists.
                for (int n = str.Length; str[n - 1] != '.'; n--) //desde el ultimo caracter hasta el ultimo '.' toma caracteres
                {
                    valorDevolver = str[n - 1] + valorDevolver;
                }
                if (str.Contains(".CFDDOCUMENTOS"))
                {
                    valor = mBuscaCampo_de_BDD("CFDDOCUMENTOS", valorDevolver);
                    if (valor != "")
                    {
                        valor = "MGW10010.MGW10008." + valor;
                        return valor;
                    }
                }
                // The longer CFDEMISOR names are tried before CFDEMISOR itself because a name
                // containing them also contains ".CFDEMISOR". When their lookup fails, the plain
                // CFDEMISOR lookup still runs with the same field.
                if (str.Contains(".CFDEMISORREGIMENFISCAL"))
                {
                    valor = mBuscaCampo_de_BDD("CFDEMISORREGIMENFISCAL", valorDevolver);
                    if (valor != "")
                    {
                        valor = "MGW10010.MGW10008." + valor;
                        return valor;
                    }
                }
                if (str.Contains(".CFDEMISOREXPEDIDOEN"))
                {
                    valor = mBuscaCampo_de_BDD("CFDEMISOREXPEDIDOEN", valorDevolver);
                    if (valor != "")
                    {
                        valor = "MGW10010.MGW10008." + valor;
                        return valor;
                    }
                }
                if (str.Contains(".CFDEMISOR"))
                {
                    valor = mBuscaCampo_de_BDD("CFDEMISOR", valorDevolver);
                    if (valor != "")
                    {
                        valor = "MGW10010.MGW10008." + valor;
                        return valor;
                    }
                }
                if (str.Contains(".CFDRECEPTOR"))
                {
                    valor = mBuscaCampo_de_BDD("CFDRECEPTOR", valorDevolver);
                    if (valor != "")
                    {
                        valor = "MGW10010.MGW10008." + valor;
                        return valor;
                    }
                }
                if (str.Contains(".CFDTOTALES"))
                {
                    valor = mBuscaCampo_de_BDD("CFDTOTALES", valorDevolver);
                    if (valor != "")
                    {
                        valor = "MGW10010.MGW10008." + valor;
                        return valor;
                    }
                }
                if (str.Contains(".CFDIMPLOCAL"))
                {
                    valor = mBuscaCampo_de_BDD("CFDIMPLOCAL", valorDevolver);
                    if (valor != "")
                    {
                        valor = "MGW10010.MGW10008." + valor;
                        return valor;
                    }
                }
                //ESTA PARTE SI APLICA POR QUE LA TABLA CFDCONCEPTOS SE CONSIDERÁ QUE TIENE FOLIO
                if (str.Contains(".CFDCONCEPTOS"))
                {
                    valor = mBuscaCampo_de_BDD("CFDCONCEPTOS", valorDevolver);
                    if (valor != "")
                    {
                        valor = "MGW10010." + valor;
                        return valor;
                    }
                }

                if (str.Contains(".CFDRELACIONADOS"))
                {
                    valor = mBuscaCampo_de_BDD("CFDRELACIONADOS", valorDevolver);
                    if (valor != "")
                    {
                        valor = "MGW10010." + valor;
                        return valor;
                    }
                }
                if (str.Contains(".CFDPAGOS"))
                {
                    valor = mBuscaCampo_de_BDD("CFDPAGOS", valorDevolver);
                    if (valor != "")
                    {
                        valor = "MGW10010." + valor;
                        return valor;
                    }
                }
            }
            // The name comes back with its original casing when no table matched or no lookup hit.
            return strconpuntocampo;
        }

        /// <summary>
        /// Builds the report file path under pathx, in a folder chosen by the session's system.
        /// COM, CAX and AGE use the comercial folder and fall back to pathx itself when the file is
        /// not there; CON, BAN and NOM use their folder without checking that the file exists. Any
        /// other system returns "".
        /// </summary>
        public string mRegresaRutaReporte(string pathx, string aarchivo)
        {
            string rutaretorno = pathx;
            string filepathrptlocal = "";

            switch (Globals.dicSessions[guidSession].sistemaPAQ)
            {
                case (int)Sistemas.enumSistemasSAACI.SAACI_COM:
                case (int)Sistemas.enumSistemasSAACI.SAACI_CAX:
                case (int)Sistemas.enumSistemasSAACI.SAACI_AGE:
                    filepathrptlocal = Path.Combine(rutaretorno, @"comercial", aarchivo);
                    if (!File.Exists(filepathrptlocal))
                    {
                        filepathrptlocal = Path.Combine(rutaretorno, aarchivo);
                    }

                    break;
                case (int)Sistemas.enumSistemasSAACI.SAACI_CON:
                    filepathrptlocal = Path.Combine(rutaretorno, @"contabilidad", aarchivo);
                    break;
                case (int)Sistemas.enumSistemasSAACI.SAACI_BAN:
                    filepathrptlocal = Path.Combine(rutaretorno, @"bancos", aarchivo);
                    break;
                case (int)Sistemas.enumSistemasSAACI.SAACI_NOM:
                    filepathrptlocal = Path.Combine(rutaretorno, @"nominas", aarchivo);
                    break;
            }
            return filepathrptlocal;
        }

    }
}
