/*
 * Turns parts of an XML source document into text lines for a report, driven by a dictionary
 * document obtained from obtenerDiccionario. In that dictionary, each complement section holds
 * nodes whose "ruta" attribute is an XPath and whose "formato" attribute is a line template.
 * ObtieneComplementos selects the source nodes, fills the template once per node and joins the
 * results with CRLF. The report routines split that text into lines and pass each line, with a row
 * counter, to rProcesaDiccionario together with reporteXML_AT. Counters are threaded through
 * return values, so call order fixes where rows land. The last three helpers instead flatten
 * nested node attributes into one separator-marked string.
 */
namespace Reporting.Com.Reporting
{
    using System;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;
    using System.Xml;

    internal partial class SolverRDLXML
    {
        #region "Clases de solución"
        /// <summary>
        /// Splits on CRLF with StringSplitOptions.None, so an empty aValor still yields one empty
        /// line and uses one row. Each line gets the next counter, and the return value is the
        /// first unused one: "a\r\nb" with lcontador 5 goes to rows 5 and 6 and returns 7. Callers
        /// chain the returned value into the next call.
        /// </summary>
        private int procesaDetalle(string aTipo, string aAtributo, string aValor, XmlDocument reporteXML_AT, int lcontador, string extra1, string extra2)
        {
            string[] Detalle = aValor.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            foreach (string LinDetalle in Detalle)
            {
                // When extra1 is set, each line gets a suffix built from it and the current row,
                // e.g. extra1 "X" at row 3 appends "X:3,". Every caller shown passes "", so lines
                // go through unchanged.
                string extrax = (string.IsNullOrEmpty(extra1) ? "" : extra1 + ":" + lcontador + ",");
                this.rProcesaDiccionario(aTipo, aAtributo, LinDetalle + extrax, reporteXML_AT, lcontador, "", "");
                lcontador++;
            }
            return lcontador;
        }

        /// <summary>
        /// Reads each DoctoDigital field through the dictionary and passes it under type "DP" at
        /// row 0. Some values are also passed under type "8". Detail rows are added only for the
        /// document type handled in the switch, and the seal always comes last.
        /// </summary>
        [Obsolete("Obsoleto. Usar metodo XSLT en su lugar")]
        private void rprocesaDoctoDigital(XmlDocument reportecfdi)
        {
            int lcontador = 0;
            string aValor = "";
            string lvalor = "";
            string lvalor_n = "";
            string lvalor_r = "";
            string tipo_doc_dig = "";

            XmlDocument lDocumentoDiccionario = this.obtenerDiccionario();

            #region "Rutinas comunes DPIC"
            aValor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "DoctoDigital_Cert", new int[0]);
            this.rProcesaDiccionario("DP", "DoctoDigital_Cert", aValor, this.reporteXML_AT, 0, "", "");
            this.rProcesaDiccionario("8", "version", aValor, this.reporteXML_AT, 0, "", "");

            aValor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "DoctoDigital_Firma", new int[0]);
            this.rProcesaDiccionario("DP", "DoctoDigital_Firma", aValor, this.reporteXML_AT, 0, "", "");

            aValor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "DoctoDigital_NumCert", new int[0]);
            this.rProcesaDiccionario("DP", "DoctoDigital_NumCert", aValor, this.reporteXML_AT, 0, "", "");

            // Kept in its own variable because the switch below branches on it.
            tipo_doc_dig = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "DoctoDigital_TipoDoctoDigital", new int[0]);
            this.rProcesaDiccionario("DP", "DoctoDigital_TipoDoctoDigital", tipo_doc_dig, this.reporteXML_AT, 0, "", "");       // es para saber de que tipo es el documento
            
            aValor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "DoctoDigital_Version", new int[0]);
            this.rProcesaDiccionario("DP", "DoctoDigital_Version", aValor, this.reporteXML_AT, 0, "", "");

            // Datos de emisor
            lvalor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "Emisor", new int[0]);
            // Name and address are always joined with ", ", even when the address is empty. The
            // employment part is added only when EEmpleadoDe is non-empty, and EUnidadOrg only
            // goes in next to it. Example: "A", "B", no employer, representative "R" gives "A, B,
            // R".
            lvalor += ", " + ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "EDomicilio", new int[0]);

            lvalor_n = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "EEmpleadoDe", new int[0]);
            lvalor_n += (lvalor_n != "" ? ", " + ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "EUnidadOrg", new int[0]) : "");
            lvalor += (lvalor_n != "" ? ", " + lvalor_n : "");

            lvalor_r = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "ERepresentanteLegal", new int[0]);
            lvalor += (lvalor_r != "" ? ", " + lvalor_r : "");

            this.rProcesaDiccionario("DP", "Emisor", lvalor, this.reporteXML_AT, 0, "", "");

            // Datos de Receptor
            lvalor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "Receptor", new int[0]);
            lvalor += ", " + ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "RDomicilio", new int[0]);

            lvalor_n = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "REmpleadoDe", new int[0]);
            lvalor_n += (lvalor_n != "" ? ", " + ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "RUnidadOrg", new int[0]) : "");
            // Once REmpleadoDe is non-empty, lvalor_n is never empty here, so RUnidad is appended
            // whenever the employer is present, even if RUnidadOrg is empty.
            lvalor_n += (lvalor_n != "" ? ", " + ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "RUnidad", new int[0]) : "");
            lvalor += (lvalor_n != "" ? ", " + lvalor_n : "");

            lvalor_r = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "RRepresentanteLegal", new int[0]);
            lvalor += (lvalor_r != "" ? ", " + lvalor_r : "");
            this.rProcesaDiccionario("DP", "Receptor", lvalor, this.reporteXML_AT, 0, "", "");

            // Only "0001" produces IVA, totals and provider rows; any other value adds nothing
            // here. The three provider groups share lcontador, so foreign rows follow national
            // ones and global rows follow both. Because procesaDetalle splits without removing
            // empties, an empty group still uses one empty row.
            switch (tipo_doc_dig)
            {
                case "0001":    //Tipo Pago tasas
                    //datos de iva
                    aValor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "DPIVA", new int[0]);
                    this.rProcesaDiccionario("DP", "DPIVA", aValor, this.reporteXML_AT, 0, "", "");

                    //totales
                    aValor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "Totales", new int[0]);
                    this.rProcesaDiccionario("DP", "Totales", aValor, this.reporteXML_AT, 0, "", "");

                    //Provedores Nacionales
                    aValor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "ProvNacional", new int[0]);
                    lcontador = this.procesaDetalle("DPD", "ProvNacional", aValor, reporteXML_AT, lcontador, "", "");

                    //Provedores Extranjeros
                    aValor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "ProvExtranjero", new int[0]);
                    lcontador = this.procesaDetalle("DPD", "ProvExtranjero", aValor, reporteXML_AT, lcontador, "", "");

                    //Provedores globales
                    aValor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "ProvGlobal", new int[0]);
                    lcontador = this.procesaDetalle("DPD", "ProvGlobal", aValor, reporteXML_AT, lcontador, "", "");
                    break;
                case "otro":        // Espacio para ver si tiene otra caracteristica
                    break;
            }


            //Datos de sello
            lvalor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "DoctoDigital", "DoctoDigital_Sello", new int[0]);
            this.rProcesaDiccionario("DP", "DoctoDigital_Sello", lvalor, this.reporteXML_AT, 0, "", "");
            this.rProcesaDiccionario("8", "sello", lvalor, this.reporteXML_AT, 0, "", "");

            #endregion
        }

        /// <summary>
        /// Sums the four numeric columns of every balance line and returns a totals line in the
        /// same key:value layout, each sum formatted with two decimals. Example: SaldoIni values 10
        /// and 5.5 give "SaldoIni:15.50". Parsing and formatting use the current culture.
        /// </summary>
        private string CalculaTotalesBalanza(string detalle)
        {
            string[] ldetalle = detalle.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            double saini = 0, totdeb = 0, sfin = 0, totHab = 0;
            foreach (string linea in ldetalle)
            {
                double lsaini = 0, lsfin = 0, ltotDeb = 0, ltotHab = 0;
                // Expects lines like "NumCta:x,SaldoIni:a,Debe:b,Haber:c,SaldFin:d", so after
                // splitting on ',' and ':' the values sit at 3, 5, 7 and 9. Empty lines are
                // skipped, so an empty detail string gives zero totals; a shorter line throws
                // IndexOutOfRange, and unparsable values add 0.
                string[] pedazos = linea.Split(new char[] { ',', ':' });
                double.TryParse(pedazos[3], out lsaini);
                double.TryParse(pedazos[5], out ltotDeb);
                double.TryParse(pedazos[7], out ltotHab);
                double.TryParse(pedazos[9], out lsfin);
                saini += lsaini; totdeb += ltotDeb; totHab += ltotHab; sfin += lsfin;

            }
            // The label holds no ',' or ':', so a split of this line would still put the sums at
            // positions 3, 5, 7 and 9.
            return $"NumCta: -- TOTALES -- ,SaldoIni:{saini:F2}, Debe:{totdeb:F2}, Haber:{totHab:F2}, SaldFin:{sfin:F2}";
        }

        /// <summary>
        /// Totals are computed before being appended, so the totals line is not summed into itself.
        /// It becomes the last detail row. With no balance lines, aValor is "\r\n" plus the totals,
        /// so procesaDetalle writes an empty row 0 and the totals at row 1. The header is processed
        /// before the details.
        /// </summary>
        [Obsolete("Obsoleto. Usar metodo XSLT en su lugar")]
        private void rprocesaBalanza(XmlDocument reportecfdi)
        {
            XmlDocument lDocumentoDiccionario = this.obtenerDiccionario();
            string aValor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "Balanza", "Balanza_Detalle", new int[0]);
            string totales = CalculaTotalesBalanza(aValor);
            aValor += "\r\n" + totales;
            this.rProcesaDiccionario("BLZA", "Balanza_Encabezado", ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "Balanza", "Balanza_Encabezado", new int[0]), this.reporteXML_AT, 0, "", "");
            procesaDetalle("BLZAD", "Balanza_Detalle", aValor, this.reporteXML_AT, 0, "", "");
        }

        /// <summary>
        /// Writes the header, then each account line followed by its auxiliary lines, all under
        /// AUXCTASD. When auxiliary lines exist, the first one is passed with the same counter as
        /// its account line but a different attribute name. Later lines take the following
        /// counters. Example: account at 0 with two auxiliary lines uses 0 and 1, and the next
        /// account goes to 2.
        /// </summary>
        [Obsolete("Obsoleto. Usar metodo XSLT en su lugar")]
        private void rprocesaAuxCuentas(XmlDocument reportecfdi)
        {
            XmlDocument lDocumentoDiccionario = this.obtenerDiccionario();
            string[] sep = { "\r\n" };
            string aValor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "AuxiliarCtas", "AuxiliarCtasDetalle", new int[0]);
            // i counts account lines from 1 and is substituted for "{0}" in the dictionary route
            // of AuxiliarCtasDetalleAux.
            int i = 1;
            int lcontador = 0;
            this.rProcesaDiccionario("AUXCTAS", "AuxiliarCtasEncabezado", ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "AuxiliarCtas", "AuxiliarCtasEncabezado", new int[0]), this.reporteXML_AT, 0, "", "");
            foreach (string DetLinea in aValor.Split(sep, StringSplitOptions.RemoveEmptyEntries))
            {
                this.rProcesaDiccionario("AUXCTASD", "AuxiliarCtasDetalle", DetLinea, this.reporteXML_AT, lcontador, "", "");
                string detallito = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "AuxiliarCtas", "AuxiliarCtasDetalleAux", new int[] { i });
                // An empty result moves the counter past the account's own row, so the next
                // account does not overwrite it.
                lcontador = detallito == string.Empty ? lcontador + 1 : this.procesaDetalle("AUXCTASD", "AuxiliarCtasDetalleAux", detallito, this.reporteXML_AT, lcontador, "", "");
                i++;
            }
        }

        /// <summary>
        /// Same layout as the account report, but each line can have three voucher groups. Each
        /// group's text first goes through c.reemplazar with the c_MetPago catalog. A non-empty
        /// group continues from the current counter, so the first voucher of the first group shares
        /// the line's counter. Example: line at 0 with two ComprNal lines uses 0 and 1, and the
        /// next line goes to 2.
        /// </summary>
        [Obsolete("Obsoleto. Usar metodo XSLT en su lugar")]
        private void rprocesaAuxFolios(XmlDocument reportecfdi)
        {
            XmlDocument lDocumentoDiccionario = this.obtenerDiccionario();
            string[] sep = { "\r\n" };
            string aValor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "RepAuxfol", "DetAuxFolDetalle", new int[0]);
            string detallito;
            int lcontador = 0;
            int i = 1;
            this.rProcesaDiccionario("AUXFOL", "RepAuxFolEncabezado", ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "RepAuxfol", "RepAuxFolEncabezado", new int[0]), this.reporteXML_AT, 0, "", "");
            // The catalog is loaded once and reused for every line and group.
            DiccionarioCatalogos c = new DiccionarioCatalogos();
            Dictionary<string, string> codMetPago = c.getDiccionarioElemento("c_MetPago");
            foreach (string DetLinea in aValor.Split(sep, StringSplitOptions.RemoveEmptyEntries))
            {
                // Remembers the line's own row, so the check after the three groups can tell
                // whether any voucher rows were added.
                int lrenglon = lcontador;
                this.rProcesaDiccionario("AUXFOLD", "DetAuxFolDetalle", DetLinea, this.reporteXML_AT, lcontador, "", "");

                detallito = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "RepAuxfol", "ComprNal", new int[] { i });
                detallito = c.reemplazar(detallito, codMetPago, "Método de Pago");
                lcontador = detallito == string.Empty ? lcontador : this.procesaDetalle("AUXFOLD", "ComprNal", detallito, this.reporteXML_AT, lcontador, "", "");

                detallito = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "RepAuxfol", "ComprNalOtr", new int[] { i });
                detallito = c.reemplazar(detallito, codMetPago, "Método de Pago");
                lcontador = detallito == string.Empty ? lcontador : this.procesaDetalle("AUXFOLD", "ComprNalOtr", detallito, this.reporteXML_AT, lcontador, "", "");

                detallito = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "RepAuxfol", "ComprExt", new int[] { i });
                detallito = c.reemplazar(detallito, codMetPago, "Método de Pago");
                lcontador = detallito == string.Empty ? lcontador : this.procesaDetalle("AUXFOLD", "ComprExt", detallito, this.reporteXML_AT, lcontador, "", "");
                // A line without vouchers still takes its own row.
                lcontador = lcontador == lrenglon ? lcontador + 1 : lcontador;

                i++;
            }
        }

        /// <summary>
        /// Writes the header at row 0, then passes all entry lines to procesaDetallePoliza starting
        /// from row 0.
        /// </summary>
        [Obsolete("Obsoleto. Usar metodo XSLT en su lugar")]
        private void rprocesaPoliza(XmlDocument reportecfdi)
        {
            string aValor = "";
            string detallito = "";
            XmlDocument lDocumentoDiccionario = this.obtenerDiccionario();
            aValor = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "Polizas", "PolizasEncabezado", new int[0]);
            this.rProcesaDiccionario("POL", "PolizasEncabezado", aValor, this.reporteXML_AT, 0, "", "");
            detallito = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "Polizas", "PolizaDetalle", new int[0]);
            this.procesaDetallePoliza(detallito, this.reporteXML_AT, 0, lDocumentoDiccionario, reportecfdi);
        }
        /// <summary>
        /// For each entry line, Polizanum (from 1) fills "{0}" in the routes and NumTrans + 1 fills
        /// "{1}". Each transaction is placed at lcontador + NumTrans. Its vouchers start on that
        /// same row, and cheque, transfer and other-method data go on the row after the last
        /// voucher. Example from 0, with two transactions where the first has two CompNal lines:
        /// entry and first transaction at 0, vouchers at 0 and 1, payment data at 2, lcontador
        /// becomes 2, second transaction at 3, and the next entry goes to 4.
        /// </summary>
        private void procesaDetallePoliza(string lPolizaDet, XmlDocument reporteXML_AT, int lcontador, XmlDocument lDocumentoDiccionario, XmlDocument reportecfdi)
        {
            string[] sep = { "\r\n" };
            int Polizanum = 1;
            string aValor = string.Empty;
            string detallito = string.Empty;
            string detallito2 = string.Empty;
            // Split keeps empty entries, so empty detail text still yields one entry row.
            string[] PolizaDet = lPolizaDet.Split(sep, StringSplitOptions.None);
            foreach (string PolLinea in PolizaDet)
            {
                int NumTrans = 0;
                // RemoveEmptyEntries makes an entry without transactions give an empty array, so
                // the while loop is skipped.
                string[] Transacciones = this.ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "Polizas", "Transaccion", new int[] { Polizanum }).Split(sep, StringSplitOptions.RemoveEmptyEntries);
                this.rProcesaDiccionario("POLD", "PolizaDetalle", PolLinea, reporteXML_AT, lcontador, "", "");
                DiccionarioCatalogos c = new DiccionarioCatalogos();
                Dictionary<string, string> codMetPago = c.getDiccionarioElemento("c_MetPago");
                while (NumTrans < Transacciones.Length)
                {
                    int lcontaloc = 0;
                    this.rProcesaDiccionario("POLD", "Transaccion", Transacciones[NumTrans], reporteXML_AT, lcontador + NumTrans, "", "");

                    detallito = this.ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "Polizas", "CompNal", new int[] { Polizanum, NumTrans + 1 });
                    // procesaDetalle returns start plus line count, so subtracting the start
                    // leaves the number of voucher rows. lcontaloc sums these counts across the
                    // three groups of one transaction.
                    lcontaloc += detallito == string.Empty ? 0 : this.procesaDetalle("POLD", "CompNal", detallito, reporteXML_AT, lcontador + NumTrans, "", "") - (lcontador + NumTrans);

                    detallito = this.ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "Polizas", "CompNalOtr", new int[] { Polizanum, NumTrans + 1 });
                    // Starts after the CompNal rows of this transaction, so the groups stack
                    // instead of overlapping.
                    lcontaloc += detallito == string.Empty ? 0 : this.procesaDetalle("POLD", "CompNalOtr", detallito, reporteXML_AT, lcontador + NumTrans + lcontaloc, "", "") - (lcontador + NumTrans + lcontaloc);

                    detallito = this.ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "Polizas", "CompExt", new int[] { Polizanum, NumTrans + 1 });
                    lcontaloc += detallito == string.Empty ? 0 : this.procesaDetalle("POLD", "CompExt", detallito, reporteXML_AT, lcontador + NumTrans + lcontaloc, "", "") - (lcontador + NumTrans + lcontaloc);

                    detallito2 = this.ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "Polizas", "Cheque", new int[] { Polizanum, NumTrans + 1 });
                    this.rProcesaDiccionario("POLD", "Cheque", detallito2, reporteXML_AT, lcontador + NumTrans + lcontaloc, "", "");

                    detallito2 = this.ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "Polizas", "Transferencia", new int[] { Polizanum, NumTrans + 1 });
                    this.rProcesaDiccionario("POLD", "Transferencia", detallito2, reporteXML_AT, lcontador + NumTrans + lcontaloc, "", "");

                    detallito2 = ObtieneComplementos(reportecfdi, lDocumentoDiccionario, "Polizas", "OtrMetodoPago", new int[] { Polizanum, NumTrans + 1 });
                    detallito2 = c.reemplazar(detallito2, codMetPago, "Método de Pago");
                    this.rProcesaDiccionario("POLD", "OtrMetodoPago", detallito2, reporteXML_AT, lcontador + NumTrans + lcontaloc, "", "");
                    NumTrans++;
                    // Adding the voucher rows here shifts every later transaction of this entry,
                    // because their rows are computed as lcontador + NumTrans.
                    lcontador += lcontaloc;
                }
                // After the loop the counter moves past one row per transaction, on top of the
                // voucher rows already added; an entry without transactions takes one row.
                lcontador += Math.Max(NumTrans, 1);
                Polizanum++;
            }
        }
        #endregion

        #region "Rutinas comunes usadas en la solución"
        /// <summary>
        /// Treats the value as a zero-based position in g_cat_extrajeros and returns the catalog
        /// item there. Example: "2" returns the third item. A non-numeric value makes Convert
        /// throw, which is caught, and a position past the end matches nothing; both return the
        /// input unchanged.
        /// </summary>
        public string busca_cat_extrajeros(string avalue)
        {
            string resultado = avalue;
            try
            {
                int nVal = Convert.ToInt32(avalue);
                int i = 0;
                foreach (string v in this.g_cat_extrajeros)
                {
                    if (i == nVal)
                        resultado = v;
                    i++;
                }
            }
            catch { }
            return resultado;
        }

        /// <summary>
        /// Same lookup as busca_cat_extrajeros, against g_cat_dividendos: "0" returns the first
        /// item, and non-numeric or out-of-range values come back unchanged.
        /// </summary>
        public string busca_cat_dividendos(string avalue)
        {
            string resultado = avalue;
            try
            {
                int nVal = Convert.ToInt32(avalue);
                int i = 0;
                foreach (string v in this.g_cat_dividendos)
                {
                    if (i == nVal)
                        resultado = v;
                    i++;
                }
            }
            catch { }
            return resultado;
        }

        /// <summary>
        /// Finds the dictionary node at //aNombreComplemento//aNombreNodo, reads its route and
        /// template, and fills "{k}" in the route with indices[k]. Example: indices {3} turns "{0}"
        /// into "3". Each matching source node then yields one formatted line, and lines are joined
        /// with CRLF with no trailing separator. No matching nodes gives "". Any exception is
        /// swallowed, returning what was built so far, which is "" if the failure comes before the
        /// loop.
        /// </summary>
        private string ObtieneComplementos(XmlDocument aDocumentoOrigen, XmlDocument aDocumentoDiccionario, string aNombreComplemento, string aNombreNodo, params int[] indices)
        {
            int lnumLinea = 0;
            string lruta = "";
            string lformato = "";
            string aValor = "";
            string lvalor = "";
            try
            {
                XmlNode aDoctoDigitalDiccionario = aDocumentoDiccionario.SelectSingleNode("//" + aNombreComplemento + "//" + aNombreNodo);
                XmlNodeList listaProv = null;
                Dictionary<string, string> DiccionarioCampos = new Dictionary<string, string>();
                lruta = aDoctoDigitalDiccionario.Attributes["ruta"].Value;
                lformato = aDoctoDigitalDiccionario.Attributes["formato"].Value;
                for (int k = 0; k < indices.Length; k++)
                {
                    lruta = lruta.Replace("{" + k + "}", indices[k].ToString());
                }

                listaProv = aDocumentoOrigen.SelectNodes(lruta);

                foreach (XmlNode Prov in listaProv)
                {
                    lnumLinea++;
                    foreach (XmlAttribute Att in Prov.Attributes)
                    {
                        lvalor = Att.Value;
                        // These two attributes hold catalog positions and are swapped for catalog
                        // text before substitution.
                        if (Att.Name == "ConceptoPago")
                            lvalor = busca_cat_extrajeros(lvalor);
                        if (Att.Name == "CveTipDivOUtil")
                            lvalor = busca_cat_dividendos(lvalor);
                        // Commas inside values are replaced by another character, so a value
                        // cannot add separators to the comma-delimited formatted line.
                        lvalor = lvalor.Replace(',', '¸');
                        // Keys carry the "_subst" suffix to match placeholder words in the
                        // template.
                        DiccionarioCampos.Add(Att.Name + "_subst", lvalor);
                    }
                    aValor += (this.ObtieneComplementoFormateado(lformato, DiccionarioCampos));
                    // The next node reuses the same dictionary, and Add would throw on an
                    // attribute name already present, so it must be emptied after each node.
                    DiccionarioCampos.Clear();
                    if (lnumLinea < listaProv.Count)
                        aValor += "\r\n";
                }
            }
            catch { }
            return aValor;
        }

        /// <summary>
        /// Replaces each key wherever it stands as a whole word, then deletes any remaining word
        /// ending in "_subst", so placeholders for missing attributes become empty. Example:
        /// "Nombre:Nombre_subst,RFC:RFC_subst" with only Nombre_subst set to "Ana" gives
        /// "Nombre:Ana,RFC:". Since '_' is a word character, "Total_subst" leaves "SubTotal_subst"
        /// untouched.
        /// </summary>
        private string ObtieneComplementoFormateado(string aFormato, Dictionary<string, string> aDiccionarioCampos)
        {
            string lCadena = aFormato;
            foreach (var item in aDiccionarioCampos)
            {
                lCadena = Regex.Replace(lCadena, "\\b" + item.Key + "\\b", item.Value);
            }
            lCadena = Regex.Replace(lCadena, "\\w*_subst\\b", "");
            return lCadena;
        }
        #endregion

        #region "Detalle en detalle detpqserie"
        /// <summary>
        /// Cuts the last three steps from the route and walks three levels below each matched node.
        /// At each level it selects children named like the parent's first child, and reads
        /// aAtributo from the fourth-level elements. Values in one level-3 group are joined with "^
        /// ", ", " follows every level-2 node, "↕" separates level-1 nodes, and "◄ ►" wraps the
        /// result when there is more than one. Example: one chain ending in values A and B gives
        /// "A^ B, ~".
        /// </summary>
        private string ObtieneSubSubDetalleDetPqSerie(XmlDocument aDocumento, string aRuta, string aAtributo)
        {
            string aValor = "";
            string texto_prov = "";
            int cont_n1 = 0;
            int cont_n2 = 0;
            int cont_n3 = 0;
            int j = 0;
            //quitamos de la ruta los ultimos tres nodos
            aValor = aRuta;
            // After a trailing "/" is dropped, the route must still contain three "/". Otherwise
            // LastIndexOf returns -1 and Substring throws.
            if (aValor.EndsWith("/"))
                aValor = aValor.Substring(0, aValor.Length - 1);
            j = aValor.LastIndexOf("/");
            aValor = aValor.Substring(0, j);
            j = aValor.LastIndexOf("/");
            aValor = aValor.Substring(0, j);
            j = aValor.LastIndexOf("/");
            aValor = aValor.Substring(0, j);
            j++;
            string ultimoNodo = aRuta.Substring(j, aRuta.Length - j);
            XmlNodeList lista_n1 = aDocumento.SelectNodes(aValor);
            foreach (XmlNode nodo_n1 in lista_n1)
            {
                cont_n1++;
                cont_n3 = 0;
                if (nodo_n1.HasChildNodes)
                {
                    XmlNodeList lista_n2 = nodo_n1.SelectNodes(nodo_n1.FirstChild.Name);
                    foreach (XmlNode nodo_n2 in lista_n2)
                    {
                        cont_n3++;
                        if (nodo_n2.HasChildNodes)
                        {
                            XmlNodeList lista_n3 = nodo_n2.SelectNodes(nodo_n2.FirstChild.Name);
                            foreach (XmlNode nodo_n3 in lista_n3)
                            {
                                cont_n2 = 0;
                                if (nodo_n3.HasChildNodes)
                                {
                                    XmlNodeList lista_n4 = nodo_n3.SelectNodes(nodo_n3.FirstChild.Name);
                                    foreach (XmlElement nodo_n4 in lista_n4)
                                    {
                                        cont_n2++;
                                        texto_prov += nodo_n4.GetAttribute(aAtributo);
                                        // Because the inner test repeats the first half of the
                                        // outer one, "^ " is written only between values of the
                                        // same level-3 group.
                                        if (cont_n2 < lista_n4.Count || cont_n3 < lista_n2.Count)
                                        {
                                            if (cont_n2 < lista_n4.Count)
                                                texto_prov += "^ ";
                                        }
                                    }
                                }
                            }
                        }
                        texto_prov += ", ";
                    }
                }
                if (cont_n1 < lista_n1.Count)
                    texto_prov += "↕";
            }
            if (lista_n1.Count > 1)
                texto_prov = "◄" + texto_prov + "►";
            // The "~" is appended in every case, even when nothing was collected.
            return texto_prov + "~";
        }
        #endregion

        #region "Detalle en detalle"
        /// <summary>
        /// Uses the same three-level walk and route trimming as the DetPqSerie variant, but writes
        /// ", " after a value unless it is the last of its group and its level-2 node is the last.
        /// No separator is added per level-2 node. Example: two level-2 nodes each holding one
        /// value, A and B, give "A, B~".
        /// </summary>
        private string ObtieneSubSubDetalle(XmlDocument aDocumento, string aRuta, string aAtributo)
        {
            string aValor = "";
            string texto_prov = "";
            int cont_n1 = 0;
            int cont_n2 = 0;
            int cont_n3 = 0;
            int j = 0;
            //quitamos de la ruta los ultimos tres nodos
            aValor = aRuta;
            if (aValor.EndsWith("/"))
                aValor = aValor.Substring(0, aValor.Length - 1);
            j = aValor.LastIndexOf("/");
            aValor = aValor.Substring(0, j);
            j = aValor.LastIndexOf("/");
            aValor = aValor.Substring(0, j);
            j = aValor.LastIndexOf("/");
            aValor = aValor.Substring(0, j);
            j++;
            string ultimoNodo = aRuta.Substring(j, aRuta.Length - j);
            XmlNodeList lista_n1 = aDocumento.SelectNodes(aValor);
            foreach (XmlNode nodo_n1 in lista_n1)
            {
                cont_n1++;
                cont_n3 = 0;
                if (nodo_n1.HasChildNodes)
                {
                    XmlNodeList lista_n2 = nodo_n1.SelectNodes(nodo_n1.FirstChild.Name);
                    foreach (XmlNode nodo_n2 in lista_n2)
                    {
                        cont_n3++;
                        if (nodo_n2.HasChildNodes)
                        {
                            XmlNodeList lista_n3 = nodo_n2.SelectNodes(nodo_n2.FirstChild.Name);
                            foreach (XmlNode nodo_n3 in lista_n3)
                            {
                                cont_n2 = 0;
                                if (nodo_n3.HasChildNodes)
                                {
                                    XmlNodeList lista_n4 = nodo_n3.SelectNodes(nodo_n3.FirstChild.Name);
                                    foreach (XmlElement nodo_n4 in lista_n4)
                                    {
                                        cont_n2++;
                                        texto_prov += nodo_n4.GetAttribute(aAtributo);
                                        if (cont_n2 < lista_n4.Count || cont_n3 < lista_n2.Count)
                                        {
                                            texto_prov += ", ";
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                if (cont_n1 < lista_n1.Count)
                    texto_prov += "↕";
            }
            if (lista_n1.Count > 1)
                texto_prov = "◄" + texto_prov + "►";
            return texto_prov + "~";
        }
        #endregion

        #region "Lotes, series y pedimentos"
        /// <summary>
        /// Cuts only the last route step, selects the parent nodes, and reads aAtributo from each
        /// parent's children named by that last step. Values are joined with ", " within a parent,
        /// parents with "↕", and the result is wrapped in "◄ ►" when there are several parents.
        /// Example: parents holding 1, 2 and 3 give "◄1, 2↕3►~". The route must contain a "/", or
        /// Substring throws.
        /// </summary>
        private string ObtieneSeriesLotesPedimentos(XmlDocument aDocumento, string aRuta, string aAtributo)
        {
            string aValor = "";
            string texto_prov = "";
            int cont_n1 = 0;
            int cont_n2 = 0;
            int j = 0;
            //quitamos de la ruta el ultimo nodo
            aValor = aRuta;
            if (aValor.EndsWith("/"))
                aValor = aValor.Substring(0, aValor.Length - 1);
            j = aValor.LastIndexOf("/");
            aValor = aValor.Substring(0, j);
            j++;
            string ultimoNodo = aRuta.Substring(j, aRuta.Length - j);
            XmlNodeList lista_n1 = aDocumento.SelectNodes(aValor);
            foreach (XmlElement nodo_n1 in lista_n1)
            {
                cont_n1++;
                cont_n2 = 0;
                if (nodo_n1.HasChildNodes)
                {
                    // Children are matched by the removed step's name, not by the first child's
                    // name as in the two walks above.
                    XmlNodeList lista_n2 = nodo_n1.SelectNodes(ultimoNodo);
                    foreach (XmlElement nodo_n2 in lista_n2)
                    {
                        cont_n2++;
                        texto_prov += nodo_n2.GetAttribute(aAtributo);
                        if (cont_n2 < lista_n2.Count)
                        {
                            texto_prov += ", ";
                        }
                    }
                }
                if (cont_n1 < lista_n1.Count)
                    texto_prov += "↕";
            }

            if (lista_n1.Count > 1)
                texto_prov = "◄" + texto_prov + "►";
            return texto_prov + "~";
        }
        #endregion
    }
}
