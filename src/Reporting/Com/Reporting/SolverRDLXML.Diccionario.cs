/*
 * Writes one value into the report XML document. The value arrives as a type code, an attribute
 * name and the value itself. rProcesaDiccionario picks a block by an exact, case-sensitive match
 * on aTipo. Inside that block it chooses a target node and a child name, uppercases the child
 * name, and passes it with aValor to one of two methods. rinsertanodo is the header-level call and
 * passes both "MGW10010" and "MGW10008". rinsertanodoDetalle is the row-level call and passes only
 * "MGW10010" plus renglon. Most blocks accept only a fixed list of attributes, while the nómina,
 * notaría, retenciones and accounting blocks take the attribute name as given. A few address
 * attributes also copy aValor into fields of the partial class.
 */
using System;
using System.Xml;
namespace Reporting.Com.Reporting
{
    partial class SolverRDLXML
    {
        /// <summary>
        /// Each call handles exactly one value. aTipo selects the family of fields, matched exactly
        /// and with case. aAtributo is matched without regard to case in the switch-based blocks,
        /// because it is lowercased first. aValor is written as is. renglon reaches only the
        /// rinsertanodoDetalle calls. A type or attribute that matches nothing falls through every
        /// branch, so nothing is inserted and no error is raised.
        /// </summary>
        public void rProcesaDiccionario(string aTipo, string aAtributo, string aValor, XmlDocument reporteXML_AT, int renglon, string extra1, string extra2)
        {
            // An empty nameChild means "nothing to write": every branch checks it before calling
            // an insert method, and each switch default resets it to "". nodo names the target
            // node. tipoDato is never assigned after this and is only passed on by the "C" branch.
            string nameChild = "";
            string nodo = "";
            string tipoDato = "";

            // Concept lines use a fixed node, CFDCONCEPTOS, and the row-level insert. Each value
            // is therefore passed together with its renglon, unlike the header families below.
            if (aTipo == "C")//Conceptos.-   Se asignaron a nodo MGW10010
            {
                nodo = "CFDCONCEPTOS";
                // Lowercasing makes "ValorUnitario", "VALORUNITARIO" and "valorunitario" hit the
                // same case. A null aAtributo throws a NullReferenceException here, before any
                // insert happens.
                switch (aAtributo.ToLower())
                {
                    case "cantidad":
                        nameChild = "cantidad";
                        break;
                    case "descripcion":
                        nameChild = "descripcion";
                        break;
                    case "valorunitario":
                        nameChild = "valorunitario";
                        break;
                    case "importe":
                        nameChild = "importe";
                        break;
                    case "unidad":
                        nameChild = "unidad";
                        break;
                    case "noidentificacion":
                        nameChild = "noidentificacion";
                        break;
                    default: 
                    nameChild = "";
                        break;
                }

                // Worked example: aAtributo "Importe" is lowercased to "importe", which maps to
                // nameChild "importe". That is uppercased to "IMPORTE" and inserted under
                // CFDCONCEPTOS with the caller's renglon. An attribute such as "clave" hits the
                // default and writes nothing.
                if (nameChild != "")
                {
                    rinsertanodoDetalle(reporteXML_AT, "MGW10010", nodo, tipoDato, "", nameChild.ToUpper(), aValor, renglon);
                }
                return;

            }
            // Transferred-tax values go to the totals node. The same input names mean different
            // things by type: "importe" becomes TRASLADOIMPORTE here, RETENCIONIMPORTE under "Ir"
            // and IMPORTE under "C". Callers must therefore send the right aTipo.
            if (aTipo == "I")//Impuesto
            {
                nodo = "";
                switch (aAtributo.ToLower())
                {
                    case "totalimpuestostrasladados":
                        nameChild = "totalImpuestosTrasladados";
                        nodo = "CFDTOTALES";
                        break;
                    // The tax name itself is stored under a child called TRASLADO. Its rate and
                    // amount go to TRASLADOTASA and TRASLADOIMPORTE.
                    case "impuesto":
                        nameChild = "Traslado";
                        nodo = "CFDTOTALES";
                        break;
                    case "tasa":
                        nameChild = "Trasladotasa";
                        nodo = "CFDTOTALES";
                        break;
                    case "importe":
                        nameChild = "Trasladoimporte";
                        nodo = "CFDTOTALES";
                        break;
                    case "fimpuesto_iva":
                        nameChild = "fIMPUESTO_IVA";
                        nodo = "CFDTOTALES";
                        break;
                    case "fimpuesto_ieps":
                        nameChild = "fIMPUESTO_IEPS";
                        nodo = "CFDTOTALES";
                        break;
                    case "fimpuesto_otro":
                        nameChild = "fIMPUESTO_OTRO";
                        nodo = "CFDTOTALES";
                        break;
                    case "fporc_impuesto_iva":
                        nameChild = "fPORC_IMPUESTO_IVA";
                        nodo = "CFDTOTALES";
                        break;
                    case "fporc_impuesto_ieps":
                        nameChild = "fPORC_IMPUESTO_IEPS";
                        nodo = "CFDTOTALES";
                        break;
                    case "fporc_impuesto_otro":
                        nameChild = "fPORC_IMPUESTO_OTRO";
                        nodo = "CFDTOTALES";
                        break;
                    default: 
                    nameChild = "";
                        break;
                }

                // This is a header-level insert, so no row index is passed. Since the child name
                // is uppercased here, mixed case in the switch has no effect:
                // "totalImpuestosTrasladados" becomes TOTALIMPUESTOSTRASLADADOS.
                if (nameChild != "")
                {
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
                }
                return;
            }
            // Withheld taxes mirror the "I" block, using RETENCION-prefixed child names under the
            // same CFDTOTALES node. "tasa", for example, becomes RETENCIONTASA rather than
            // TRASLADOTASA.
            if (aTipo == "Ir")//Retención
            {
                nodo = "";
                switch (aAtributo.ToLower())
                {
                    case "totalimpuestosretenidos":
                        nameChild = "totalImpuestosRetenidos";
                        nodo = "CFDTOTALES";
                        break;
                    case "impuesto":
                        nameChild = "Retencion"; // Va en el grupo cfdtotales                    
                        nodo = "CFDTOTALES";
                        break;
                    case "tasa":
                        nameChild = "RetencionTasa";
                        nodo = "CFDTOTALES";
                        break;
                    case "importe":
                        nameChild = "Retencionimporte";
                        nodo = "CFDTOTALES";
                        break;
                    case "fretencion_isr":
                        nameChild = "fRETENCION_ISR";
                        nodo = "CFDTOTALES";
                        break;
                    case "fretencion_iva":
                        nameChild = "fRETENCION_IVA";
                        nodo = "CFDTOTALES";
                        break;
                    case "fporc_retencion_isr":
                        nameChild = "fPORC_RETENCION_ISR";
                        nodo = "CFDTOTALES";
                        break;
                    case "fporc_retencion_iva":
                        nameChild = "fPORC_RETENCION_IVA";
                        nodo = "CFDTOTALES";
                        break;
                    default: 
                    nameChild = "";
                        break;
                }

                if (nameChild != "")
                {
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
                }
                return;
            }
            // Stamp data all goes to CFDDOCUMENTOS. "nocertificado" and "nocertificadosat" also
            // appear in the "8" block with the same node and child name, so either type code
            // writes the same target.
            if (aTipo == "T")//TimbreFiscal
            {
                nodo = "";
                switch (aAtributo.ToLower())
                {
                    case "sellocfd":
                        nameChild = "sellocfd";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "fechatimbrado":
                        nameChild = "fechatimbrado";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "uuid":
                        nameChild = "UUID";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "nocertificadosat":
                        nameChild = "noCertificadoSAT";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "nocertificado":
                        nameChild = "noCertificado";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "sellosat":
                        nameChild = "selloSAT";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    default:
                        nameChild = "";
                        break;
                }

                if (nameChild != "")
                {
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
                }
                return;
            }
            // The header block splits by kind of value. Subtotal, total, descuento, moneda,
            // tipocambio and montofoliofiscalorig go to CFDTOTALES; every other recognised
            // attribute goes to CFDDOCUMENTOS.
            if (aTipo == "8")//Encabezados
            {
                nodo = "";	
                switch (aAtributo.ToLower())
                {
                    case "serie":
                        nameChild = "serie";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "folio":
                        nameChild = "folio";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "fecha":
                        nameChild = "fecha";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "sello":
                        nameChild = "sello";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "version":
                        nameChild = "version";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "anoaprobacion":
                        nameChild = "anoaprobacion";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "noaprobacion":
                        nameChild = "noaprobacion";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "formadepago":
                        nameChild = "FormaDePago";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "nocertificado":
                        nameChild = "noCertificado";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "nocertificadosat":
                        nameChild = "noCertificadoSAT";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "certificado":
                        nameChild = "certificado";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "subtotal":
                        nameChild = "subtotal";
                        nodo = "CFDTOTALES";
                        break;
                    case "total":
                        nameChild = "total";
                        nodo = "CFDTOTALES";
                        break;
                    case "tipodecomprobante":
                        nameChild = "tipoDeComprobante";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "cadenaoriginal":
                        nameChild = "CadenaOriginal";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "descuento":
                        nameChild = "descuento";
                        nodo = "CFDTOTALES";
                        break;
                    case "moneda":
                        nameChild = "moneda";
                        nodo = "CFDTOTALES";
                        break;
                    // The output name need not match the input name: "tipocambio" is written as
                    // TIPODECAMBIO.
                    case "tipocambio":
                        nameChild = "tipoDeCambio";
                        nodo = "CFDTOTALES";
                        break;
                    case "condicionesdepago":
                        nameChild = "condicionesDePago";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "metododepago":
                        nameChild = "MetodoDePago";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "metododepagocod":
                        nameChild = "MetodoDePagoCod";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "lugarexpedicion":
                        nameChild = "LugarExpedicion";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "lelocalidad":
                        nameChild = "LELocalidad";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "lemunicipio":
                        nameChild = "LEMunicipio";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "leestado":
                        nameChild = "LEEstado";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    // Here "numctapago" is written under the child name NUMCTAPAG once uppercased,
                    // so the stored name differs from the incoming attribute.
                    case "numctapago":
                        nameChild = "nUMCTAPAG";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "foliofiscalorig":
                        nameChild = "FolioFiscalOrig";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "seriefoliofiscalorig":
                        nameChild = "SerieFolioFiscalOrig";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "fechafoliofiscalorig":
                        nameChild = "FechaFolioFiscalOrig";
                        nodo = "CFDDOCUMENTOS";
                        break;
                    case "montofoliofiscalorig":
                        nameChild = "MontoFolioFiscalOrig";
                        nodo = "CFDTOTALES";
                        break;
		    default:
                        nameChild = "";
                        break;
                }
                // Worked example: "TipoDeComprobante" is lowercased to "tipodecomprobante", which
                // maps to "tipoDeComprobante". That is uppercased to TIPODECOMPROBANTE and
                // inserted under CFDDOCUMENTOS.
                if (nameChild != "")
                {
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
                }
                return;
            }
            // Issuer attributes all share the node CFDEMISOR. Identity and address fields are
            // handled in one switch here, unlike the "Ex", "R" and "Re" types, which use two
            // blocks each.
            if (aTipo == "E")//Emisor
            {
                nodo = "CFDEMISOR";
                switch (aAtributo.ToLower())
                {
                    case "rfc":
                        nameChild = "rfc";
                        break;
                    case "nombre":
                        nameChild = "nombre";
                        break;
                    case "curp":
                        nameChild = "curp";
                        break;
                    // Street, exterior number and interior number are also copied into the fields
                    // Ecalle, Eext and Eint before the insert. Each call overwrites the field, so
                    // the last value sent for that attribute is the one kept.
                    case "calle":
                        nameChild = "calle";
                        Ecalle = aValor;
                        break;
                    case "noexterior":  
                        nameChild = "noExterior";
                        Eext = aValor;
                        break;
                    case "nointerior":
                        nameChild = "noInterior";
                        Eint = aValor;
                        break;
                    case "colonia":
                        nameChild = "colonia";
                        break;
                    case "localidad":
                        nameChild = "localidad";
                        break;
                    case "referencia":
                        nameChild = "referencia";
                        break;
                    case "municipio":                        
                        nameChild = "municipio";
                        break;
                    case "estado":
                        nameChild = "estado";
                        break;
                    case "pais":
                        nameChild = "pais";
                        break;
                    case "codigopostal":
                        nameChild = "codigopostal";
                        break;
		    default: 
                    nameChild = "";
                        break;
                }

                if (nameChild != "")
                {
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
                }
                return;
            }
	        // This first "Ex" block has no return, so control always continues into the second
	        // "Ex" block below. There, "rfc", "nombre" and "curp" hit the default and nothing is
	        // inserted twice. Adding a return here would stop every address attribute of this type
	        // from being written.
	        if (aTipo == "Ex")//Expedido en
            {
                nodo = "CFDEMISOREXPEDIDOEN";
                switch (aAtributo.ToLower())
                {
                    case "rfc":
                        nameChild = "rfc";
                        break;
                    case "nombre":
                        nameChild = "nombre";
                        break;
                    case "curp":
                        nameChild = "curp";
                        break;
		    default: 
                    nameChild = "";
                        break;
		        }

                if (nameChild != "")
                {
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
                }
        }

      	    // Address attributes for the "Ex" type are handled here. Worked example: "Colonia"
      	    // hits the default in the first block, which writes nothing. In this block it maps to
      	    // "colonia" and is inserted as COLONIA under CFDEMISOREXPEDIDOEN.
      	    if (aTipo == "Ex")//Expedido en
            {
	    		nodo = "CFDEMISOREXPEDIDOEN";
                switch (aAtributo.ToLower())
                {
                    // As with the issuer block, calle, noexterior and nointerior are also copied
                    // into EXcalle, EXext and EXint. The last call for each attribute wins.
                    case "calle":
                        nameChild = "calle";         
			EXcalle = aValor;
                        break;
                    case "noexterior":             
			nameChild = "noExterior";    
			EXext = aValor; 
                        break;
                    case "nointerior":
                        nameChild = "noInterior";
			EXint = aValor;
                        break;
                    case "colonia":
                        nameChild = "colonia";
                        break;
                    case "localidad":
                        nameChild = "localidad";
                        break;
                    case "referencia":
                        nameChild = "referencia";
                        break;
                    case "municipio":                        
                        nameChild = "municipio";
                        break;
                    case "estado":
                        nameChild = "estado";
                        break;
                    case "pais":
                        nameChild = "pais";
                        break;
                    case "codigopostal":
                        nameChild = "codigopostal";
                        break;
		    default: 
                    nameChild = "";
                        break;
                }

                if (nameChild != "")
                {
		    	rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
			}
			// This return ends all handling of "Ex", whichever of the two blocks produced the
			// insert.
			return;
		}
		// The receptor uses the same two-block pattern as "Ex". This first block writes rfc,
		// nombre and curp to CFDRECEPTOR and then falls into the address block below.
		if (aTipo == "R")//Receptor
		{
	    	nodo = "CFDRECEPTOR";
                switch (aAtributo.ToLower())
                {
                    case "rfc":
                        nameChild = "rfc";
                        break;
                    case "nombre":
                        nameChild = "nombre";
                        break;
                    case "curp":
                        nameChild = "curp";
                        break;
		    default: 
                    nameChild = "";
                        break;
                }

                if (nameChild != "")
                {
	        	rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
		}
	    }

  	    // Here the identity attributes reach the default and are not inserted again. Address
  	    // attributes are written to CFDRECEPTOR.
  	    if (aTipo == "R")//Receptor
	    {
    		nodo = "CFDRECEPTOR";
                switch (aAtributo.ToLower())
                {
                    // The receptor street, exterior number and interior number are also kept in
                    // Rcalle, Rext and Rint, overwritten on each call.
                    case "calle":
                       nameChild = "calle";         
			Rcalle = aValor;
                        break;
                    case "noexterior":
                        nameChild = "noExterior";    
			Rext = aValor;
                        break;
                    case "nointerior":
                        nameChild = "noInterior";
			Rint = aValor;
                        break;
                    case "colonia":
                        nameChild = "colonia";
                        break;
                    case "localidad":
                        nameChild = "localidad";
                        break;
                    case "referencia":
                        nameChild = "referencia";
                        break;
                    case "municipio":                        
                        nameChild = "municipio";
                        break;
                    case "estado":
                        nameChild = "estado";
                        break;
                    case "pais":
                        nameChild = "pais";
                        break;
                    case "codigopostal":
                        nameChild = "codigopostal";
                        break;
		    default: 
                    nameChild = "";
                        break;
                }

                if (nameChild != "")
                {
	            rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
		}
		    return;
	    }

		// The shipping receptor follows the same split as "R", writing to CFDRECEPTORENVIO. This
		// first block has no return.
		if (aTipo == "Re")//Receptor de envio
	    {
    		nodo = "CFDRECEPTORENVIO";
                switch (aAtributo.ToLower())
                {
                    case "rfc":
                        nameChild = "rfc";
                        break;
                    case "nombre":
                        nameChild = "nombre";
                        break;
                    case "curp":
                        nameChild = "curp";
                        break;
		    default: 
                    nameChild = "";
                        break;
                }

                if (nameChild != "")
                {
	        	rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
		}
	    }

  	    // Address attributes of the shipping receptor are handled here. rfc, nombre and curp,
  	    // already written by the block above, fall to the default.
  	    if (aTipo == "Re")//Receptor de envio
	    {
    		nodo = "CFDRECEPTORENVIO";
                switch (aAtributo.ToLower())
                {
                    // These address values are also kept in REcalle, REext and REint.
                    case "calle":
                       nameChild = "calle"; 
			REcalle = aValor;
                        break;
                    case "noexterior":
                        nameChild = "noExterior";   
			REext = aValor; 
                        break;
                    case "nointerior":
                        nameChild = "noInterior";
			REint = aValor;
                        break;
                    case "colonia":
                        nameChild = "colonia";
                        break;
                    case "localidad":
                        nameChild = "localidad";
                        break;
                    case "referencia":
                        nameChild = "referencia";
                        break;
                    case "municipio":                        
                        nameChild = "municipio";
                        break;
                    case "estado":
                        nameChild = "estado";
                        break;
                    case "pais":
                        nameChild = "pais";
                        break;
                    case "codigopostal":
                        nameChild = "codigopostal";
                        break;
		    default: 
                    nameChild = "";
                        break;
                }

                if (nameChild != "")
                {
	            rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
		}
		    return;
	    }

	    // Local taxes default to the node CFDIMPLOCAL. A trailing i or r on the attribute picks
	    // the side: "importei" becomes TRASLADOIMPORTE and "importer" becomes RETENCIONIMPORTE.
	    // These child names match the ones used by "I" and "Ir", but those types write to
	    // CFDTOTALES, not CFDIMPLOCAL.
	    if (aTipo == "L")//ImpuestosLocales
	    {
    		nodo = "CFDIMPLOCAL";
                switch (aAtributo.ToLower())
                {
                    case "totaldetrasladados":
                        nameChild = "totaldetrasladados";
                        break;
                    case "totalderetenciones":
                        nameChild = "totalderetenciones";
                        break;
                    case "importei":
                        nameChild = "trasladoimporte";
                        break;
                    case "tasadetraslado":
                        nameChild = "trasladotasa";
                        break;
                    case "imploctrasladado":
                        nameChild = "trasladoimploc";
                        break;
                    case "importer":
                        nameChild = "retencionimporte";
                        break;
                    case "tasaderetencion":
                        nameChild = "retenciontasa";
                        break;
		    case "implocretenido":
		        nameChild = "retencionimploc";
			break;
		    // These two attributes override the block's node with CFDTOTALES. They then produce
		    // the same node and child name as the "I" block, so both type codes write the same
		    // target.
		    case "fimpuesto_otro":
                        nameChild = "fIMPUESTO_OTRO";
                        nodo = "CFDTOTALES";
			break;
                    case "fporc_impuesto_otro":
                        nameChild = "fPORC_IMPUESTO_OTRO";
                        nodo = "CFDTOTALES";
                        break;
                    default: 
                        nameChild = "";
                        break;
                }
                if (nameChild != "")
                {
                   rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
		}
		return;
	    }

	    // The donataria fields go to a node named MGW10045 rather than a CFD-prefixed one. The
	    // child names keep their c prefix, for example CLEYENDADONATARIA.
	    if (aTipo == "D")//Donatarias
	    {
    		nodo = "";
                switch (aAtributo.ToLower())
                {
                    case "leyenda":
                        nameChild = "cLeyendaDonataria";
			nodo = "MGW10045";
                        break;
                    case "fechaautorizacion":
                        nameChild = "cFechaAutorizacionDonataria";
  			nodo = "MGW10045";
                        break;
                    case "noautorizacion":
                        nameChild = "cNoAutorizacionDonataria";
  			nodo = "MGW10045";
                        break;
                    default: 
                        nameChild = "";
                        break;
                }
                if (nameChild != "")
                {
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
                }
                return;
	    }

	    // The educational fields are row-level, sent to CFDEDUCATIVAS with renglon, like the
	    // concept lines.
	    if (aTipo == "S")//Nodo de educativas
	    {
    		nodo = "";
                switch (aAtributo.ToLower())
                {
                    case "nombrealumno":
                        nameChild = "nombrealumno";
  			nodo = "CFDEDUCATIVAS";
                        break;
                    case "niveleducativo":
                        nameChild = "niveleducativo";
  			nodo = "CFDEDUCATIVAS";
                        break;
		    case "curp":
                        nameChild = "curp";
  			nodo = "CFDEDUCATIVAS";
                        break;
		    case "rfcpago":
                        nameChild = "rfcpago";
  			nodo = "CFDEDUCATIVAS";
                        break;
		    case "autrvoe":
                        nameChild = "autrvoe";
  			nodo = "CFDEDUCATIVAS";
                        break;
		    case "version":
                        nameChild = "version";
  			nodo = "CFDEDUCATIVAS";
                        break;
		    default: 
                        nameChild = "";
                        break;
                }
                if (nameChild != "")
                {
                     rinsertanodoDetalle(reporteXML_AT, "MGW10010", nodo, "", "", nameChild.ToUpper(), aValor, renglon);
                }
                return;
	    }

	    // The vehicle fields are also row-level, under CFDVEHICULOS. Their attribute names overlap
	    // those of "C" (cantidad, importe and others), but they go to a different node.
	    if (aTipo == "V")//Nodo de Vehículos
	    {
	    	nodo = "";
                switch (aAtributo.ToLower())
                {
                    case "informacionaduanera":
                        nameChild = "informacionaduanera";
                	nodo = "CFDVEHICULOS";
                        break;
                    case "cantidad":
                        nameChild = "cantidad";
                	nodo = "CFDVEHICULOS";
                        break;
		    case "unidad":
                        nameChild = "unidad";
                	nodo = "CFDVEHICULOS";
                        break;
                    case "noidentificacion":
                        nameChild = "noIdentificacion";
                	nodo = "CFDVEHICULOS";
                        break;
		    case "descripcion":
                        nameChild = "descripcion";
                	nodo = "CFDVEHICULOS";
                        break;
		    case "valorunitario":
                        nameChild = "valorunitario";
                	nodo = "CFDVEHICULOS";
                        break;
		    case "importe":
                        nameChild = "importe";
                	nodo = "CFDVEHICULOS";
                        break;
                    case "version":
                        nameChild = "version";
                	nodo = "CFDVEHICULOS";
                        break;
		    case "clavevehicular":
                        nameChild = "clavevehicular";
                	nodo = "CFDVEHICULOS";
                        break;
		    case "numero":
                        nameChild = "numero";
                	nodo = "CFDVEHICULOS";
                        break;
		    case "fecha":
                        nameChild = "fecha";
                	nodo = "CFDVEHICULOS";
                        break;
		    case "aduana":
                        nameChild = "aduana";
                	nodo = "CFDVEHICULOS";
                        break;
		    default: 
                        nameChild = "";
                        break;
                }
                if (nameChild != "")
                {
                     rinsertanodoDetalle(reporteXML_AT, "MGW10010", nodo, "", "", nameChild.ToUpper(), aValor, renglon);
                }
                return;
	    }

	    // Both recognised attributes, "cuentapredial" and "numero", are written to the child
	    // CUENTAPREDIAL under the node CFDPRERDIAL, using the row-level insert.
	    if (aTipo == "U")//Nodo de Predial
	    {
    		nodo = "";
                switch (aAtributo.ToLower())
                {
                    case "cuentapredial":
                        nameChild = "cuentapredial";
                	nodo = "CFDPRERDIAL";
                        break;
                    case "numero":
                        nameChild = "cuentapredial";
                	nodo = "CFDPRERDIAL";
                        break;

		    default: 
                        nameChild = "";
                        break;
                }
                if (nameChild != "")
                {
                     rinsertanodoDetalle(reporteXML_AT, "MGW10010", nodo, "", "", nameChild.ToUpper(), aValor, renglon);
                }
                return;
	    }
	    // Customs data is row-level under CFDADUANERA. Only fecha, aduana and numero are accepted.
	    if (aTipo == "A")//Nodo de Aduanera
	    {
    		nodo = "";
                switch (aAtributo.ToLower())
                {
                    case "fecha":
                        nameChild = "fecha";
                	nodo = "CFDADUANERA";
                        break;
                    case "aduana":
                        nameChild = "aduana";
                	nodo = "CFDADUANERA";
                        break;
                    case "numero":
                        nameChild = "numero";
                	nodo = "CFDADUANERA";
                        break;
		    default: 
                        nameChild = "";
                        break;
                }
                if (nameChild != "")
                {
                    rinsertanodoDetalle(reporteXML_AT, "MGW10010", nodo, "", "", nameChild.ToUpper(), aValor, renglon);
                }
	        return;
	    }
	    // The regimen attributes are written under CFDEMISORREGIMENFISCAL. "regimen" becomes
	    // REGIMENFISCAL, "descregimenfiscal" becomes DESCREGIMENFISCAL and "regimencod" becomes
	    // REGIMENFISCALDESC.
	    if (aTipo == "Rf")//RegimenFiscal
	    {
    		nodo = "CFDEMISORREGIMENFISCAL";
                switch (aAtributo.ToLower())
                {
                    case "regimen":
                        nameChild = "regimenFiscal"; 
                        break;
                    case "descregimenfiscal":
                        nameChild = "DescRegimenFiscal";
                        break;
                    case "regimencod":
                        nameChild = "regimenFiscalDesc";
                        break;
    	            default:
                        nameChild = "";
                        break;
                }
                if (nameChild != "")
                {
                     rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
                }
                return;

		} 

		// From here most blocks accept any attribute without a fixed list. The attribute name as
		// given, not lowercased, is uppercased into the child name: "SalarioDiario" becomes
		// SALARIODIARIO under CFDNOMINA. An empty attribute writes nothing. A null one passes the
		// check and throws at ToUpper.
		if (aTipo == "No")//Nodo de Nomina
	   {
    		nodo = "CFDNOMINA";
			nameChild = aAtributo;
            if (nameChild != "")
            {
                rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
            }
            return;
	    }

	    // Percepciones and deducciones use the row-level insert into CFDCONCEPTOS, the same node
	    // as the "C" concept lines. Rows of both kinds are therefore told apart only by renglon
	    // and child name.
	    if (aTipo == "NoP")//Percepciones
	    {
    		nodo = "CFDCONCEPTOS";
			nameChild = aAtributo;
            if ( nameChild != "" )
            {
                 rinsertanodoDetalle(reporteXML_AT, "MGW10010", nodo, "", "", nameChild.ToUpper(), aValor, renglon);
            }
            return;
		}

		if (aTipo == "NoD")//Deducciones
        {
    		nodo = "CFDCONCEPTOS";
			nameChild = aAtributo;            
			if ( nameChild != "")
            {
                 rinsertanodoDetalle(reporteXML_AT, "MGW10010", nodo, "", "", nameChild.ToUpper(), aValor, renglon);
            }
            return;
	    }

	    // Incapacidades and horas extras are written at header level into CFDNOMINA, the same node
	    // as the "No" block. A child name sent under two of these types targets the same place.
	    if (aTipo == "NoI")//Incapacidades
    	{
    		nodo = "CFDNOMINA";
            nameChild = aAtributo;
			if ( nameChild != "")
            {
                 rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
            }
            return;
	    }

	    if (aTipo == "NoH")//Horas Extras
    	{
    		nodo = "CFDNOMINA";
			nameChild = aAtributo;
            if ( nameChild != "" )
            {
                 rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
            }
            return;
	    }

	    // Notaría values go under CFDNOTARIA, with the attribute name passed through unchecked.
	    if (aTipo == "Not")//Notaria
        {
	    	nodo = "CFDNOTARIA";
			nameChild = aAtributo;
            if (nameChild != "")
            {
                 rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
            }
            return;
	    }
 
 
 	    // Unlike "Ir", which maps a fixed set of withheld-tax attributes into CFDTOTALES, this
 	    // type writes any attribute at header level under CFDRETENCIONES.
 	    if (aTipo == "RET")//Nodo de Retenciones
 	    {
    		nodo = "CFDRETENCIONES";
			nameChild = aAtributo;
			if (nameChild != "")
            {
                 rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
            }
            return;
        }

	    // Values for this type go under CFDDPIVAACUSE, with the attribute name unchecked.
	    if (aTipo == "DPACUSE")
    	{
    		nodo = "CFDDPIVAACUSE";
			nameChild = aAtributo;
            if ( nameChild != "")
            {
                 rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
            }
            return;
	    }

	    // The D-suffixed accounting types are all row-level into CFDCONCEPTOS and use renglon.
	    // Their counterparts without the D are handled in the final block, which writes
	    // header-level values into dedicated nodes.
	    if ( aTipo == "DPD" || aTipo == "CTAD" || aTipo == "BLZAD" || aTipo == "AUXCTASD" || aTipo == "AUXFOLD" || aTipo == "POLD" || aTipo == "RETD" )
	    {
    		nodo = "CFDCONCEPTOS";
			nameChild = aAtributo;            
			if ( nameChild != "")
            {
                 rinsertanodoDetalle(reporteXML_AT, "MGW10010", nodo, "", "", nameChild.ToUpper(), aValor, renglon);
            }
            return;
        }

   	    // Values of type "DP" go at header level to CFDDOCTODIGITAL, with the attribute name
   	    // unchecked.
   	    if ( aTipo == "DP" )
        {
    	 	nodo = "CFDDOCTODIGITAL";
            nameChild = aAtributo;
			if ( nameChild != "")
            {
                 rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", nodo, "", nameChild.ToUpper(), aValor);
            }
            return;
	    }
   	    // This block checks aValor rather than the attribute name, so an empty value writes
   	    // nothing. The node then depends only on the exact, case-sensitive attribute name, not on
   	    // which of the five types was sent: "Balanza_Encabezado" under type "CTA" still goes to
   	    // CFDBALANZA as BALANZA_ENCABEZADO. Any other attribute inserts nothing.
   	    if ( aTipo == "CTA" || aTipo == "BLZA" || aTipo == "AUXCTAS" || aTipo == "AUXFOL" || aTipo == "POL" )
        {
        	string sql = aValor;
        	if ( sql != "")
        	{
				// "RepAuxFolEncabezado" and "RepAuxfol" both target CFDREPAUXFOL, under two
				// different child names. A spelling with other casing, such as
				// "cuentas_encabezado", matches none of these comparisons.
				if      ( aAtributo == "Cuentas_Encabezado" )
		    		rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", "CFDCUENTAS", "", aAtributo.ToUpper(), aValor);
				else if ( aAtributo == "Balanza_Encabezado" ) 
					rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", "CFDBALANZA", "", aAtributo.ToUpper(), aValor);
				else if ( aAtributo == "RepAuxFolEncabezado" )
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", "CFDREPAUXFOL", "", aAtributo.ToUpper(), aValor);
            	else if ( aAtributo == "AuxiliarCtasEncabezado" )
		    		rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", "CFDAUXILIARCTAS", "", aAtributo.ToUpper(), aValor);
   	            else if ( aAtributo == "RepAuxfol" )
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", "CFDREPAUXFOL", "", aAtributo.ToUpper(), aValor);
				else if ( aAtributo == "PolizasEncabezado" )
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", "CFDPOLIZAS", "", aAtributo.ToUpper(), aValor);
            }
        }
    }
    }
}
