/*
 * Converts a loaded fiscal XML document into the tabular report XML held in reporteXML_AT and
 * returns it. transformacion first stores its context in instance members and preprocesses the
 * source. It then either walks a payroll comprobante's nodes and feeds each attribute to
 * rProcesaDiccionario, or passes the document to processDocument with a stylesheet chosen by root
 * name and version. Afterwards it copies the MGW10008 block across sections and renames element
 * names through string replacement. It then runs complementador and paginacionXhoja. deleteZeros,
 * obtenerDiccionario and procesaDetalle are helpers for the payroll and account-catalog paths.
 */
namespace Reporting.Com.Reporting
{
    using System;
    using System.Collections.Generic;
    using DalrirenEntities.Sessions;
    using System.Xml;
    using System.Configuration;
    using System.IO;

    internal partial class SolverRDLXML
    {
        /// <summary>
        /// Builds the report XML for one document; reportexml, parametros and the string arguments
        /// drive every branch. reporteXML_AT is an instance member, so the returned object is the
        /// same document this class keeps working on, and a later call reloads and overwrites it.
        /// parametros must have at least three characters, or the Substring below throws before
        /// anything else runs.
        /// </summary>
        public XmlDocument transformacion(XmlDocument reportecfdi, string formatoReporte, string parametros, Session session, int iddocto, string aLlaveCompuesta, string aNombreEmpresa, string aStringConexion)
        {
            // These five values are kept in instance members rather than passed along, so they
            // remain set after the method returns and are overwritten by the next call.
            StringConexion = aStringConexion;
            LlaveCompuesta = aLlaveCompuesta;
            NombreEmpresa = aNombreEmpresa;
            idDoctoSolver = iddocto;
            sessionSolver = session;
            // extraevaloresRDL runs before any XML is touched and receives the raw format string.
            extraevaloresRDL(formatoReporte);
            // Only the first three characters of parametros survive; the fourth position onward is
            // replaced by Globals.PrintValueZero. parametros[3], tested before deleteZeros, is
            // therefore the first character of that global, not of the caller's string. The
            // rewritten value is also the one passed to processNomina and complementador.
            parametros = parametros.Substring(0, 3) + Globals.PrintValueZero;

            int flagNomina = 0;
            m_Debug("id45", iddocto.ToString() + "   " + parametros);
            // mlimpiaCamposVirtuales is called before the source is read and before reporteXML_AT
            // is reloaded.
            mlimpiaCamposVirtuales();
            // A document with no child nodes at all skips every branch and falls to the else
            // below, which loads only the empty Addendas template.
            if (reportecfdi.LastChild != null)
            {
                //PREPROCESO XML PARA COMPATIBILIDAD DIF FORMATOS
                try
                {
                    // The three preprocessing steps share one try, so an exception in
                    // cloneAttributes also skips desglosarLE and resuleveCatalogos. Any failure is
                    // logged under the single key "resuleveCatalogos" and processing continues on
                    // the partly modified document.
                    cloneAttributes(reportecfdi);
                    desglosarLE(reportecfdi);
                    resuleveCatalogos(reportecfdi); //Necesario para algunos complementos
                }
                catch (Exception e) { m_Debug("resuleveCatalogos", e.Message); }

                m_Debug("ADD", reportecfdi.InnerXml);

                // local-name() ignores namespace prefixes, so the path matches cfdi:, cfd: or
                // unprefixed elements alike. The leading "./" is evaluated from the document node,
                // so the Nomina complement is found only when Comprobante is the root element.
                XmlNode reportecfdiN_NOMINA = reportecfdi.SelectSingleNode("./*[local-name()='Comprobante']/*[local-name()='Complemento']/*[local-name()='Nomina']");
                // The version is read from the last child of the document, normally the root
                // element, and either lowercase "version" or capitalised "Version" is accepted
                // through the XPath union.
                XmlAttribute ATcfdiAttr = (XmlAttribute)reportecfdi.LastChild.SelectSingleNode("./@version | @Version");

                // Payroll documents whose comprobante version is not "3.3" come here. Version
                // "3.3" payroll, and every other root type, goes to the switch in the else branch.
                // Within this branch, a Nomina Version other than "1.1" is handled node by node
                // below, while Nomina "1.1" goes through NominaXSLT2.0.xslt.
                if (reportecfdi.LastChild.Name.Contains("Comprobante") && reportecfdiN_NOMINA != null && ATcfdiAttr.Value != "3.3")
                {
                    if (reportecfdiN_NOMINA.Attributes["Version"].Value != "1.1")
                    {
                        // Resets reporteXML_AT to the bare Addendas/MGW10010/MGW10008 skeleton
                        // that rProcesaDiccionario fills. The skeleton must be loaded before any
                        // rProcesaDiccionario call that passes reporteXML_AT.
                        reporteXML_AT.LoadXml("<?xml version=\"1.0\" encoding=\"utf-8\"?><Addendas xmlns = \"http://tempuri.org/XMLSchema.xsd\"><MGW10010><MGW10008/></MGW10010></Addendas>");
                        for (int i = 0; i < reportecfdi.DocumentElement.Attributes.Count; i++)
                        {
                            // Each attribute of the root element is sent under type "8" with
                            // counter 0; the same call pattern with a different type letter is
                            // used for every other section below.
                            rProcesaDiccionario("8", reportecfdi.DocumentElement.Attributes[i].Name, reportecfdi.DocumentElement.Attributes[i].Value, reporteXML_AT, 0, "", "");
                        }
                        // Walks the direct children of the root. Each child is matched by name
                        // with no prefix, "cfdi:" or "cfd:", and a child matching none of the
                        // names below is ignored. i, J and Z are loop indexes redeclared for each
                        // child.
                        foreach (XmlNode n in reportecfdi.LastChild)
                        {
                            int i = 0, J = 0, Z = 0;
                            // Emisor attributes go under type "E". Its DomicilioFiscal is merged
                            // into the same "E" type, while ExpedidoEn and RegimenFiscal get their
                            // own types, "Ex" and "Rf".
                            if (n.Name == "Emisor" || n.Name == "cfdi:Emisor" || n.Name == "cfd:Emisor")
                            {
                                for (i = 0; i < n.Attributes.Count; i++)
                                {
                                    rProcesaDiccionario("E", n.Attributes[i].Name, n.Attributes[i].Value, reporteXML_AT, 0, "", "");
                                }
                                foreach (XmlNode n1 in n)
                                {
                                    // Each sub-element check has its own try with an empty catch,
                                    // so an exception while reading one address block does not
                                    // stop the ExpedidoEn or RegimenFiscal checks for the same
                                    // child.
                                    try
                                    {
                                        if (n1 != null)
                                        {
                                            if (n1.Name == "DomicilioFiscal" || n1.Name == "cfdi:DomicilioFiscal" || n1.Name == "cfd:DomicilioFiscal")
                                            {
                                                for (J = 0; J < n1.Attributes.Count; J++)
                                                {
                                                    rProcesaDiccionario("E", n1.Attributes[J].Name, n1.Attributes[J].Value, reporteXML_AT, 0, "", "");
                                                }
                                            }
                                        }
                                    }
                                    catch { }
                                    try
                                    {
                                        if (n1 != null)
                                        {
                                            if (n1.Name == "ExpedidoEn" || n1.Name == "cfdi:ExpedidoEn" || n1.Name == "cfd:ExpedidoEn")
                                            {
                                                for (Z = 0; Z < n1.Attributes.Count; Z++)
                                                {
                                                    rProcesaDiccionario("Ex", n1.Attributes[Z].Name, n1.Attributes[Z].Value, reporteXML_AT, 0, "", "");
                                                }
                                            }
                                        }
                                    }
                                    catch { }

                                    try
                                    {
                                        if (n1 != null)
                                        {
                                            if (n1.Name == "RegimenFiscal" || n1.Name == "cfdi:RegimenFiscal" || n1.Name == "cfd:RegimenFiscal")
                                            {
                                                for (Z = 0; Z < n1.Attributes.Count; Z++)
                                                {
                                                    rProcesaDiccionario("Rf", n1.Attributes[Z].Name, n1.Attributes[Z].Value, reporteXML_AT, 0, "", "");
                                                }
                                            }
                                        }
                                    }
                                    catch { }
                                }
                            }
                            // Receptor attributes and its address share type "R". Only the
                            // Receptor's first child is checked for Domicilio, so an address
                            // placed after another child element is not read.
                            if (n.Name == "Receptor" || n.Name == "cfdi:Receptor" || n.Name == "cfd:Receptor")
                            {
                                for (i = 0; i < n.Attributes.Count; i++)
                                {
                                    rProcesaDiccionario("R", n.Attributes[i].Name, n.Attributes[i].Value, reporteXML_AT, 0, "", "");
                                }
                                try
                                {
                                    if (n.FirstChild != null)
                                    {
                                        if (n.FirstChild.Name == "Domicilio" || n.FirstChild.Name == "cfdi:Domicilio" || n.FirstChild.Name == "cfd:Domicilio")
                                        {
                                            for (J = 0; J < n.FirstChild.Attributes.Count; J++)
                                            {
                                                rProcesaDiccionario("R", n.FirstChild.Attributes[J].Name, n.FirstChild.Attributes[J].Value, reporteXML_AT, 0, "", "");
                                            }
                                        }
                                    }
                                }
                                catch { }
                                // Rcalle, Rext and Rint are instance members and are not assigned
                                // in this method. The combined line is inserted only when street
                                // and exterior number are both nonempty; for example "Norte", "10"
                                // and "B" give "Norte  #10  B", with two spaces around the "#"
                                // part.
                                if (Rcalle != "" && Rext != "")
                                {
                                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", "", "CFDRECEPTOR", "FNOMBRECALLENUMEROCLIENTE", Rcalle + "  #" + Rext + "  " + Rint);
                                }
                            }
                            if (n.Name == "Conceptos" || n.Name == "cfdi:Conceptos" || n.Name == "cfd:Conceptos")
                            {
                                // numConcepto counts only Concepto elements, starting at 0, and is
                                // passed with every call for that concept. Its attributes, customs
                                // data, property account and concept complements therefore share
                                // one index; the second Concepto uses index 1.
                                int numConcepto = 0;
                                foreach (XmlNode n1 in n.ChildNodes)
                                {
                                    if (n1.Name == "Concepto" || n1.Name == "cfdi:Concepto" || n1.Name == "cfd:Concepto")
                                    {
                                        for (J = 0; J < n1.Attributes.Count; J++)
                                        {
                                            rProcesaDiccionario("C", n1.Attributes[J].Name, n1.Attributes[J].Value, reporteXML_AT, numConcepto, "", "");
                                        }
                                        // Three separate passes over the concept's children pick
                                        // out InformacionAduanera ("A"), CuentaPredial ("U") and
                                        // ComplementoConcepto. Each pass matches only its own
                                        // element name.
                                        foreach (XmlNode n2 in n1.ChildNodes)
                                        {
                                            if (n2.Name == "InformacionAduanera" || n2.Name == "cfdi:InformacionAduanera" || n2.Name == "cfd:InformacionAduanera")
                                            {
                                                for (J = 0; J < n2.Attributes.Count; J++)
                                                {
                                                    rProcesaDiccionario("A", n2.Attributes[J].Name, n2.Attributes[J].Value, reporteXML_AT, numConcepto, "", "");
                                                }
                                            }
                                        }
                                        foreach (XmlNode n2 in n1.ChildNodes)
                                        {
                                            if (n2.Name == "CuentaPredial" || n2.Name == "cfdi:CuentaPredial" || n2.Name == "cfd:CuentaPredial")
                                            {
                                                for (J = 0; J < n2.Attributes.Count; J++)
                                                {
                                                    rProcesaDiccionario("U", n2.Attributes[J].Name, n2.Attributes[J].Value, reporteXML_AT, numConcepto, "", "");//Complemento SAT CuentaPredial
                                                }
                                            }
                                        }
                                        foreach (XmlNode n2 in n1.ChildNodes)
                                        {
                                            if (n2.Name == "ComplementoConcepto" || n2.Name == "cfdi:ComplementoConcepto" || n2.Name == "cfd:ComplementoConcepto")
                                            {
                                                // Only the first child of ComplementoConcepto is
                                                // examined, so a second complement inside the same
                                                // ComplementoConcepto is not reported.
                                                if (n2.FirstChild != null)
                                                {
                                                    if (n2.FirstChild.Name == "instEducativas" || n2.FirstChild.Name == "iedu:instEducativas")
                                                    {
                                                        for (J = 0; J < n2.FirstChild.Attributes.Count; J++)
                                                        {
                                                            rProcesaDiccionario("S", n2.FirstChild.Attributes[J].Name, n2.FirstChild.Attributes[J].Value, reporteXML_AT, numConcepto, "", "");
                                                        }
                                                    }
                                                    if (n2.FirstChild.Name == "Donatarias" || n2.FirstChild.Name == "donat:Donatarias")
                                                    {
                                                        for (J = 0; J < n2.FirstChild.Attributes.Count; J++)
                                                        {
                                                            rProcesaDiccionario("D", n2.FirstChild.Attributes[J].Name, n2.FirstChild.Attributes[J].Value, reporteXML_AT, numConcepto, "", "");
                                                        }
                                                    }

                                                    if (n2.FirstChild.Name == "VentaVehiculos" || n2.FirstChild.Name == "ventavehiculos:VentaVehiculos")
                                                    {
                                                        for (J = 0; J < n2.FirstChild.Attributes.Count; J++)
                                                        {
                                                            rProcesaDiccionario("V", n2.FirstChild.Attributes[J].Name, n2.FirstChild.Attributes[J].Value, reporteXML_AT, numConcepto, "", "");
                                                        }
                                                        // The customs data are children of VentaVehiculos.
                                                        foreach (XmlNode n3 in n2.FirstChild.ChildNodes)
                                                        {
                                                            // Customs entries nested in VentaVehiculos are sent
                                                            // under the same type "A" and concept index as a
                                                            // directly attached InformacionAduanera, so both
                                                            // land in the same report fields.
                                                            if (n3.Name == "InformacionAduanera" || n3.Name == "ventavehiculos:InformacionAduanera")
                                                            {
                                                                for (J = 0; J < n3.Attributes.Count; J++)
                                                                {
                                                                    rProcesaDiccionario("A", n3.Attributes[J].Name, n3.Attributes[J].Value, reporteXML_AT, numConcepto, "", "");
                                                                }
                                                            }
                                                        }
                                                    }

                                                }
                                            }
                                        }
                                        numConcepto++;
                                    }
                                }
                            }
                            // Builds several views of the tax section. The first is the totals
                            // from the Impuestos attributes. The second is the per-line values
                            // joined into display strings. The third is per-tax sums (IVA, IEPS,
                            // other for transfers; ISR, other for retentions) keeping the first
                            // rate seen for each tax.
                            if (n.Name == "Impuestos" || n.Name == "cfdi:Impuestos" || n.Name == "cfd:Impuestos")
                            {
                                string TT = "", TTI = "";
                                string TSI = "0";
                                double TTAI = 0;
                                double TTARI = 0;
                                string Impuestos = "";
                                double dTTI = 0;

                                string ImpuestosR = "";
                                double TTRI = 0;

                                double value_IVA_impuesto_imp = 0;
                                string value_IVA_tasa_imp = "";
                                string value_Impuesto = "";
                                string value_Impuesto_Tipo = "";

                                double value_IEPS_impuesto = 0;
                                string value_IEPS_impuesto_tipo = "";

                                double value_otroimp_impuesto = 0;
                                string value_otroimp_impuesto_tipo = "";

                                double value_ISR_Impuesto_Retenido = 0;
                                string value_ISR_Impuesto_Retenido_Tipo = "";

                                double value_otrosRet_Impuesto_Retenido = 0;
                                string value_otrosRet_Impuesto_Retenido_Tipo = "";

                                for (J = 0; J < n.Attributes.Count; J++)
                                {
                                    switch (n.Attributes[J].Name.ToLower())
                                    {
                                        case "totalimpuestostrasladados":
                                            TTAI = Convert.ToDouble(n.Attributes[J].Value);
                                            rProcesaDiccionario("I", n.Attributes[J].Name, TTAI.ToString(), reporteXML_AT, 0, "", "");
                                            break;
                                        case "totalimpuestosretenidos":
                                            TTARI = Convert.ToDouble(n.Attributes[J].Value);
                                            rProcesaDiccionario("Ir", n.Attributes[J].Name, TTARI.ToString(), reporteXML_AT, 0, "", "");
                                            break;
                                    }
                                }

                                // Transfers are read from the last child of Impuestos and
                                // retentions from its first child. This relies on Retenciones
                                // preceding Traslados. When only one of them exists it is both
                                // first and last child, and the name filter decides which loop
                                // uses it.
                                if (n.LastChild != null)
                                {
                                    foreach (XmlNode n2 in n.LastChild.ChildNodes)
                                    {
                                        if (n2.Name == "Traslado" || n2.Name == "cfdi:Traslado" || n2.Name == "cfd:Traslado")
                                        {
                                            for (J = 0; J < n2.Attributes.Count; J++)
                                            {
                                                switch (n2.Attributes[J].Name.ToLower())
                                                {
                                                    case "impuesto":
                                                        // New values are prepended, so the strings read
                                                        // newest first. With two Traslado lines IVA then
                                                        // IEPS, Impuestos becomes "IVA, " and then "IEPS,
                                                        // IVA, ". The field is re-sent after each addition
                                                        // with the longer string.
                                                        Impuestos = n2.Attributes[J].Value + ", " + Impuestos;
                                                        value_Impuesto = n2.Attributes[J].Value;

                                                        rProcesaDiccionario("I", n2.Attributes[J].Name, Impuestos, reporteXML_AT, 0, "", "");
                                                        break;

                                                    case "tasa":
                                                        // Rates accumulate the same way with a "%" suffix.
                                                        // Rates "16" then "8" give "16% " and then "8% 16%
                                                        // ".
                                                        TT = n2.Attributes[J].Value + "% " + TT;
                                                        value_Impuesto_Tipo = n2.Attributes[J].Value;

                                                        rProcesaDiccionario("I", n2.Attributes[J].Name, TT, reporteXML_AT, 0, "", "");
                                                        break;

                                                    case "importe":
                                                        // TTI joins the amounts as display text. TSI keeps
                                                        // only this line's amount for the per-tax sum below.
                                                        // dTTI adds every transfer amount regardless of tax,
                                                        // for the fallback total.
                                                        TTI = n2.Attributes[J].Value + " " + TTI;
                                                        TSI = n2.Attributes[J].Value;
                                                        dTTI += Convert.ToDouble(n2.Attributes[J].Value);

                                                        rProcesaDiccionario("I", n2.Attributes[J].Name, TTI, reporteXML_AT, 0, "", "");
                                                        break;
                                                }
                                            }

                                            // value_Impuesto, value_Impuesto_Tipo and TSI are not
                                            // cleared between Traslado lines. A line missing one
                                            // of those attributes reuses the previous line's
                                            // value. With the IVA amounts "100" and "60",
                                            // fIMPUESTO_IVA is sent as 100 and then 160, while
                                            // fPORC_IMPUESTO_IVA keeps the first IVA rate.
                                            if (value_Impuesto == "IVA")
                                            {
                                                value_IVA_impuesto_imp += Convert.ToDouble(TSI);

                                                if (value_IVA_tasa_imp == "")
                                                    value_IVA_tasa_imp = value_Impuesto_Tipo.ToString();

                                                rProcesaDiccionario("I", "fIMPUESTO_IVA", value_IVA_impuesto_imp.ToString(), reporteXML_AT, 0, "", "");
                                                rProcesaDiccionario("I", "fPORC_IMPUESTO_IVA", value_IVA_tasa_imp.ToString(), reporteXML_AT, 0, "", "");
                                            }
                                            else if (value_Impuesto == "IEPS")
                                            {
                                                value_IEPS_impuesto += Convert.ToDouble(TSI);

                                                if (value_IEPS_impuesto_tipo == "")
                                                    value_IEPS_impuesto_tipo = value_Impuesto_Tipo.ToString();

                                                rProcesaDiccionario("I", "fIMPUESTO_IEPS", value_IEPS_impuesto.ToString(), reporteXML_AT, 0, "", "");
                                                rProcesaDiccionario("I", "fPORC_IMPUESTO_IEPS", value_IEPS_impuesto_tipo.ToString(), reporteXML_AT, 0, "", "");
                                            }
                                            else
                                            {
                                                value_otroimp_impuesto += Convert.ToDouble(TSI);

                                                if (value_otroimp_impuesto_tipo == "")
                                                    value_otroimp_impuesto_tipo = value_Impuesto_Tipo.ToString();

                                                rProcesaDiccionario("I", "fIMPUESTO_OTRO", value_otroimp_impuesto.ToString(), reporteXML_AT, 0, "", "");
                                                rProcesaDiccionario("I", "fPORC_IMPUESTO_OTRO", value_otroimp_impuesto_tipo.ToString(), reporteXML_AT, 0, "", "");
                                            }


                                        }
                                        // When the attribute total was absent or zero, the running
                                        // sum of the line amounts stands in for it. The check sits
                                        // inside the loop, so it is sent once per child with the
                                        // sum so far; with amounts 100 and 60, it is sent as 100
                                        // and then 160.
                                        if (TTAI == 0 && dTTI != 0)//check for 3.3
                                        {
                                            rProcesaDiccionario("I", "totalimpuestostrasladados", dTTI.ToString(), reporteXML_AT, 0, "", "");
                                        }
                                    }
                                }
                                // Clears the per-line state used by the transfer loop so the
                                // retention loop starts fresh. TSI goes back to "0" so a Retencion
                                // without an amount adds nothing. Impuestos needs no reset because
                                // retentions build their own ImpuestosR string.
                                TT = ""; TTI = ""; value_Impuesto = ""; value_Impuesto_Tipo = "";
                                TSI = "0";
                                if (n.FirstChild != null)
                                {
                                    foreach (XmlNode n2 in n.FirstChild.ChildNodes)
                                    {
                                        if (n2.Name == "Retencion" || n2.Name == "cfdi:Retencion" || n2.Name == "cfd:Retencion")
                                        {
                                            for (J = 0; J < n2.Attributes.Count; J++)
                                            {
                                                switch (n2.Attributes[J].Name.ToLower())
                                                {
                                                    case "impuesto":
                                                        ImpuestosR = n2.Attributes[J].Value + ", " + ImpuestosR;
                                                        value_Impuesto = n2.Attributes[J].Value;

                                                        rProcesaDiccionario("Ir", n2.Attributes[J].Name, ImpuestosR, reporteXML_AT, 0, "", "");
                                                        break;

                                                    case "tasa":
                                                        TT = n2.Attributes[J].Value + "% " + TT;
                                                        value_Impuesto_Tipo = n2.Attributes[J].Value;

                                                        rProcesaDiccionario("Ir", n2.Attributes[J].Name, TT, reporteXML_AT, 0, "", "");
                                                        break;

                                                    case "importe":
                                                        TTI = n2.Attributes[J].Value + " " + TTI;
                                                        TSI = n2.Attributes[J].Value;
                                                        // TTRI sums every retention amount regardless of
                                                        // tax, for the fallback total below. TSI holds this
                                                        // line's amount for the ISR or "other" bucket.
                                                        TTRI += Convert.ToDouble(n2.Attributes[J].Value);

                                                        rProcesaDiccionario("Ir", n2.Attributes[J].Name, TTI, reporteXML_AT, 0, "", "");
                                                        break;
                                                }
                                            }

                                            // ISR retentions feed fRETENCION_ISR. Every other
                                            // retained tax, whatever its name, is summed into the
                                            // fRETENCION_IVA fields, with the first rate seen.
                                            if (value_Impuesto == "ISR")
                                            {
                                                value_ISR_Impuesto_Retenido += Convert.ToDouble(TSI);

                                                if (value_ISR_Impuesto_Retenido_Tipo == "")
                                                    value_ISR_Impuesto_Retenido_Tipo = value_Impuesto_Tipo.ToString();

                                                rProcesaDiccionario("Ir", "fRETENCION_ISR", value_ISR_Impuesto_Retenido.ToString(), reporteXML_AT, 0, "", "");
                                                rProcesaDiccionario("Ir", "fPORC_RETENCION_ISR", value_ISR_Impuesto_Retenido_Tipo.ToString(), reporteXML_AT, 0, "", "");
                                            }
                                            else
                                            {
                                                value_otrosRet_Impuesto_Retenido += Convert.ToDouble(TSI);

                                                if (value_otrosRet_Impuesto_Retenido_Tipo == "")
                                                    value_otrosRet_Impuesto_Retenido_Tipo = value_Impuesto_Tipo.ToString();

                                                rProcesaDiccionario("Ir", "fRETENCION_IVA", value_otrosRet_Impuesto_Retenido.ToString(), reporteXML_AT, 0, "", "");
                                                rProcesaDiccionario("Ir", "fPORC_RETENCION_IVA", value_otrosRet_Impuesto_Retenido_Tipo.ToString(), reporteXML_AT, 0, "", "");
                                            }
                                        }
                                        // This works the same way as the transfer fallback: it
                                        // runs only when the attribute total was zero or absent,
                                        // and it repeats for each child with the running sum.
                                        if (TTARI == 0 && TTRI != 0)//check for 3.3
                                        {
                                            rProcesaDiccionario("I", "totalimpuestosretenidos", TTRI.ToString(), reporteXML_AT, 0, "", "");
                                        }
                                    }
                                }
                            }
                            // Complemento children are matched by name. TimbreFiscalDigital goes
                            // under "T". A document-level Donatarias goes under "D" with index 0,
                            // unlike the concept-level one, which carries the concept index. Local
                            // taxes and notary data are handled in the branches that follow.
                            if (n.Name == "Complemento" || n.Name == "cfdi:Complemento" || n.Name == "cfd:Complemento")
                            {
                                foreach (XmlNode n2 in n.ChildNodes)
                                {
                                    if (n2.Name == "TimbreFiscalDigital" || n2.Name == "tfd:TimbreFiscalDigital")
                                    {
                                        for (J = 0; J < n2.Attributes.Count; J++)
                                        {
                                            rProcesaDiccionario("T", n2.Attributes[J].Name, n2.Attributes[J].Value, reporteXML_AT, 0, "", "");
                                        }
                                    }
                                    else if (n2.Name == "donat:Donatarias" || n2.Name == "Donatarias")
                                    {
                                        for (J = 0; J < n2.Attributes.Count; J++)
                                        {
                                            rProcesaDiccionario("D", n2.Attributes[J].Name, n2.Attributes[J].Value, reporteXML_AT, 0, "", "");
                                        }
                                    }
                                    else if (n2.Name == "implocal:ImpuestosLocales" || n2.Name == "ImpuestosLocales")
                                    {
                                        // The two totals live outside the child loop and
                                        // accumulate over all local-tax entries. The string
                                        // variables are declared inside it, so each entry starts
                                        // from empty strings and the prepends in the switches
                                        // yield only that entry's own value.
                                        double totaldeTrasladoLocal = 0, totaldeRetencionLocal = 0;
                                        foreach (XmlNode n4 in n2.ChildNodes)
                                        {
                                            string LocalT = "", localI = "", localN = "", localTipo = "", Locall = "";
                                            // Entries named TrasladosLocales are transfers. Any
                                            // other child of ImpuestosLocales, whatever its name,
                                            // is read as a retention by the else branch.
                                            if (n4.Name == "implocal:TrasladosLocales" || n4.Name == "TrasladosLocales")
                                            {
                                                for (J = 0; J < n4.Attributes.Count; J++)
                                                {
                                                    switch (n4.Attributes[J].Name.ToLower())
                                                    {
                                                        case "importe":
                                                            Locall = n4.Attributes[J].Value + Locall;
                                                            totaldeTrasladoLocal += Convert.ToDouble(n4.Attributes[J].Value);
                                                            // "Importe" appears on both entry kinds, so a suffix
                                                            // "i" for transfers or "r" for retentions is added
                                                            // to the attribute name to keep the two values in
                                                            // separate fields.
                                                            rProcesaDiccionario("L", n4.Attributes[J].Name + "i", Locall, reporteXML_AT, 0, "", "");
                                                            break;
                                                        case "tasadetraslado":
                                                            localN = n4.Attributes[J].Value + localN;
                                                            localTipo = n4.Attributes[J].Value;
                                                            rProcesaDiccionario("L", n4.Attributes[J].Name, localN, reporteXML_AT, 0, "", "");
                                                            break;

                                                        case "imploctrasladado":
                                                            LocalT = n4.Attributes[J].Value + LocalT;
                                                            rProcesaDiccionario("L", n4.Attributes[J].Name, LocalT, reporteXML_AT, 0, "", "");
                                                            break;
                                                    }
                                                }
                                                // fIMPUESTO_OTRO receives the transfer total so far
                                                // and is sent under type "L", separate from the "I"
                                                // value of the same name set in the Impuestos
                                                // section.
                                                rProcesaDiccionario("L", "fIMPUESTO_OTRO", totaldeTrasladoLocal.ToString(), reporteXML_AT, 0, "", "");

                                                // localI is always empty here because it is declared
                                                // empty for every entry and never assigned
                                                // otherwise, so the rate sent is this entry's
                                                // TasadeTraslado.
                                                if (localI == "")
                                                    localI = localTipo.ToString();

                                                rProcesaDiccionario("L", "fPORC_IMPUESTO_OTRO", localI.ToString(), reporteXML_AT, 0, "", "");
                                            }
                                            else
                                            {
                                                for (J = 0; J < n4.Attributes.Count; J++)
                                                {
                                                    switch (n4.Attributes[J].Name.ToLower())
                                                    {
                                                        case "importe":
                                                            Locall = n4.Attributes[J].Value + Locall;
                                                            totaldeRetencionLocal += Convert.ToDouble(n4.Attributes[J].Value);
                                                            rProcesaDiccionario("L", n4.Attributes[J].Name + "r", Locall, reporteXML_AT, 0, "", "");
                                                            break;
                                                        case "tasaderetencion":
                                                            localN = n4.Attributes[J].Value + localN;
                                                            localTipo = n4.Attributes[J].Value;
                                                            rProcesaDiccionario("L", n4.Attributes[J].Name, localN, reporteXML_AT, 0, "", "");
                                                            break;
                                                        case "implocretenido":
                                                            LocalT = n4.Attributes[J].Value + LocalT;
                                                            rProcesaDiccionario("L", n4.Attributes[J].Name, LocalT, reporteXML_AT, 0, "", "");
                                                            break;
                                                    }
                                                }
                                            }

                                            // Both totals are re-sent after every entry. After a
                                            // transfer of 50 and a retention of 20,
                                            // TotaldeTrasladados is sent as 50 twice.
                                            // TotaldeRetenciones is sent as 0 and then 20.
                                            rProcesaDiccionario("L", "TotaldeTrasladados", totaldeTrasladoLocal.ToString(), reporteXML_AT, 0, "", "");
                                            rProcesaDiccionario("L", "TotaldeRetenciones", totaldeRetencionLocal.ToString(), reporteXML_AT, 0, "", "");
                                        }
                                    }
                                    else if (n2.Name == "notariospublicos:NotariosPublicos" || n2.Name == "NotariosPublicos")
                                    {
                                        string sEnajenantes = "";
                                        string sAdquirientes = "";

                                        // The notary dictionary is loaded the same way
                                        // obtenerDiccionario does. If the load fails, the error is
                                        // logged and the empty XmlDocument is still passed to
                                        // every ObtieneComplementos call below.
                                        XmlDocument diccunitario = new XmlDocument();
                                        try
                                        {
                                            var sDbComplementos = ConfigurationManager.AppSettings["rutadiccionario"];
                                            string path = Path.Combine(sDbComplementos, "DiccionarioComplementos.xml");
                                            diccunitario.Load(path);
                                            m_Debug("diccxpath", diccunitario.InnerXml);
                                        }
                                        catch (Exception e)
                                        {
                                            m_Debug("diccxpathE", e.Message);
                                        }

                                        rProcesaDiccionario("Not", "DescInmuebles", ObtieneComplementos(reportecfdi, diccunitario, "Notarias", "DescInmueble"), reporteXML_AT, 0, "", "");
                                        rProcesaDiccionario("Not", "DatosOperacion", ObtieneComplementos(reportecfdi, diccunitario, "Notarias", "DatosOperacion"), reporteXML_AT, 0, "", "");
                                        rProcesaDiccionario("Not", "DatosNotario", ObtieneComplementos(reportecfdi, diccunitario, "Notarias", "DatosNotario"), reporteXML_AT, 0, "", "");
                                        // Seller data comes from three dictionary sections whose
                                        // results are concatenated into one field, in the order
                                        // shown. Buyer data below is built the same way.
                                        sEnajenantes = ObtieneComplementos(reportecfdi, diccunitario, "Notarias", "DatosEnajenante");
                                        sEnajenantes += ObtieneComplementos(reportecfdi, diccunitario, "Notarias", "DatosUnEnajenante");
                                        sEnajenantes += ObtieneComplementos(reportecfdi, diccunitario, "Notarias", "DatosEnajenanteCopSC");
                                        rProcesaDiccionario("Not", "DatosEnajenante", sEnajenantes, reporteXML_AT, 0, "", "");
                                        sAdquirientes = ObtieneComplementos(reportecfdi, diccunitario, "Notarias", "DatosAdquiriente");
                                        sAdquirientes += ObtieneComplementos(reportecfdi, diccunitario, "Notarias", "DatosUnAdquiriente");
                                        sAdquirientes += ObtieneComplementos(reportecfdi, diccunitario, "Notarias", "DatosAdquirienteCopSC");
                                        rProcesaDiccionario("Not", "DatosAdquiriente", sAdquirientes, reporteXML_AT, 0, "", "");
                                    }
                                }
                            }
                        }
                        // flagNomina marks that the payroll section was produced, which turns on
                        // the MGW10008 copying after the branches.
                        flagNomina = 1;
                        // processNomina receives the Nomina node and the rewritten parametros,
                        // after the whole comprobante has been written into reporteXML_AT.
                        processNomina(reportecfdiN_NOMINA, parametros);
                    }
                    else
                    {
                        // This checks the fourth character of the rewritten parametros, which
                        // comes from Globals.PrintValueZero. When it is '0', payroll lines with
                        // both amounts exactly zero are removed before the stylesheet runs.
                        if (parametros[3] == '0')
                        {
                            deleteZeros(reportecfdi);
                        }
                        processDocument("NominaXSLT2.0.xslt", reportecfdi);
                    }
                }
                else
                {
                    // Non-payroll documents, and version "3.3" comprobantes with or without
                    // payroll, are sent to processDocument with a stylesheet file name chosen by
                    // the root's local name, compared in lowercase.
                    switch (reportecfdi.LastChild.LocalName.ToLower())
                    {
                        case "retenciones":
                            processDocument("RetencionesXSLT2.0.xslt", reportecfdi);
                            break;

                        case "comprobante":
                            // Every comprobante version other than "3.3" uses the older
                            // stylesheet. Version 3.3 uses CFDI33.xslt and then also runs
                            // processNomina when a Nomina complement exists.
                            if (ATcfdiAttr.Value != "3.3")
                            {
                                processDocument("SolverXSLT2.0.xslt", reportecfdi);
                            }
                            else
                            {
                                processDocument("CFDI33.xslt", reportecfdi);
                                if (reportecfdiN_NOMINA != null)
                                {
                                    flagNomina = 1;
                                    processNomina(reportecfdiN_NOMINA, parametros);
                                }
                            }
                            break;

                        case "doctodigital":
                            processDocument("DoctoDigitalXSLT2.0.xslt", reportecfdi);
                            break;

                        case "catalogo":
                            // The accounting documents pick their stylesheet by version. Exactly
                            // "1.3" selects the 13 stylesheet, and any other version value selects
                            // the older one.
                            if (ATcfdiAttr.Value != "1.3")
                            {
                                processDocument("CatalogoCuentasXSLT.xslt", reportecfdi);
                            }
                            else
                            {
                                processDocument("CatalogoCuentas13.xslt", reportecfdi);
                            }
                            break;

                        case "balanza":
                            if (ATcfdiAttr.Value != "1.3")
                            {
                                processDocument("BalanzaXSLT.xslt", reportecfdi);
                            }
                            else
                            {
                                processDocument("Balanza13.xslt", reportecfdi);
                            }
                            break;

                        case "auxiliarctas":
                            if (ATcfdiAttr.Value != "1.3")
                            {
                                processDocument("AuxiliarCuentasXSLT.xslt", reportecfdi);
                            }
                            else
                            {
                                processDocument("AuxiliarCuentas13.xslt", reportecfdi);
                            }
                            break;

                        case "repauxfol":
                            if (ATcfdiAttr.Value != "1.3")
                            {
                                processDocument("AuxiliarFoliosXSLT.xslt", reportecfdi);
                            }
                            else
                            {
                                processDocument("AuxiliarFolios13.xslt", reportecfdi);
                            }
                            break;

                        case "polizas":
                            if (ATcfdiAttr.Value != "1.3")
                            {
                                processDocument("PolizaXSLT2.0.xslt", reportecfdi);
                            }
                            else
                            {
                                processDocument("Poliza13.xslt", reportecfdi);
                            }
                            break;
                        default:
                            // An unrecognised root is only logged. This method loads nothing into
                            // reporteXML_AT on this path, so the steps below run on whatever that
                            // member already holds.
                            m_Debug("Default", reportecfdi.LastChild.LocalName.ToLower());
                            //no valida nada
                            break;

                    }
                }
            }
            else
            {
                // define un XML sin Contenido introduciendo las cadenas de introducción y el tag de cierre 
                reporteXML_AT.LoadXml("<?xml version=\"1.0\" encoding=\"utf-8\"?><Addendas xmlns = \"http://tempuri.org/XMLSchema.xsd\"><MGW10010><MGW10008/></MGW10010></Addendas>");
            }


            // Runs only after payroll output. It copies the MGW10008 element from the first
            // section under the root into every later section, so each one carries the document
            // header. Any exception is swallowed.
            try
            {


                if (flagNomina == 1)
                {
                    XmlNode reportecfdiparaNomina = null;
                    // reporteXML_AT.LastChild is taken as the root element, after the XML
                    // declaration, and its FirstChild as the first section. If that section holds
                    // several MGW10008 elements, the last one wins.
                    foreach (XmlNode n in reporteXML_AT.LastChild.FirstChild)
                    {
                        if (n.Name.ToLower() == "mgw10008")
                        {
                            reportecfdiparaNomina = n.CloneNode(true);
                        }
                    }
                    if (reportecfdiparaNomina != null)
                    {
                        int j = 0;
                        foreach (XmlNode n in reporteXML_AT.LastChild.ChildNodes)
                        {
                            // Sections are counted from zero and the first one is skipped because
                            // the copy came from it. Each later section receives its own deep
                            // clone, since one node cannot be appended in two places.
                            if (j > 0)
                            {
                                n.AppendChild(reportecfdiparaNomina.CloneNode(true));
                            }
                            j++;
                        }
                    }
                }
            }
            catch
            {
            }


            // Makes every MGW10008 under any root section a deep copy of the first MGW10008 found
            // in the first section, which also replaces that element with a copy of itself.
            // Exceptions are swallowed.
            try
            {
                foreach (XmlNode n in reporteXML_AT.DocumentElement.ChildNodes)
                {
                    foreach (XmlNode n2 in n.ChildNodes)
                    {
                        if (n2.Name.ToUpper() == "MGW10008")
                        {
                            foreach (XmlNode n3 in reporteXML_AT.DocumentElement.FirstChild.ChildNodes)
                            {
                                if (n3.Name.ToUpper() == "MGW10008")
                                {

                                    XmlNode n4 = n3.CloneNode(true);
                                    n.ReplaceChild(n4, n2);
                                    break;
                                }
                            }

                        }
                    }
                }
            }
            catch
            {
            }


            //pasa el XML a una cadena de caracteres tipo String para poder reemplazar las cadenas de caracteres que estan dentro del precesamiento que se le hiso en la XLST para que se transforme a un ReportFromATBase que reconoce el reporte.

            string xml = reporteXML_AT.InnerXml;
            // Both namespace declarations are replaced with a space rather than removed, which
            // keeps the tags well formed. These are plain string replacements, so they also affect
            // attribute values or text containing the same characters.
            xml = xml.Replace("xmlns=\"http://www.sat.gob.mx/cfd/2\"", " ");
            xml = xml.Replace("xmlns=\"\"", " ");
            // The trailing space in each pattern means only start tags followed by attributes are
            // renamed. Because of the space, "<DirEmp " does not also match "<DirEmpFis ". Both
            // the mixed-case and upper-case spellings are covered.
            xml = xml.Replace("<DirCteEnv ", "<MGW10008B ").Replace("<DIRCTEENV ", "<MGW10008B ");
            xml = xml.Replace("<DirCteFis ", "<MGW10002A ").Replace("<DIRCTEFIS ", "<MGW10002A ");
            xml = xml.Replace("<DirEmp ", "<MGW10000A ").Replace("<DIREMP ", "<MGW10000A ");
            xml = xml.Replace("<DirEmpFis ", "<MGW10008A ").Replace("<DIREMPFIS ", "<MGW10008A ");
            // Renames the adm element names to MGW names. Because Replace works on substrings,
            // "admDocumentosModelo" must be replaced before "admDocumentos"; in the opposite order
            // it would become "MGW10008Modelo".
            xml = xml.Replace("admParametros", "MGW10000");
            xml = xml.Replace("admAgentes", "MGW10001");
            xml = xml.Replace("admClientes", "MGW10002");
            xml = xml.Replace("admAlmacenes", "MGW10003");
            xml = xml.Replace("admProductos", "MGW10005");
            xml = xml.Replace("admConceptos", "MGW10006");
            xml = xml.Replace("admDocumentosModelo", "MGW10007");
            xml = xml.Replace("admDocumentos", "MGW10008");
            xml = xml.Replace("admAsocCargosAbonos", "MGW10009");
            xml = xml.Replace("admMovimientos", "MGW10010");
            xml = xml.Replace("admDomicilios", "MGW10011");
            xml = xml.Replace("admClasificacionesValores", "MGW10020");
            xml = xml.Replace("admCapasProducto", "MGW10025");
            xml = xml.Replace("admNumerosSerie", "MGW10032");
            xml = xml.Replace("admMonedas", "MGW10034");
            xml = xml.Replace("admFoliosDigitales", "MGW10045");

            //retorma el XML a un formato convertible y se forza a que lo guarde
            reporteXML_AT.LoadXml(xml);
            // The reloaded document, after renaming, is what complementador and paginacionXhoja
            // receive, together with the format string and the rewritten parametros.
            m_Debug("xmltabular", xml);

            complementador(reporteXML_AT, formatoReporte, parametros);
            paginacionXhoja(reporteXML_AT);

            //pasa el XML a una cadena de caracteres tipo String para poder reemplazar las cadenas de caracteres que estan dentro del precesamiento que se le hiso en la XLST para que se transforme a un ReportFromATBase que reconoce el reporte.
            xml = reporteXML_AT.InnerXml;
            // The namespace strip is repeated after complementador and paginacionXhoja, so
            // declarations present after those steps are also removed before the final reload.
            xml = xml.Replace("xmlns=\"http://www.sat.gob.mx/cfd/2\"", " ");
            xml = xml.Replace("xmlns=\"\"", " ");
            reporteXML_AT.LoadXml(xml);
            m_Debug("xmltabularFinal", xml);
            return reporteXML_AT;
        }

        /// <summary>
        /// Removes payroll lines whose two amounts are both zero. The XPath comparison with '0' is
        /// a string comparison, so an amount written as "0.00" does not match and that line is
        /// kept.
        /// </summary>
        private void deleteZeros(XmlDocument reporte)
        {
            try
            {

                // The absolute paths require Comprobante as the root element. local-name() lets
                // any namespace prefix match.
                XmlNodeList percepciones = reporte.DocumentElement.SelectNodes("/*[local-name()='Comprobante']/*[local-name()='Complemento']/*[local-name()='Nomina']/*[local-name()='Percepciones']/*[local-name()='Percepcion' and @ImporteGravado = '0' and @ImporteExento = '0']");
                XmlNodeList deducciones = reporte.DocumentElement.SelectNodes("/*[local-name()='Comprobante']/*[local-name()='Complemento']/*[local-name()='Nomina']/*[local-name()='Deducciones']/*[local-name()='Deduccion' and @ImporteGravado = '0' and @ImporteExento = '0']");

                if (percepciones != null && percepciones.Count > 0)
                {
                    foreach (XmlNode percepcion in percepciones)
                    {
                        // Each matched node is detached from its own parent. An exception here is
                        // caught and logged under "deleteZeros", and the removals done so far
                        // remain.
                        percepcion.ParentNode.RemoveChild(percepcion);
                    }
                }
                if (deducciones != null && deducciones.Count > 0)
                {
                    foreach (XmlNode deduccion in deducciones)
                    {
                        deduccion.ParentNode.RemoveChild(deduccion);
                    }
                }

            }
            catch (Exception e)
            {
                m_Debug("deleteZeros", e.Message);
            }
        }
        /// <summary>
        /// Loads DiccionarioComplementos.xml from the folder in the "rutadiccionario" app setting.
        /// If the setting is missing, Path.Combine throws, and that error is caught like a load
        /// failure; the caller then gets an empty XmlDocument and the error is only logged.
        /// </summary>
        private XmlDocument obtenerDiccionario()
        {
            XmlDocument diccunitario = new XmlDocument();
            try
            {
                var sDbComplementos = ConfigurationManager.AppSettings["rutadiccionario"];
                string path = Path.Combine(sDbComplementos, "DiccionarioComplementos.xml");
                diccunitario.Load(path);
                m_Debug("diccxpath", diccunitario.InnerXml);
            }
            catch (Exception e)
            {
                m_Debug("diccxpathE", e.Message);
            }
            return diccunitario;
        }

        [Obsolete("Obsoleto. Usar metodo XSLT en su lugar")]
        private void rprocesaCuentas(XmlDocument reportecfdi)
        {
            // The header goes in as one "CTA" field. The detail text is split into lines by
            // procesaDetalle and each line is enriched with a catalog description from
            // "c_CodAgrup".
            XmlDocument diccunitario = obtenerDiccionario();
            string sDetalle = ObtieneComplementos(reportecfdi, diccunitario, "Cuentas", "Cuentas_Detalle");
            rProcesaDiccionario("CTA", "Cuentas_Encabezado", ObtieneComplementos(reportecfdi, diccunitario, "Cuentas", "Cuentas_Encabezado"), reporteXML_AT, 0, "", "");
            procesaDetalle("CTAD", "Cuentas_Detalle", sDetalle, reporteXML_AT, 0, "", "", "c_CodAgrup", "nombreAgrupador");
        }

        /// <summary>
        /// Splits aValor on CRLF and sends one "aTipo" entry per line, numbered from lcontador. It
        /// returns the next free counter, so 3 lines starting at 0 return 3. When extra1 is given,
        /// ",extra1:counter," is appended to the line before lookup.
        /// </summary>
        private int procesaDetalle(string aTipo, string aAtributo, string aValor, XmlDocument reporteXML_AT, int lcontador, string extra1, string extra2, string catalogo, string atributo)
        {
            DiccionarioCatalogos catalogos = new DiccionarioCatalogos();
            Dictionary<string, string> diccionarioCatalogo = catalogos.getDiccionarioElemento(catalogo);
            string[] conceptos = { "\r\n" };
            string[] detalles = aValor.Split(conceptos, StringSplitOptions.None);
            foreach (string element in detalles)
            {
                string aVal = element + (string.IsNullOrEmpty(extra1) ? "" : extra1 + ":" + lcontador + ",");
                // The lookup key is the text after the first colon in the line's first comma
                // field. For example, "code:101,name:x" gives the key "101". A line with no colon
                // in that field, such as an empty trailing line, throws IndexOutOfRangeException,
                // and a key absent from the catalog throws KeyNotFoundException.
                string aux = diccionarioCatalogo[aVal.Split(new char[] { ',' })[0].Split(new char[] { ':' })[1].Trim()];
                // The catalog description is appended as ",atributo:description". With atributo
                // "nombreAgrupador", the line becomes "code:101,name:x,nombreAgrupador:" followed
                // by the looked-up text.
                rProcesaDiccionario(aTipo, aAtributo, aVal + "," + atributo + ":" + aux, reporteXML_AT, lcontador, "", "");
                lcontador++;
            }
            return lcontador;
        }


    }
}
