//Funciones de Reporting que se mandan a llamar desde un reporte

namespace Reporting.Com.Reporting
{
    /// <summary>
    /// Holds one lookup method per group of report field names, with no fields and no shared state,
    /// so calls can come in any order and one instance can serve any number of them. Each method
    /// takes a field name, runs it through a string switch and returns a local string. No case
    /// label assigns that string, so each method returns its own starting text for any input,
    /// whether or not the name is listed.
    /// </summary>
    class FuncionesAddendaComercial
    {
        /// <summary>
        /// The listed labels all fall through to the single break, so a listed name such as
        /// "CFOLIO" and an unlisted one such as "XYZ" both come back as "sin dato mgw08". A null
        /// aCampo matches no label in a C# string switch, so it returns the same text and raises no
        /// exception.
        /// </summary>
        public string MGW10008campo(string aCampo)
        {
            // This starting value is the method's whole result, because no path between here and
            // the return reassigns it. Editing this literal changes what the report shows for
            // every field name passed to this method.
            string regresa = "sin dato mgw08";
            switch (aCampo)
            {
                // C# lets only empty case labels share the section that follows. A label given
                // statements of its own must end them with break, return or goto, or the compiler
                // rejects the switch.
                case "CIDDOCUMENTO":
                case "CSERIEDOCUMENTO":
                case "CFOLIO":
                case "CREFERENCIA":
                case "CFECHAVENCIMIENTO":
                case "COBSERVACIONES":
                case "CTEXTOEXTRA1":
                case "CTEXTOEXTRA2":
                case "CTEXTOEXTRA3":
                case "CFECHAEXTRA":
                case "CIMPORTEEXTRA1":
                case "CIMPORTEEXTRA2":
                case "CIMPORTEEXTRA3":
                case "CIMPORTEEXTRA4":
                case "CTOTALUNIDADES":
                case "CTIPOCAMBIO":
                case "CPENDIENTE":
                case "CDESCUENTOMOV":
                case "CDESCUENTOPRONTOPAGO":
                case "CIMPUESTO1":
                case "CIMPUESTO2":
                case "CIMPUESTO3":
                case "CRETENCION1":
                case "CRETENCION2":
                case "CNETO":
                case "CTOTAL":
                case "CFECHAENTREGARECEPCION":
                case "CDESTINATARIO":
                case "CNUMEROGUIA":
                case "CMENSAJERIA":
                case "CNUMEROCAJAS":
                case "CCUENTAMENSAJERIA":
                case "CPESO":
                case "CGASTO1":
                case "CGASTO2":
                case "CGASTO3":
                case "CPORCENTAJEINTERES":
                case "CPORCENTAJERETENCION1":
                case "CPORCENTAJERETENCION2":
                case "CRAZONSOCIAL":
                case "CRFC":
                // The F-prefixed labels sit in the same section as the C-prefixed ones above, so
                // the prefix has no effect on the result.
                case "FBASE15":
                case "FBASE10":
                case "FBASE0":
                case "FBASEEXENTA":
                case "FOTRABASE":
                case "FTOTDESCTOSMOVTOS":
                case "FIMPTESEXTRA1MOVTOS":
                case "FIMPTESEXTRA2MOVTOS":
                case "FIMPTESEXTRA3MOVTOS":
                case "FIMPTESEXTRA4MOVTOS":
                case "FDESCUENTOS1MOVTOS":
                case "FDESCUENTOS2MOVTOS":
                case "FDESCUENTOS3MOVTOS":
                case "FDESCUENTOS4MOVTOS":
                case "FDESCUENTOS5MOVTOS":
                case "FPRIMERCPTOPAGO":
                case "FIVA15":
                case "FIVA10":
                case "FDATOCOMPLEMENTODOCUMENTO1":
                case "FDATOCOMPLEMENTODOCUMENTO2":
                case "FDATOCOMPLEMENTODOCUMENTO3":
                case "FDATOCOMPLEMENTODOCUMENTO4":
                case "FDATOCOMPLEMENTODOCUMENTO5":
                case "FDATOCOMPLEMENTODOCUMENTO6":
                case "FDATOCOMPLEMENTODOCUMENTO7":
                case "FDATOCOMPLEMENTODOCUMENTO8":
                case "FDATOCOMPLEMENTODOCUMENTO9":
                case "FDATOCOMPLEMENTODOCUMENTO10":

                    // This break is the only way out of the switch, and it leads straight to
                    // returning the unchanged starting text.
                    break;
            }
            return regresa;
        }
        /// <summary>
        /// Two listed names and any other input, including null, all return "sin dato mgw06".
        /// </summary>
        public string MGW10006campo(string aCampo)
        {
            string regresa = "sin dato mgw06";
            switch (aCampo)
            {
                case "CCODIGOCONCEPTO":
                case "CNOMBRECONCEPTO":
                    break;
            }
            return regresa;
        }
        /// <summary>
        /// The single label "CDESCRIPCION" and anything else all yield "sin dato mgw07".
        /// </summary>
        public string MGW10007campo(string aCampo)
        {
            string regresa = "sin dato mgw07";
            switch (aCampo)
            {
                case "CDESCRIPCION":
                    break;
            }
            return regresa;
        }
        /// <summary>
        /// Matching is exact and case-sensitive: "CIMPORTEABONO" matches a label and
        /// "cimporteabono" does not, but both still return "sin dato mgw09".
        /// </summary>
        public string MGW10009campo(string aCampo)
        {
            string regresa = "sin dato mgw09";
            switch (aCampo)
            {
                case "CFECHAABONOCARGO":
                case "CIMPORTEABONO":
                case "CIMPORTECARGO":
                    break;
            }
            return regresa;
        }
        /// <summary>
        /// Any of the four listed names, or any other string, returns "sin dato mgw34".
        /// </summary>
        public string MGW10034campo(string aCampo)
        {
            string regresa = "sin dato mgw34";
            switch (aCampo)
            {
                case "CNOMBREMONEDA":
                case "CPLURAL":
                case "CSIMBOLOMONEDA":
                case "CSINGULAR":
                    break;
            }
            return regresa;
        }
        /// <summary>
        /// Names such as "CTEXTOEXTRA1" and "CRAZONSOCIAL" also appear in other methods of this
        /// class. That causes no conflict, because each switch keeps its own labels. Only a
        /// repeated label inside this one switch would fail to compile.
        /// </summary>
        public string MGW10002campo(string aCampo)
        {
            string regresa = "sin dato mgw02";
            switch (aCampo)
            {
                case "CCODIGOCLIENTE":
                case "CDIASCREDITOCLIENTE":
                case "CCURP":
                case "CTEXTOEXTRA1":
                case "CTEXTOEXTRA2":
                case "CTEXTOEXTRA3":
                case "CTEXTOEXTRA4":
                case "CTEXTOEXTRA5":
                case "CFECHAEXTRA":
                case "CIMPORTEEXTRA1":
                case "CIMPORTEEXTRA2":
                case "CIMPORTEEXTRA3":
                case "CIMPORTEEXTRA4":
                case "CIMPORTEEXTRA5":
                case "CLIMITECREDITOCLIENTE":
                case "CINTERESMORATORIO":
                case "CDENCOMERCIAL":
                case "CCOMCOBROEXCEPCLIENTE":
                case "CCOMVENTAEXCEPCLIENTE":
                case "CMENSAJERIA":
                case "CCUENTAMENSAJERIA":
                case "CDIASCREDITOPROVEEDOR":
                case "CESTATUS":
                case "CRAZONSOCIAL":
                case "CRFC":
                case "CREPLEGAL":
                case "CTIPOCLIENTE":
                case "FMASCARILLA":
                    // The blank line before the closing brace changes nothing; this break ends the
                    // single shared section.
                    break;

            }
            return regresa;
        }
        /// <summary>
        /// Each listed name and every other input returns "sin dato mgw01".
        /// </summary>
        public string MGW10001campo(string aCampo)
        {
            string regresa = "sin dato mgw01";
            switch (aCampo)
            {
                case "CCODIGOAGENTE":
                case "CNOMBREAGENTE":
                case "CTEXTOEXTRA1":
                case "CTEXTOEXTRA2":
                case "CTEXTOEXTRA3":
                case "CFECHAEXTRA":
                case "CIMPORTEEXTRA1":
                case "CIMPORTEEXTRA2":
                case "CIMPORTEEXTRA3":
                case "CIMPORTEEXTRA4":
                case "CCOMISIONCOBROAGENTE":
                case "FMASCARILLA":

                    break;

            }
            return regresa;
        }
        /// <summary>
        /// The "CCFDIMPU01" to "CCFDIMPU05" labels join the same shared section as the names above
        /// them, so they yield "sin dato mgw00" like any other input.
        /// </summary>
        public string MGW10000campo(string aCampo)
        {
            string regresa = "sin dato mgw00";
            switch (aCampo)
            {
                case "CNUMDONAT":
                case "CCURPEMPRESA":
                case "CRFCEMPRESA":
                case "CNOMBREEMPRESA":
                case "CREPRESENTANTELEGAL":
                case "CREGISTROCAMARA":
                case "CNOMBREGASTO1":
                case "CNOMBREGASTO2":
                case "CNOMBREGASTO3":
                case "CNOMBREDESCUENTOMOV1":
                case "CNOMBREDESCUENTOMOV2":
                case "CNOMBREDESCUENTOMOV3":
                case "CNOMBREDESCUENTOMOV4":
                case "CNOMBREDESCUENTOMOV5":
                case "CNOMBREIMPUESTO1":
                case "CNOMBREIMPUESTO2":
                case "CNOMBREIMPUESTO3":
                case "CNOMBRERETENCION1":
                case "CNOMBRERETENCION2":
                case "CCFDIMPU01":
                case "CCFDIMPU02":
                case "CCFDIMPU03":
                case "CCFDIMPU04":
                case "CCFDIMPU05":
                    break;
            }
            return regresa;
        }
       
        /// <summary>
        /// This label set is the same as the one in MGW10002Acampo, MGW10008Acampo and
        /// MGW10008Bcampo. The fallback literal is the only thing that shows which of the four
        /// methods produced a result.
        /// </summary>
        public string MGW10000Acampo(string aCampo)
        {
            string regresa = "sin dato mgw00a";
            switch (aCampo)
            {
                case "CNOMBRECALLE":
                case "CNUMEROEXTERIOR":
                case "CNUMEROINTERIOR":
                case "CCOLONIA":
                case "CCODIGOPOSTAL":
                case "CTELEFONO1":
                case "CTELEFONO2":
                case "CTELEFONO3":
                case "CTELEFONO4":
                case "CEMAIL":
                case "CDIRECCIONWEB":
                case "CPAIS":
                case "CESTADO":
                case "CCIUDAD":
                case "CTEXTOEXTRA":
                case "CMUNICIPIO":
                case "FNOMBRECALLENUMERO":
                    break;
            }
            return regresa;
        }
        /// <summary>
        /// Has the same labels as MGW10000Acampo and returns "sin dato mgw02a" for any input.
        /// </summary>
        public string MGW10002Acampo(string aCampo)
        {
            string regresa = "sin dato mgw02a";
            switch (aCampo)
            {
                case "CNOMBRECALLE":
                case "CNUMEROEXTERIOR":
                case "CNUMEROINTERIOR":
                case "CCOLONIA":
                case "CCODIGOPOSTAL":
                case "CTELEFONO1":
                case "CTELEFONO2":
                case "CTELEFONO3":
                case "CTELEFONO4":
                case "CEMAIL":
                case "CDIRECCIONWEB":
                case "CPAIS":
                case "CESTADO":
                case "CCIUDAD":
                case "CTEXTOEXTRA":
                case "CMUNICIPIO":
                case "FNOMBRECALLENUMERO":
                    break;
            }
            return regresa;
        }
        /// <summary>
        /// Has the same labels as MGW10000Acampo and returns "sin dato mgw08a" for any input,
        /// including "FNOMBRECALLENUMERO".
        /// </summary>
        public string MGW10008Acampo(string aCampo)
        {
            string regresa = "sin dato mgw08a";
            switch (aCampo)
            {
                case "CNOMBRECALLE":
                case "CNUMEROEXTERIOR":
                case "CNUMEROINTERIOR":
                case "CCOLONIA":
                case "CCODIGOPOSTAL":
                case "CTELEFONO1":
                case "CTELEFONO2":
                case "CTELEFONO3":
                case "CTELEFONO4":
                case "CEMAIL":
                case "CDIRECCIONWEB":
                case "CPAIS":
                case "CESTADO":
                case "CCIUDAD":
                case "CTEXTOEXTRA":
                case "CMUNICIPIO":
                case "FNOMBRECALLENUMERO":
                    break;
            }
            return regresa;
        }
        /// <summary>
        /// Has the same labels as MGW10000Acampo and returns "sin dato mgw08b" for any input.
        /// </summary>
        public string MGW10008Bcampo(string aCampo)
        {
            string regresa = "sin dato mgw08b";
            switch (aCampo)
            {
                case "CNOMBRECALLE":
                case "CNUMEROEXTERIOR":
                case "CNUMEROINTERIOR":
                case "CCOLONIA":
                case "CCODIGOPOSTAL":
                case "CTELEFONO1":
                case "CTELEFONO2":
                case "CTELEFONO3":
                case "CTELEFONO4":
                case "CEMAIL":
                case "CDIRECCIONWEB":
                case "CPAIS":
                case "CESTADO":
                case "CCIUDAD":
                case "CTEXTOEXTRA":
                case "CMUNICIPIO":
                case "FNOMBRECALLENUMERO":
                    break;
            }
            return regresa;
        }

        /// <summary>
        /// Both listed names and any other string return "sin dato mgw41".
        /// </summary>
        public string MGW10041campo(string aCampo)
        {
            string regresa = "sin dato mgw41";
            switch (aCampo)
            {
                case "CCODIGOCAJA":
                case "CNOMBRECAJA":
				
                    break;
            }
            return regresa;
        }
		/// <summary>
		/// The labels are short, mostly ten-character names, and they must be matched exactly. Any
		/// of them, and any other input, returns "sin dato mgw42".
		/// </summary>
		public string MGW10042campo(string aCampo)
        {
            string regresa = "sin dato mgw42";
            switch (aCampo)
            {
                case "CFECHORAAP":
                case "CFECHORACO":
                case "CAPEFECTIV":
                case "CAPCHEQUES":
                case "CAPTCVISA":
                case "CAPTCMSTCR":
                case "CAPTCAMEX":
                case "CAPVALES":
                case "CAPOTROS":
                case "CVTAEFECT":
                case "CVTACHEQUE":
                case "CVTATCVISA":
                case "CVTATCMSCR":
				// The tab-indented labels belong to the same shared section as those above, so
				// indentation has no effect on matching.
				case "CVTATCAMEX":
				case "CVTAVALES":
				case "CVTAOTRAS":
				case "CVTATASA15":
				case "CVTATASA10":
				case "CVTATASA0":
				case "CVTATASAEX":
				case "CVTATASAOT":
				case "CTIVAVTAOT":
				case "CDEVTASA15":
				case "CDEVTASA10":
				case "CDEVTASA0":
				case "CDEVTASAEX":
				case "CDEVTASAOT":
				case "CTIVADEVOT":
				
                    break;
            }
            return regresa;
        }
		
		/// <summary>
		/// The ten listed names and all other input return "sin dato mgw43".
		/// </summary>
		public string MGW10043campo(string aCampo)
        {
            string regresa = "sin dato mgw43";
            switch (aCampo)
            {
                case "CCOBEFECMN":
				case "CCOBEFECME":
				case "CTIPCAMBIO":
				case "CCOBCHEQUE":
				case "CCOBTCVISA":
				case "CCOBTCMSCR":
				case "CCOBTCAMEX":
				case "CCOBVALES":
				case "CCOBOTROS":
				case "CCAMBIO":
				
                    break;
            }
            return regresa;
        }
		
		
		/// <summary>
		/// Any of these six names, or anything else, returns "sin dato mgw45".
		/// </summary>
		public string MGW10045campo(string aCampo)
        {
            string regresa = "sin dato mgw45";
            switch (aCampo)
            {
                case "CESTRAD":
				case "CINIVIG":
				case "CFINVIG":
				case "CHORAEMI":
				case "FANIOAPROBACION":
				case "CNOAPROB":
				
                    break;
            }
            return regresa;
        }
		
		/// <summary>
		/// "FFORMATEAEMAIL1" is also listed in MGW10011Ccampo. The two methods return different
		/// fallback text for it, so the result depends on which method the report calls.
		/// </summary>
		public string MGWEMAILcampo(string aCampo)
        {
            string regresa = "sin dato mgwemail";
            switch (aCampo)
            {
                case "FFORMATEAEMAIL1":
				case "FFORMATEAEMAIL2":
				case "FFORMATEAEMAIL3":
				case "FFORMATEAEMAIL4":
				case "FFORMATEAEMAIL5":
				case "FFORMATEAEMAIL6":
				
                    break;
            }
            return regresa;
        }
		
		/// <summary>
		/// Every listed name, including "FFORMATEAEMAIL1", returns "sin dato mgw11c", and so does
		/// any unlisted name.
		/// </summary>
		public string MGW10011Ccampo(string aCampo)
        {
            string regresa = "sin dato mgw11c";
            switch (aCampo)
            {
                case "FSUCURSAL":
				case "FCALLE":
                case "FNUMEXT":
                case "FNUMINT":
                case "FCOLONIA":
                case "FCODPOSTAL":
                case "FTEL1":
				case "FTEL2":
				case "FTEL3":
				case "FTEL4":
				case "FMUNICIPIO":
                case "FCIUDAD":
                case "FESTADO":
                case "FPAIS":
				case "FMAIL":
				case "FWEB":
				case "FFORMATEAEMAIL1":
				
				
                    break;
            }
            return regresa;
        }

        /// <summary>
        /// The labels come in I_ and E_ pairs, but all of them share one section, so both members
        /// of a pair return "sin dato imagen".
        /// </summary>
        public string IMAGENEScampo(string aCampo)
        {
            string regresa = "sin dato imagen";
            switch (aCampo)
            {
                case "I_CBB":
                case "E_CBB":
                case "I_LOGOEMPRESA":
                case "E_LOGOEMPRESA":
                case "I_CEDULAEMPRESA":
                case "E_CEDULAEMPRESA":
                case "I_ADMINPAQ":
                case "E_ADMINPAQ":
                    break;
            }
            return regresa;
        }

        /// <summary>
        /// Several labels here, such as "CNETO", "CTOTAL" and "CIMPUESTO1", are also in
        /// MGW10008campo. Passing the same name to the two methods gives "sin dato mgw10" here and
        /// "sin dato mgw08" there.
        /// </summary>
        public string MGW10010campo(string aCampo)
        {
            string regresa = "sin dato mgw10";
            switch (aCampo)
            {
                case "CNUMEROMOVIMIENTO":
                case "CSCMOVTO":
                case "CIMPUESTO1":
                case "CPORCENTAJEIMPUESTO1":
                case "CIMPUESTO2":
                case "CPORCENTAJEIMPUESTO2":
                case "CIMPUESTO3":
                case "CPORCENTAJEIMPUESTO3":
                case "CRETENCION1":
                case "CPORCENTAJERETENCION1":
                case "CRETENCION2":
                case "CPORCENTAJERETENCION2":
                case "CNETO":
                case "CTOTAL":
                case "CIMPORTEEXTRA1":
                case "CIMPORTEEXTRA2":
                case "CIMPORTEEXTRA3":
                case "CIMPORTEEXTRA4":
                case "CFECHAEXTRA":
                case "CTEXTOEXTRA1":
                case "CTEXTOEXTRA2":
                case "CTEXTOEXTRA3":
                case "CUNIDADESCAPTURADAS":
                case "CDESCUENTOMOV":
                case "CPORCENTAJEINTERES":
                case "CDESCUENTODOC1":
                case "CPORCENTAJEDESCUENTO2":
                case "CDESCUENTODOC2":
                case "CPORCENTAJEDESCUENTO3":
                case "CDESCUENTOPRONTOPAGO":
                case "CPORCENTAJEDESCUENTO4":
                case "CDESCUENTO5":
                case "CPORCENTAJEDESCUENTO5":
                case "CREFERENCIA":
                case "COBSERVACIONES":
                case "CPRECIOCAPTURADO":
                case "CIDPRODUCTO":
                // The blank lines after the last label do not end the case group. All labels down
                // to here share the one break that follows.
                case "CIDDOCUMENTO":
				
				

                    break;

            }
            return regresa;
        }
        /// <summary>
        /// The label set matches MGW10005SDcampo exactly. The two methods differ only in their
        /// fallback text, "sin dato mgw05" here.
        /// </summary>
        public string MGW10005campo(string aCampo)
        {
            string regresa = "sin dato mgw05";
            switch (aCampo)
            {
                case "CCODIGOPRODUCTO":
                case "CNOMBREPRODUCTO":
                case "CDESCRIPCIONPRODUCTO":
                case "CCODALTERN":
                case "CTEXTOEXTRA1":
                case "CTEXTOEXTRA2":
                case "CTEXTOEXTRA3":
                case "CIMPORTEEXTRA1":
                case "CIMPORTEEXTRA2":
                case "CIMPORTEEXTRA3":
                case "CIMPORTEEXTRA4":
                case "CFECHAEXTRA":
                case "CNOMALTERN":
                case "CDESCCORTA":
                case "CCOMCOBROEXCEPPRODUCTO":
                case "CCOMVENTAEXCEPPRODUCTO":
                case "CCTAPRED":
				// Mixed tab and space indentation has no effect; these labels stay in the same
				// shared section.
				case "CCOSTOESTANDAR":
				case "CPRECIO1":
				case "CPRECIO2":
				case "CPRECIO3":
				case "CPRECIO4":
				case "CPRECIO5":
				case "CPRECIO6":
				case "CPRECIO7":
				case "CPRECIO8":
				case "CPRECIO9":
				case "CPRECIO10":
                case "FCODPRODPROV":
				case "CIMPUESTO1":
                case "CIMPUESTO2":
                case "CIMPUESTO3":
				

                    break;

            }
            return regresa;
        }
        /// <summary>
        /// The label set matches MGW10003SDcampo. Any input, listed or not, yields "sin dato
        /// mgw03".
        /// </summary>
        public string MGW10003campo(string aCampo)
        {
            string regresa = "sin dato mgw03";
            switch (aCampo)
            {
                case "CCODIGOALMACEN":
                case "CNOMBREALMACEN":
                case "CFECHAEXTRA":
                case "CIMPORTEEXTRA1":
                case "CIMPORTEEXTRA2":
                case "CIMPORTEEXTRA3":
                case "CIMPORTEEXTRA4":
                case "CTEXTOEXTRA1":
                case "CTEXTOEXTRA2":
                case "CTEXTOEXTRA3":
                case "FCODIGOALMACENENTRADA":
                case "FNOMBREALMACENENTRADA":
				
                    break;

            }
            return regresa;
        }
        /// <summary>
        /// The label set matches FUNCIONESSDcampo. Unlike the other fallbacks, this literal
        /// contains an accented character, and it is returned unchanged for any input.
        /// </summary>
        public string FUNCIONEScampo(string aCampo)
        {
            string regresa = "sin dato función";
            switch (aCampo)
            {
                case "F_NETOCONDESC":
				case "F_NETOMOVTO":
				case "F_IVANETOMOVTO":
				case "F_PRECIOIVAMOVTO":
				case "F_SERIESHORIZ":
                case "F_LOTESHORIZ":
				case "F_NETODESCIVA0":
				case "F_NETODESCIVA11":
				case "F_NETODESCIVA16":
                case "F_NUMPARTIDA":
				// The F_CARACTERISTICA and F_CARACTABREVIA names also appear in
				// CARACTERISTICAcampo. Here they give "sin dato función", and there they give "sin
				// dato caracteristica".
				case "F_CARACTERISTICAMOVTO1":
                case "F_CARACTERISTICAMOVTO2":
                case "F_CARACTERISTICAMOVTO3":
                case "F_CARACTABREVIAMOVTO1":
                case "F_CARACTABREVIAMOVTO2":
                case "F_CARACTABREVIAMOVTO3":
                case "F_CARACTERISTICAUNIDADES":	
                case "F_CLASIFPRODUCTOMOVTO1":			
                case "F_CLASIFPRODUCTOMOVTO2":			
                case "F_CLASIFPRODUCTOMOVTO3":			
                case "F_CLASIFPRODUCTOMOVTO4":			
                case "F_CLASIFPRODUCTOMOVTO5":			
                case "F_CLASIFPRODUCTOMOVTO6":		
				case "F_NETOCONDESCPOS":
				case "F_PRECIOUNITCONDESC":
				case "F_TOTALENTREUNIDSMOVTO":
				case "F_PRECIOUNITARIOCONIEPS":
				

                    break;

            }
            return regresa;
        }
        /// <summary>
        /// The label set matches MGW10020SDcampo. All six names and anything else return "sin dato
        /// mgw20".
        /// </summary>
        public string MGW10020campo(string aCampo)
        {
            string regresa = "sin dato mgw20";
            switch (aCampo)
            {
                case "FCLASIFPROD1":
                case "FCLASIFPROD2":
                case "FCLASIFPROD3":
                case "FCLASIFPROD4":
                case "FCLASIFPROD5":
                case "FCLASIFPROD6":
                    break;
            }
            return regresa;
        }
        /// <summary>
        /// The label set matches MGW10025SDcampo. Compared with MGW10032campo, it has "CFECHA" and
        /// lacks "CNUMEROSERIE" and "FFECHAPEDIMMOVTO". Since no label sets a value, those
        /// differences do not change the result.
        /// </summary>
        public string MGW10025campo(string aCampo)
        {
            string regresa = "sin dato mgw25";
            switch (aCampo)
            {
                case "CNUMADUANA":
				case "CNUMEROLOTE":
                case "CFECHAFABRICACION":
                case "CFECHACADUCIDAD":
                case "CPEDIMENTO":
                case "CADUANA":
                case "CFECHAPEDIMENTO":
                case "CCOSTO":
                case "CFECHA":
                case "CTIPOCAMBIO":
                case "FNUMEROLOTEMOVTO":
                case "FPEDIMENTOSMOVTO":
                case "FFECHACADLOTEMOVTO":
                case "FFECHAFABLOTEMOVTO":
				
                    break;

            }
            return regresa;
        }
        /// <summary>
        /// The seven names listed here also appear in FUNCIONEScampo. Any of them, or any other
        /// input, returns "sin dato caracteristica".
        /// </summary>
        public string CARACTERISTICAcampo(string aCampo)
        {
            string regresa = "sin dato caracteristica";
            switch (aCampo)
            {
                case "F_CARACTERISTICAMOVTO1":
                case "F_CARACTERISTICAMOVTO2":
                case "F_CARACTERISTICAMOVTO3":
                case "F_CARACTABREVIAMOVTO1":
                case "F_CARACTABREVIAMOVTO2":
                case "F_CARACTABREVIAMOVTO3":
                case "F_CARACTERISTICAUNIDADES":

                    break;
            }
            return regresa;
        }

        /// <summary>
        /// The underscore-separated names are matched exactly as written. Any input returns "sin
        /// dato lote".
        /// </summary>
        public string LOTEcampo(string aCampo)
        {
            string regresa = "sin dato lote";
            switch (aCampo)
            {
                case "F_NUMERO_LOTE":
                case "F_FECHAFAB_LOTE":
                case "F_FECHACAD_LOTE":
                    break;
            }
            return regresa;
        }

        /// <summary>
        /// "F_PEDIMENTO", "F_ADUANA", "F_FECHA_PEDIMENTO" and any other string all return "sin dato
        /// pedimento".
        /// </summary>
        public string PEDIMENTOcampo(string aCampo)
        {
            string regresa = "sin dato pedimento";
            switch (aCampo)
            {
                case "F_PEDIMENTO":
                case "F_ADUANA":
                case "F_FECHA_PEDIMENTO":
                    break;
            }
            return regresa;
        } 
		/// <summary>
		/// The deeper indentation of the labels is only layout. All fifteen share one section, and
		/// the method returns "sin dato mgw32" for any input.
		/// </summary>
		public string MGW10032campo(string aCampo)
        {
            string regresa = "sin dato mgw32";
            switch (aCampo)
            {
                case "CNUMADUANA":
					case "CNUMEROLOTE":
					case "CNUMEROSERIE":
					case "CFECHAFABRICACION":
					case "CFECHACADUCIDAD":
					case "CPEDIMENTO":
					case "CADUANA":
					case "CFECHAPEDIMENTO":
					case "CCOSTO":
					case "CTIPOCAMBIO":
					case "FNUMEROLOTEMOVTO":
					case "FPEDIMENTOSMOVTO":
					case "FFECHAPEDIMMOVTO":
					case "FFECHACADLOTEMOVTO":
					case "FFECHAFABLOTEMOVTO":
				
                    break;

            }
            return regresa;
        }
        /// <summary>
        /// These F-prefixed names are listed only in this method. Each of them, and any other
        /// string, returns "sin dato mgwfuniva".
        /// </summary>
        public string MGWFUNCIVAcampo(string aCampo)
        {
            string regresa = "sin dato mgwfuniva";
            switch (aCampo)
            {

                case "FIMPORTEABONO":
                case "FIMPORTECARGO":
                case "FABONADOSOBRENETO0":
                case "FABONADOSOBRENETO10":
                case "FABONADOSOBRENETO15":
                case "FABONADOSOBRENETOEXENTO":
                case "FABONADOSOBRENETOOTROS":
                case "FTOTALABONADO0":
                case "FTOTALABONADO10":
                case "FTOTALABONADO15":
                case "FTOTALABONADOEXENTO":
                case "FTOTALABONADOOTROS":
                case "FABONADOSOBREIVA15":
                case "FABONADOSOBREIVA10":
                case "FABONADOSOBREIVAOTROS":

                    break;
            }
            return regresa;
        }
        /// <summary>
        /// Names such as "CFOLIO" and "CTOTAL" also appear in MGW10008campo. Here they give "sin
        /// dato mgwfaciva".
        /// </summary>
        public string MGWFACIVAcampo(string aCampo)
        {
            string regresa = "sin dato mgwfaciva";
            switch (aCampo)
            {

                case "CFOLIO":
                case "CSERIEDOCUMENTO":
                case "CFECHA":
                case "CTIPOCAMBIO":
                case "CTOTALUNIDADES":
                case "CPENDIENTE":
                case "CUNIDADESPENDIENTES":
                case "CFECHAVENCIMIENTO":
                case "CTOTAL":
                case "CNETO":

                    break;
            }
            return regresa;
        }

        /// <summary>
        /// Has the same 32 labels as MGW10005campo, with "sin dato mgw05sd" as the result for any
        /// input.
        /// </summary>
        public string MGW10005SDcampo(string aCampo)
        {
            string regresa = "sin dato mgw05sd";
            switch (aCampo)
            {
                case "CCODIGOPRODUCTO":
                case "CNOMBREPRODUCTO":
                case "CDESCRIPCIONPRODUCTO":
                case "CCODALTERN":
                case "CTEXTOEXTRA1":
                case "CTEXTOEXTRA2":
                case "CTEXTOEXTRA3":
                case "CIMPORTEEXTRA1":
                case "CIMPORTEEXTRA2":
                case "CIMPORTEEXTRA3":
                case "CIMPORTEEXTRA4":
                case "CFECHAEXTRA":
                case "CNOMALTERN":
                case "CDESCCORTA":
                case "CCOMCOBROEXCEPPRODUCTO":
                case "CCOMVENTAEXCEPPRODUCTO":
                case "CCTAPRED":
                case "CCOSTOESTANDAR":
                case "CPRECIO1":
                case "CPRECIO2":
                case "CPRECIO3":
                case "CPRECIO4":
                case "CPRECIO5":
                case "CPRECIO6":
                case "CPRECIO7":
                case "CPRECIO8":
                case "CPRECIO9":
                case "CPRECIO10":
                case "FCODPRODPROV":
                case "CIMPUESTO1":
                case "CIMPUESTO2":
                case "CIMPUESTO3":
                    break;

            }
            return regresa;
        }
        /// <summary>
        /// Has the same labels as MGW10003campo. Both entry-warehouse names and any unlisted name
        /// return "sin dato mgw03sd".
        /// </summary>
        public string MGW10003SDcampo(string aCampo)
        {
            string regresa = "sin dato mgw03sd";
            switch (aCampo)
            {
                case "CCODIGOALMACEN":
                case "CNOMBREALMACEN":
                case "CFECHAEXTRA":
                case "CIMPORTEEXTRA1":
                case "CIMPORTEEXTRA2":
                case "CIMPORTEEXTRA3":
                case "CIMPORTEEXTRA4":
                case "CTEXTOEXTRA1":
                case "CTEXTOEXTRA2":
                case "CTEXTOEXTRA3":
                case "FCODIGOALMACENENTRADA":
                case "FNOMBREALMACENENTRADA":
                    break;

            }
            return regresa;
        }
        /// <summary>
        /// Has the same labels as FUNCIONEScampo but a different fallback literal, so callers can
        /// tell the two results apart only by that text.
        /// </summary>
        public string FUNCIONESSDcampo(string aCampo)
        {
            string regresa = "sin dato funcionessd";
            switch (aCampo)
            {
                case "F_NETOCONDESC":
                case "F_NETOMOVTO":
                case "F_IVANETOMOVTO":
                case "F_PRECIOIVAMOVTO":
                case "F_SERIESHORIZ":
                case "F_LOTESHORIZ":
                case "F_NETODESCIVA0":
                case "F_NETODESCIVA11":
                case "F_NETODESCIVA16":
                case "F_NUMPARTIDA":
                case "F_CARACTERISTICAMOVTO1":
                case "F_CARACTERISTICAMOVTO2":
                case "F_CARACTERISTICAMOVTO3":
                case "F_CARACTABREVIAMOVTO1":
                case "F_CARACTABREVIAMOVTO2":
                case "F_CARACTABREVIAMOVTO3":
                case "F_CARACTERISTICAUNIDADES":
                case "F_CLASIFPRODUCTOMOVTO1":
                case "F_CLASIFPRODUCTOMOVTO2":
                case "F_CLASIFPRODUCTOMOVTO3":
                case "F_CLASIFPRODUCTOMOVTO4":
                case "F_CLASIFPRODUCTOMOVTO5":
                case "F_CLASIFPRODUCTOMOVTO6":
                case "F_NETOCONDESCPOS":
                case "F_PRECIOUNITCONDESC":
                case "F_TOTALENTREUNIDSMOVTO":
                case "F_PRECIOUNITARIOCONIEPS":
                    break;

            }
            return regresa;
        }

        /// <summary>
        /// These two labels are in mixed case, so the upper-case "CPRECIOCAPTURADO" from
        /// MGW10010campo would not match them. Either way, the result is "sin dato mgw10sd".
        /// </summary>
        public string MGW10010SDcampo(string aCampo)
        {
            string regresa = "sin dato mgw10sd";
            switch (aCampo)
            {
                case "cPrecioCapturado":
                case "cIdProducto":
                    break;

            }
            return regresa;
        }

        /// <summary>
        /// Has one label, "CPRECIOSCONIVA". That name and any other input return "sin dato
        /// mgw00SD", whose capitalisation differs from the other SD fallbacks.
        /// </summary>
        public string MGW10000SDcampo(string aCampo)
        {
            string regresa = "sin dato mgw00SD";
            switch (aCampo)
            {
                case "CPRECIOSCONIVA":				
                    break;

            }
            return regresa;
        }

        /// <summary>
        /// Has the same six labels as MGW10020campo and returns "sin dato mgw20sd" for any input.
        /// </summary>
        public string MGW10020SDcampo(string aCampo)
        {
            string regresa = "sin dato mgw20sd";
            switch (aCampo)
            {
                case "FCLASIFPROD1":
                case "FCLASIFPROD2":
                case "FCLASIFPROD3":
                case "FCLASIFPROD4":
                case "FCLASIFPROD5":
                case "FCLASIFPROD6":
                    break;

            }
            return regresa;
        }
        
        /// <summary>
        /// Has the same labels as MGW10025campo. Any input, including null, returns "sin dato
        /// mgw25sd".
        /// </summary>
        public string MGW10025SDcampo(string aCampo)
        {
            string regresa = "sin dato mgw25sd";
            switch (aCampo)
            {
                case "CNUMADUANA":
                case "CNUMEROLOTE":
                case "CFECHAFABRICACION":
                case "CFECHACADUCIDAD":
                case "CPEDIMENTO":
                case "CADUANA":
                case "CFECHAPEDIMENTO":
                case "CCOSTO":
                case "CFECHA":
                case "CTIPOCAMBIO":
                case "FNUMEROLOTEMOVTO":
                case "FPEDIMENTOSMOVTO":
                case "FFECHACADLOTEMOVTO":
                case "FFECHAFABLOTEMOVTO":
                    break;

            }
            return regresa;
        }

        /// <summary>
        /// Has the same labels as MGW10032campo and returns "sin dato mgw32sd" for every field
        /// name.
        /// </summary>
        public string MGW10032SDcampo(string aCampo)
        {
            string regresa = "sin dato mgw32sd";
            switch (aCampo)
            {
                case "CNUMADUANA":
                case "CNUMEROLOTE":
                case "CNUMEROSERIE":
                case "CFECHAFABRICACION":
                case "CFECHACADUCIDAD":
                case "CPEDIMENTO":
                case "CADUANA":
                case "CFECHAPEDIMENTO":
                case "CCOSTO":
                case "CTIPOCAMBIO":
                case "FNUMEROLOTEMOVTO":
                case "FPEDIMENTOSMOVTO":
                case "FFECHAPEDIMMOVTO":
                case "FFECHACADLOTEMOVTO":
                case "FFECHAFABLOTEMOVTO":

                    break;

            }
            return regresa;
        }


        /// <summary>
        /// Here each label has its own break rather than sharing one section, but no section
        /// assigns a value, so any input returns the starting text. The labels are matched exactly,
        /// mixed case included: "FSERIEShORIZONTAL" matches, while "FSERIESHORIZONTAL" does not.
        /// </summary>
        public string MGWFUNCSDcampo(string aCampo)
        {
            string regresa = "sin dato mgfincsd"; 
            switch (aCampo)
            {
                
                case "FSERIEShORIZONTAL":

                    break;
                case "FCARACTERISTICAS":
                    break;
                case "FDESCRIPCION":
                    break;
                case "FDETALLEpAQUETE":
                    break;
                case "FOBSERVACIONmOVTO":
                    break;
                case "FRENGLONbLANCO":
                    break;
            }
            return regresa;
        }

        /// <summary>
        /// Has the same seven labels as CARACTERISTICAcampo. Any of them, or any other string,
        /// returns "sin dato caracteristicasd".
        /// </summary>
        public string CARACTERISTICASDcampo(string aCampo)
        {
            string regresa = "sin dato caracteristicasd";
            switch (aCampo)
            {
                case "F_CARACTERISTICAMOVTO1":
                case "F_CARACTERISTICAMOVTO2":
                case "F_CARACTERISTICAMOVTO3":
                case "F_CARACTABREVIAMOVTO1":
                case "F_CARACTABREVIAMOVTO2":
                case "F_CARACTABREVIAMOVTO3":
                case "F_CARACTERISTICAUNIDADES":

                    break;
            }
            return regresa;
        }

        /// <summary>
        /// Has the same three labels as LOTEcampo and returns "sin dato lotesd" for any input.
        /// </summary>
        public string LOTESDcampo(string aCampo)
        {
            string regresa = "sin dato lotesd";
            switch (aCampo)
            {
                case "F_NUMERO_LOTE":
                case "F_FECHAFAB_LOTE":
                case "F_FECHACAD_LOTE":
                    break;
            }
            return regresa;
        }

        /// <summary>
        /// Has the same three labels as PEDIMENTOcampo. Listed and unlisted names alike return "sin
        /// dato pedimentosd".
        /// </summary>
        public string PEDIMENTOSDcampo(string aCampo)
        {
            string regresa = "sin dato pedimentosd";
            switch (aCampo)
            {
                case "F_PEDIMENTO":
                case "F_ADUANA":
                case "F_FECHA_PEDIMENTO":
                    break;
            }
            return regresa;
        }
    }
}
