/*
 * Turns the attributes of comprobante XML into report fields and rewrites XML documents in place.
 * rProcesaDiccionarioTDOC takes a section code and an attribute name, chooses a field name and a
 * sub-node name, and passes them to rinsertanodo or rinsertanodoDetalle. rDic0810 translates field
 * names through flat lookup arrays, and rprocesadiccionario0810 uses it to rename the attributes
 * of the instance node nodehijo. cloneAttributes copies attributes using rules from the
 * DicAttributesXML.xml resource. resuleveCatalogos swaps coded attribute values for text taken
 * from catalogue files under the ReportingPath setting; traduceDato keeps each loaded catalogue in
 * diccionariosTraduccionConcurrent.
 */
using ReportFromViewer;
using DalrirenEntities;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Xml;
using System.Xml.Linq;

namespace Reporting.Com.Reporting
{
    partial class SolverRDLXML
    {
        /// <summary>
        /// Maps one attribute of one comprobante section to a report field and inserts its value.
        /// aTipo picks the section and aAtributo, matched without regard to case, picks the field.
        /// Header sections go through rinsertanodo under MGW10010/MGW10008. Line sections (C, P, S,
        /// V, U, A) go through rinsertanodoDetalle, with renglon passed as the row. When aTipo or
        /// aAtributo matches no case, cCampoTabla stays "" and nothing is inserted. The method
        /// returns as soon as one section has handled the call, except for E and R, which run two
        /// blocks in turn.
        /// </summary>
        [Obsolete("Obsoleto. Nunca se uso")]
        public void rProcesaDiccionarioTDOC(String aTipo, string aAtributo, string aValor, XmlDocument reporteXML_AT, int renglon,string extra1, string extra2)

        {
            // An empty cCampoTabla means "no mapping". Every insertion below is guarded by a check
            // for it, so an unknown attribute is skipped without any error.
            String cCampoTabla = "";
            String cNombre = "";
            // cTabla is never reassigned, so the C branch always passes an empty string in that
            // argument position.
            String cTabla = "";
            //si el tipo es C tratamiento para la comercial y si es F es comprobante fiscal
            if (aTipo == "C")
            {
                cNombre = "";
                // Lowercasing lets the document's camel-case names match the lowercase cases, for
                // example "ValorUnitario" becomes "valorunitario" and maps to cPrecio1.
                switch (aAtributo.ToLower())
                {
//incisos de 10010
                    case "cantidad": //cantidad
                        cCampoTabla = "cUnidadesCapturadas";
                        break;
                    case "descripcion": //descripcion
                        cCampoTabla = "cNombreProducto";
                        cNombre = "MGW10005";
                        break;
                    case "valorunitario": //valorunitario
                        cCampoTabla = "cPrecio1";
                        cNombre = "MGW10005";
                        break;
                    case "importe": //importe
                        cCampoTabla = "cNeto";
                        break;
                    case "unidad": //unidad
                        cCampoTabla = "cIdUniXML";
                        cNombre = "MGW10005";
                        break;
                    case "noidentificacion": //noidentificacion
                        cCampoTabla = "cCodigoProducto";
                        cNombre = "MGW10005";
                        break;
                    default:
                        cCampoTabla = "";
                        break;
                }
                // The field name is uppercased before insertion. For example, cPrecio1 is inserted
                // as CPRECIO1 under sub-node MGW10005 for row renglon.
                if (cCampoTabla != "")
                {
                    rinsertanodoDetalle(reporteXML_AT, "MGW10010", cNombre, cTabla, "", cCampoTabla.ToUpper(), aValor, renglon);
                }
                return;
            }
//FIN COMERCIAL ==================================================================================
//inicio de complemento IMPUESTOSLOCALES                
            if ( aTipo=="I") {
      cNombre = "";
      switch (aAtributo.ToLower())
		{
			case "totalimpuestostrasladados": //TotalImpuestosTrasladados
            cCampoTabla = "cTotalImpuestosTrasladados"  ;    
            cNombre = "MGW10045";
            break;
      case "impuesto": //impuesto
            cCampoTabla = "cNombreImpuesto"  ;    
            cNombre = "MGW10045";
            break;
      case "tasa": //tasa
            cCampoTabla = "cTasa"  ;    
            cNombre = "MGW10045";
            break;
      case "importe": //importe
            cCampoTabla = "cImporteImpuesto"  ;    
            cNombre = "MGW10045";
            break;
      default:
				cCampoTabla = "";    
		    	break;
		}
	if (cCampoTabla != "")
	{
		// Argument layout used by the header branches: the document, MGW10010, MGW10008, then two
		// name slots (cNombre and "" here), the uppercased field and the raw value.
		rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", cNombre, "",cCampoTabla.ToUpper(),aValor);
	}
	return;
                }
//FIN COMPLEMENTO IMPUESTOSLOCALES ==================================================================================
//INICIO COMPLEMENTO TIMBREFISCALDIGITAL                
            if ( aTipo=="T") {
      cNombre = "";
      switch (aAtributo.ToLower())
		{
			case "sellocfd": //SelloCFD
            cCampoTabla = "cSello"  ;    
            cNombre = "MGW10045";
            break;
      case "sello": //Sello
            cCampoTabla = "cSello"  ;    
            cNombre = "MGW10045";
            break;
      case "fechatimbrado": //FechaTimbrado
            cCampoTabla = "cFechaTimbradoSAT"  ;    
            cNombre = "MGW10045";
            break;
      case "uuid":
            cCampoTabla = "cUUID"  ;    
            cNombre = "MGW10045";
            break;
      case "nocertificadosat":
            cCampoTabla = "cnoCertificadoSAT"  ;    
            cNombre = "MGW10045";
            break;
      case "nocertificado":
            cCampoTabla = "cnoCertificado"  ;    
            cNombre = "MGW10045";
            break;
      case "sellosat":
            cCampoTabla = "cSelloSAT"  ;    
            cNombre = "MGW10045";
            break;
      case "version":
            cCampoTabla = "cVersionCFD"  ;    
            cNombre = "MGW10045";
            break;
      case "condpago":
            cCampoTabla = "cCondPago"  ;    
            cNombre = "";
            break;
      case "metodopago":
            cCampoTabla = "cMetodoPag"  ;    
            cNombre = "";
            break;
      case "lugarexpe":
            cCampoTabla = "cLugarExpe"  ;    
            cNombre = "";
            break;
      case "numctapag":
            // The mixed casing of nUMCTAPAG has no effect, because the name is uppercased before
            // insertion and becomes NUMCTAPAG.
            cCampoTabla = "nUMCTAPAG"  ;    
            cNombre = "";
            break;
      case "numparcia":
            cCampoTabla = "cNumParcia"  ;    
            cNombre = "";
            break;
      case "cantparcia":
            cCampoTabla = "cCantParci"  ;    
            cNombre = "";
            break;
			default:
				cCampoTabla = "";    
				break;
		}
	if (cCampoTabla != "")
	{
		rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", cNombre, "",cCampoTabla.ToUpper(),aValor);
	}
	return;
                }
//FIN COMPLEMENTO TIMBREFISCALDIGITAL ==================================================================================
//INICIO DE ENCABEZADO FACTURA
            if (aTipo == "8")
            {
                cNombre = "";
                switch (aAtributo.ToLower())
                {
//incisos de 10008                    
                    case "serie":
                        //cSERIE
                        cCampoTabla = "cSerieDocumento";
                        break;
                    case "folio":
                        //cFolio
                        cCampoTabla = "cFolio";
                        break;
                    case "fecha":
                        //cFecha
                        cCampoTabla = "cFecha";
                        break;
                    case "sello":
                        //cSello
                        cCampoTabla = "cSello";
                        cNombre = "MGW10045";
                        break;
                    case "sellosat":
                        //cSelloSAT
                        cCampoTabla = "cSelloSAT";
                        cNombre = "MGW10045";
                        break;
                    case "anoaprobacion":
                        //cAnoAprobacion
                        cCampoTabla = "fAnioAprobacion";
                        cNombre = "MGW10045";
                        break;
                    case "noaprobacion":
                        //cNoAprob
                        cCampoTabla = "cNoAprob";
                        cNombre = "MGW10045";
                        break;
                    case "formadepago":
                        //cFormaDePago
                        cCampoTabla = "fFormaDePago";
                        cNombre = "MGW10045";
                        break;
                    case "nocertificado":
                        //cNoCertificado
                        cCampoTabla = "cNoCertificado";
                        cNombre = "MGW10045";
                        break;
                    case "nocertificadosat":
                        //cNoCertificadoSAT
                        cCampoTabla = "cNoCertificadoSAT";
                        cNombre = "MGW10045";
                        break;
                    case "certificado":
                        //cCertificado
                        cCampoTabla = "cCertificado";
                        cNombre = "MGW10045";
                        break;
                    case "subtotal":
                        //cSubTotal
                        cCampoTabla = "cSubTotal";
                        cNombre = "MGW10045";
                        break;
                    case "total":
                        cCampoTabla = "cTotal";
                        break;
                    case "tipodecomprobante":
                        //cTipoDeComprobante
                        cCampoTabla = "cTipoDeComprobante";
                        cNombre = "MGW10045";
                        break;
                    case "cadenaoriginal":
                        //cCadenaOriginal
                        cCampoTabla = "cCadenaOriginal";
                        cNombre = "MGW10045";
                        break;
                    case "descuento":
                        //fDescuento /fTotDesctosMovtos
                        cCampoTabla = "fTotDesctosMovtos";
                        break;
                    case "moneda":
                        //cMoneda
                        cCampoTabla = "cNombreMoneda";
                        cNombre = "MGW10034";
                        break;
                    case "tipocambio":
                        //cTipoCambio
                        cCampoTabla = "cTipoCambio";
                        break;
                    case "condpago":
                        //cCondPago
                        cCampoTabla = "cCondPago";
                        cNombre = "";
                        break;
                    case "metodopago":
                        //cMetodoPag
                        cCampoTabla = "cMetodoPag";
                        cNombre = "";
                        break;
                    case "lugarexpe":
                        //cLugarExpe
                        cCampoTabla = "cLugarExpe";
                        cNombre = "";
                        break;
                    case "numctapag":
                        //nUMCTAPAG
                        cCampoTabla = "nUMCTAPAG";
                        cNombre = "";
                        break;
                    case "numparcia":
                        //cNumParcia
                        cCampoTabla = "cNumParcia";
                        cNombre = "";
                        break;
                    case "cantparcia":
                        //cCantParci
                        cCampoTabla = "cCantParci";
                        cNombre = "";
                        break;
                    case "foliofiscalorig":
                        cCampoTabla = "FolioFiscalOrig";
                        cNombre = "MGW10045";
                        break;
                    case "seriefoliofiscalorig":
                        cCampoTabla = "SerieFolioFiscalOrig";
                        cNombre = "MGW10045";
                        break;
                    case "fechafoliofiscalorig":
                        cCampoTabla = "FechaFolioFiscalOrig";
                        cNombre = "MGW10045";
                        break;
                    case "montofoliofiscalorig":
                        cCampoTabla = "MontoFolioFiscalOrig";
                        cNombre = "MGW10045";
                        break;                   
                    default:
                        cCampoTabla = "";
                        break;
                }
                if (cCampoTabla != "")
                {
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", cNombre, "", cCampoTabla.ToUpper(), aValor);
                }
                return;
            }//FIN DE ENCABEZADO FACTURA
//INICIO DE SECCION EMISOR
            if (aTipo == "E")
            {
                cNombre = "";
                switch (aAtributo.ToLower())
                {
//incisos de emisor
                    case "rfc": //RFC
                        cCampoTabla = "cRfcEmpresa";  
                        break;
                    case "nombre": //Nombre
                        cCampoTabla = "cNombreEmpresa";
                        break;
                    case "curp": //CURP
                        cCampoTabla = "cCurpEmpresa";
                        break;                    
                    default:
                        cCampoTabla = "";
                        break;
                }
                if (cCampoTabla != "")
                {
                    // In this call the sub-node name comes first, as MGW10000, and cNombre ("")
                    // comes second. That is the reverse of the I, T and 8 branches.
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", "MGW10000",cNombre, cCampoTabla.ToUpper(),aValor);
                }
            }
//Fiscal Emisor          
            if (aTipo == "E")
            {
                cNombre = "";
                switch (aAtributo.ToLower())
                {
//incisos de emisor
                    case "calle": //Calle
                        cCampoTabla = "cNombreCalleFiscal";
                        // Ecalle, Eext and Eint are instance fields, so the street, exterior and
                        // interior numbers of the last E call stay on the object after the method
                        // returns.
                        Ecalle = aValor;
                        break;
                    case "noexterior": //noExterior
                        cCampoTabla = "cNumeroExteriorFiscal";
                        Eext = aValor;
                        break;
                    case "nointerior": //noInterior
                        cCampoTabla = "cNumeroInteriorFiscal";
                        Eint = aValor;
                        break;
                    case "colonia": //Colonia
                        cCampoTabla = "cColoniaFiscal";
                        break;
                    case "localidad": //localidad
                        cCampoTabla = "cCiudadFiscal";
                        break;
                    case "municipio": //municipio
                        cCampoTabla = "cMunicipioFiscal";
                        break;
                    case "estado": //estado
                        cCampoTabla = "cEstadoFiscal";
                        break;
                    case "pais": //pais
                        cCampoTabla = "cPaisFiscal";
                        break;
                    case "codigopostal": //codigoPostal
                        cCampoTabla = "cCodigoPostalFiscal";
                        break;
                    default:
                        cCampoTabla = "";
                        break;
                }
                if (cCampoTabla != "")
                {
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", "DirEmpFis",cNombre, cCampoTabla.ToUpper(), aValor);
                }
                // This return ends every E call, whether the attribute was an identity field, an
                // address field or unknown.
                return;

            }//FINEMISOR
//INICIO DE SECCION RECEPTOR
            if (aTipo == "R")
            {
                cNombre = "";
                switch (aAtributo.ToLower())
                {
//incisos de cliente
                    case "rfc": //RFC
                        cCampoTabla = "cRfc";  
                        break;
                    case "nombre": //Nombre
                        cCampoTabla = "CRazonSocial";
                        break;
                    case "curp": //CURP
                        cCampoTabla = "cCurp";
                        break;                     
                    default:
                        cCampoTabla = "";
                        break;
                }
                if (cCampoTabla != "")
                {
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", "MGW10002",cNombre, cCampoTabla.ToUpper(),aValor);
                }
            }


//Fiscal cliente          
            if (aTipo == "R")
            {
                cNombre = "";
                switch (aAtributo.ToLower())
                {
//incisos de cliente
                    case "calle": //Calle
                        cCampoTabla = "cNombreCalleCliente";
                        // Rcalle, Rext and Rint keep the last street values received for the R
                        // section on the instance.
                        Rcalle= aValor;
                        break;
                    case "noexterior": //noExterior
                        cCampoTabla = "cNumeroExteriorCliente";
                        Rext= aValor;
                        break;
                    case "nointerior": //noInterior
                        cCampoTabla = "cNumeroInteriorCliente";
                        Rint= aValor;
                        break;
                    case "colonia": //Colonia
                        cCampoTabla = "cColoniaCliente";
                        break;
                    case "localidad": //localidad
                        cCampoTabla = "cCiudadCliente";
                        break;
                    case "municipio": //municipio
                        cCampoTabla = "cMunicipioCliente";
                        break;
                    case "estado": //estado
                        cCampoTabla = "cEstadoCliente";
                        break;
                    case "pais": //pais
                        cCampoTabla = "cPaisCliente";
                        break;
                    case "codigopostal": //codigoPostal
                        cCampoTabla = "cCodigoPostalCliente";
                        break;
                    default:
                        cCampoTabla = "";
                        break;
                }
                if (cCampoTabla != "")
                {
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", "DirCteFis",cNombre, cCampoTabla.ToUpper(), aValor);
                }
                return;
            }//fin de cliente Fiscal

//inicio de resumen
            if (aTipo == "L")
            {
                cNombre = "";
                switch (aAtributo.ToLower())
                {
                    case "totaldetrasladados":
                        cCampoTabla = "totaldetrasladados";
                        cNombre = "";
                        break;
                    case "totalderetenciones":
                        cCampoTabla = "totalderetenciones";
                        cNombre = "";
                        break;
                    case "importei":
                        cCampoTabla = "trasladoimporte";
                        cNombre = "";
                        break;
                    case "tasadetraslado":
                        cCampoTabla = "trasladotasa";
                        cNombre = "";
                        break;
                    case "imploctrasladado":
                        cCampoTabla = "trasladoimploc";
                        cNombre = "";
                        break;
                    case "importer":
                        cCampoTabla = "retencionimporte";
                        cNombre = "";
                        break;
                    case "tasaderetencion":
                        cCampoTabla = "retenciontasa";
                        cNombre = "";
                        break;
                    case "imploccretenido":
                        cCampoTabla = "retencionimploc";
                        cNombre = "";
                        break;
                    default:
                        cCampoTabla = "";
                        break;
                }
                if (cCampoTabla != "")
                {
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", cNombre, "", cCampoTabla.ToUpper(), aValor);
                }
                return;
            }

//FIN DE RESUMEN
//inicio de Donativos
            if (aTipo == "D")
            {
                cNombre = "";
                switch (aAtributo.ToLower())
                {
                    case "leyenda":
                        cCampoTabla = "cLeyendaDonataria";
                        cNombre = "MGW10045";
                        break;
                    case "fechaautorizacion":
                        cCampoTabla = "cFechaAutorizacionDonataria";
                        cNombre = "MGW10045";
                        break;
                    case "noautorizacion":
                        cCampoTabla = "cNoAutorizacionDonataria";
                        cNombre = "MGW10045";
                        break;
                    default:
                        cCampoTabla = "";
                        break;
                }
                if (cCampoTabla != "")
                {
                    rinsertanodo(reporteXML_AT, "MGW10010", "MGW10008", cNombre, "", cCampoTabla.ToUpper(), aValor);
                }
                return;
            }
//FIN DE Dontivos
//INICIO PEDIMENTOS
            if (aTipo == "P")
            {
                cNombre = "";
                switch (aAtributo.ToLower())
                {
//incisos de 10010
                    case "fecha": //fecha pedimento
                        cCampoTabla = "f_FECHA_PEDIMENTO";
                        cNombre = "Pedimento";
                        break;
                    case "aduana": //numero aduana
                        cCampoTabla = "f_ADUANA";
                        cNombre = "Pedimento";
                        break;
                    case "numero": //numero pedimento
                        cCampoTabla = "f_PEDIMENTO";
                        cNombre = "Pedimento";
                        break;
                    default:
                        cCampoTabla = "";
                        break;
                }
                if (cCampoTabla != "")
                {
                    rinsertanodoDetalle(reporteXML_AT, "MGW10010", cNombre, "", "", cCampoTabla.ToUpper(), aValor, renglon);
                }
                return;
            }
//INICIO DE IEDU
            if (aTipo == "S")
            {
                cNombre = "";
                switch (aAtributo.ToLower())
                {
//incisos de 10010
                    case "nombrealumno": //nombre alumno
                        cCampoTabla = "nombrealumno";
                        cNombre = "Iedu";
                        break;
                    case "niveleducativo": //nivel educativo
                        cCampoTabla = "niveleducativo";
                        cNombre = "Iedu";
                        break;
                    case "curp": //curp
                        cCampoTabla = "CURP";
                        cNombre = "Iedu";
                        break;
                    case "rfcpago": //rfc pago
                        cCampoTabla = "rfcPago";
                        cNombre = "Iedu";
                        break;
                    case "autrvoe": //autrvoe
                        cCampoTabla = "autRVOE";
                        cNombre = "Iedu";
                        break;
                    // version is matched in both the S and V sections, but each call handles one
                    // section, so the sub-node (Iedu or VentaVehiculo) keeps the two apart.
                    case "version": //version
                        cCampoTabla = "version";
                        cNombre = "Iedu";
                        break;
                    default:
                        cCampoTabla = "";
                        break;
                }
                if (cCampoTabla != "")
                {
                    rinsertanodoDetalle(reporteXML_AT, "MGW10010", cNombre, "", "", cCampoTabla.ToUpper(), aValor, renglon);
                }
                return;
            }

//inicio de VentaVehiculo
            if (aTipo == "V")
            {
                cNombre = "";
                switch (aAtributo.ToLower())
                {
//incisos de 10010
                    case "informacionaduanera":
                        cCampoTabla = "InformacionAduanera";
                        cNombre = "VentaVehiculo";
                        break;
                    case "cantidad": //cantidad
                        cCampoTabla = "cantidad";
                        cNombre = "VentaVehiculo";
                        break;
                    case "unidad":
                        cCampoTabla = "unidad";
                        cNombre = "VentaVehiculo";
                        break;
                    case "noidentificacion":
                        cCampoTabla = "noIdentificacion";
                        cNombre = "VentaVehiculo";
                        break;
                    case "descripcion":
                        cCampoTabla = "descripcion";
                        cNombre = "VentaVehiculo";
                        break;
                    case "valorunitario":
                        cCampoTabla = "valorUnitario";
                        cNombre = "VentaVehiculo";
                        break;
                    case "importe":
                        cCampoTabla = "importe";
                        cNombre = "VentaVehiculo";
                        break;
                    case "version":
                        cCampoTabla = "version";
                        cNombre = "VentaVehiculo";
                        break;
                    case "clavevehicular":
                        cCampoTabla = "ClaveVehicular";
                        cNombre = "VentaVehiculo";
                        break;
                    case "numero":
                        cCampoTabla = "numero";
                        cNombre = "VentaVehiculo";
                        break;
                    case "fecha":
                        cCampoTabla = "fecha";
                        cNombre = "VentaVehiculo";
                        break;
                    case "aduana":
                        cCampoTabla = "aduana";
                        cNombre = "VentaVehiculo";
                        break;
                    default:
                        cCampoTabla = "";
                        break;
                }
                if (cCampoTabla != "")
                {
                    rinsertanodoDetalle(reporteXML_AT, "MGW10010", cNombre, "", "", cCampoTabla.ToUpper(), aValor, renglon);
                }
                return;
            }

//INICIO DE PredialesXLM
            if (aTipo == "U")
            {
                cNombre = "";
                switch (aAtributo.ToLower())
                {
//incisos de 10010
                    case "cuentapredial": //cuentapredial
                        cCampoTabla = "CuentaPredial";
                        cNombre = "MGW10005";
                        break;
                    default:
                        cCampoTabla = "";
                        break;
                }
                if (cCampoTabla != "")
                {
                    rinsertanodoDetalle(reporteXML_AT, "MGW10010", cNombre, "", "", cCampoTabla.ToUpper(), aValor, renglon);
                }
                return;
            }

//FIN DE PredialesXLM

            //factura detallada por la aduana
            //inicio de vehiculos cuando es detallista
            if (aTipo == "A")
            {
                cNombre = "";
                switch (aAtributo.ToLower())
                {
//incisos de 10010
                    case "informacionaduanera":
                        cCampoTabla = "InformacionAduanera";
                        cNombre = "Aduana";
                        break;
                    case "cantidad": //cantidad
                        cCampoTabla = "cantidad";
                        cNombre = "Aduana";
                        break;
                    case "unidad":
                        cCampoTabla = "unidad";
                        cNombre = "Aduana";
                        break;
                    case "noidentificacion":
                        cCampoTabla = "noIdentificacion";
                        cNombre = "Aduana";
                        break;
                    case "descripcion":
                        cCampoTabla = "descripcion";
                        cNombre = "Aduana";
                        break;
                    case "valorunitario":
                        cCampoTabla = "valorUnitario";
                        cNombre = "Aduana";
                        break;
                    case "importe":
                        cCampoTabla = "importe";
                        cNombre = "Aduana";
                        break;
                    default:
                        cCampoTabla = "";
                        break;
                }
                if (cCampoTabla != "")
                {
                    rinsertanodoDetalle(reporteXML_AT, "MGW10010", cNombre, "", "", cCampoTabla.ToUpper(), aValor, renglon);
                }
                return;
            }


            //FIN factura detallada por la aduana

        }
        /// <summary>
        /// Translates a field name through a flat lookup table and returns the translation, or
        /// campo unchanged when no entry matches. tipo "10" selects the first set of tables and any
        /// other tipo selects the second. nombre is uppercased, so "mgw10005" and "MGW10005" pick
        /// the same table.
        /// </summary>
        public String rDic0810(String tipo, String campo, String nombre)
        {
            String r = campo;
            // The chosen table is stored in the instance fields dic10 or dic08. Each call
            // overwrites them, so after a call they hold the last table used.
            if (tipo == "10")
            {
                switch (nombre.ToUpper())
                {
                    case "MGW10000":
                        dic10 = mgw10000;
                        break;
                    case "MGW10003":
                        dic10 = mgw10003;
                        break;
                    case "MGW10005":
                        dic10 = mgw10005;
                        break;
                    case "MGW10010":
                        dic10 = mgw10010;
                        break;
                    case "MGW10025":
                        dic10 = mgw10025;
                        break;
                    case "MGW10020":
                        dic10 = mgw10020;
                        break;
                    case "MGW10032":
                        dic10 = mgw10032;
                        break;
                    // An unknown nombre does not fail: it falls back to mgw10020 here and to
                    // mgw10045 in the other set.
                    default:
                        dic10 = mgw10020;
                        break;
                }       
          
                // Each table is a flat array of rows that are KCOLUMNAS wide. Column 0 holds the
                // source name and column 1 the translated name, so the search checks indexes 0,
                // KCOLUMNAS, 2*KCOLUMNAS and so on. It stops at the first empty key or at the end
                // of the array.
                for (int i = 0; i < dic10.Length && dic10[i] != ""; i += KCOLUMNAS)
                {
                    // The comparison is exact and case-sensitive. Callers pass campo already
                    // uppercased, so table keys must be uppercase to match.
                    if (dic10[i] == campo)
                    {
                        r = dic10[i + 1];
                        break;
                    }
                }
            }
            else
            {
                switch (nombre.ToUpper())
                {
                    case "MGW10000":
                        dic08 = mgw10000_e;
                        break;
                    case "MGW10001":
                        dic08 = mgw10001;
                        break;
                    case "MGW10002":
                        dic08 = mgw10002;
                        break;
                    case "MGW10006":
                        dic08 = mgw10006;
                        break;
                    case "MGW10007":
                        dic08 = mgw10007;
                        break;
                    case "MGW10008":
                        dic08 = mgw10008;
                        break;
                    case "MGW10009":
                        dic08 = mgw10009;
                        break;
                    case "MGW10045":
                        dic08 = mgw10045;
                        break;
                    case "MGW10011":
                        dic08 = mgw10011;
                        break;
                    // Several aliases share one table: DIRCTEENV and MGW10008B both use mgw10008b,
                    // and DIRCTEFIS and MGW10002A both use mgw10002a, and so on. This lets a
                    // sub-node name such as DirCteFis resolve the same way as its table code.
                    case "DIRCTEENV":
                        dic08 = mgw10008b;
                        break;
                    case "DIRCTEFIS":
                        dic08 = mgw10002a;
                        break;
                    case "DIREMP":
                        dic08 = mgw10000a;
                        break;
                    case "DIREMPFIS":
                        dic08 = mgw10008a;
                        break;
                    case "MGW10008B":
                        dic08 = mgw10008b;
                        break;
                    case "MGW10002A":
                        dic08 = mgw10002a;
                        break;
                    case "MGW10000A":
                        dic08 = mgw10000a;
                        break;
                    case "MGW10008A":
                        dic08 = mgw10008a;
                        break;
                    default:
                        dic08 = mgw10045;
                        break;
                }
                for (int i = 0; i < dic08.Length && dic08[i] != ""; i += KCOLUMNAS)
                {
                    if (dic08[i] == campo)
                    {
                        r = dic08[i + 1];
                        break;
                    }
                }               
            }
            return r;
        }

         /// <summary>
         /// Renames every attribute of the instance node nodehijo, and of each of its direct
         /// children, through rDic0810, using the node's own name as the table. It works in place
         /// and returns the same nodehijo. Attribute nodes are created from the instance document
         /// reporteXML_AT. Every child must have a non-null Attributes collection, so child
         /// elements are expected.
         /// </summary>
         [Obsolete("Obsoleto.")]
         public XmlNode rprocesadiccionario0810(String tipo)
        {
            string name;
            string val = "";
            int i = 0;

            XmlAttribute attr = null;

            if (tipo == "10")
            {
                // The loop always takes the first attribute, removes it and appends the renamed
                // copy at the end, so the count stays the same and each original is handled once.
                // For example, A,B becomes B,A' and then A',B'.
                for (i = 0; i < nodehijo.Attributes.Count; i++)
                {
                    name = nodehijo.Attributes[0].Name;
                    val = nodehijo.Attributes[0].Value;
                    nodehijo.Attributes.RemoveNamedItem(name);
                    // The node name picks the lookup table, and a name with no translation is
                    // re-created unchanged in its new position.
                    name = rDic0810(tipo, name.ToUpper(), nodehijo.Name);
                    attr = reporteXML_AT.CreateAttribute(name);
                    attr.Value = val;
                    nodehijo.Attributes.Append(attr);   
                }


             foreach (XmlNode child in nodehijo.ChildNodes)
             {                                
                for (i = 0; i < child.Attributes.Count; i++)
                {
                    name = child.Attributes[0].Name;
                    val = child.Attributes[0].Value;
                    child.Attributes.RemoveNamedItem(name);
                    name = rDic0810(tipo, name.ToUpper(), child.Name);
                    attr = reporteXML_AT.CreateAttribute(name);
                    attr.Value = val;
                    child.Attributes.Append(attr);  
                }
             }
            }
             else
            {
                
                // This branch runs the same steps as the tipo "10" branch. The only difference is
                // the table set, which rDic0810 chooses from tipo.
                for ( i = 0; i < nodehijo.Attributes.Count; i++)
                {
                    
                    name = nodehijo.Attributes[0].Name;
                    val = nodehijo.Attributes[0].Value;
                    nodehijo.Attributes.RemoveNamedItem(name);
                    
                    name = rDic0810(tipo, name.ToUpper(), nodehijo.Name);
                    attr = reporteXML_AT.CreateAttribute(name);
                    attr.Value = val;
                    nodehijo.Attributes.Append(attr);   
                }


             foreach (XmlNode child in nodehijo.ChildNodes)
             {            
                
                for (i = 0; i < child.Attributes.Count; i++)
                {
                    name = child.Attributes[0].Name;
                    val = child.Attributes[0].Value;
                    child.Attributes.RemoveNamedItem(name);
                    name = rDic0810(tipo, name.ToUpper(), child.Name);
                    attr = reporteXML_AT.CreateAttribute(name);
                    attr.Value = val;
                    child.Attributes.Append(attr);  
                }
             }
            }
            return nodehijo;

        }
        /// <summary>
        /// Builds a comma-terminated list of report fields whose mapping in campo_tdoc points into
        /// the /Adicionales/Adicional/ path. The fields come from the report definition file named
        /// by FormatoReporte under ReportingPath. Any error inside the try returns whatever has
        /// been gathered so far.
        /// </summary>
        [Obsolete("Obsoleto. Nunca se uso")]
        public string GeneraListaAdicional(string FormatoReporte)
        {
            XmlDocument xmldoc = new XmlDocument();
            string campo_g="";
            string campo_l="";
            string reporting_path = System.Configuration.ConfigurationManager.AppSettings["ReportingPath"];
            reporting_path = reporting_path + "\\" + FormatoReporte;
            // The file is loaded before the try, so a missing or invalid report definition makes
            // this method throw instead of returning a partial list.
            xmldoc.Load(reporting_path);
            String cTabla="";

            try
            {
                // && binds tighter than ||, so the condition reads (sistemaPAQ > 0 && sistemaPAQ <
                // 4) || sistemaPAQ == 6. Values 1, 2, 3 and 6 go on; any other value returns an
                // empty list.
                if (Globals.dicSessions[guidSession].sistemaPAQ > 0 && Globals.dicSessions[guidSession].sistemaPAQ < 4 || Globals.dicSessions[guidSession].sistemaPAQ == 6)
                {
                    // cargaDiccionario is expected to fill the parallel arrays campo_tabl,
                    // campo_cfdi and campo_tdoc, which are read in step by index j below.
                    cargaDiccionario();
                    //devuelva una cadena con datos adicionales que hay en la definicion de reporte y que 
                    //no sean de la lista campo_tdoc 
                    foreach (XmlNode XNode in xmldoc.ChildNodes)
                    {
                        if (XNode.Name == "Report")
                        {
                            foreach (XmlNode XNode1 in XNode.ChildNodes)
                            {
                                if (XNode1.Name == "DataSets")
                                {

                                    // Only the second child of the first DataSet is read, and the
                                    // break after the loop stops at the first DataSets element.
                                    foreach (XmlNode Xfield in XNode1.FirstChild.ChildNodes[1].ChildNodes)
                                    {
                                        // The casing is normalised and the "Field" text removed.
                                        // Only the last two dot-separated parts are kept, so
                                        // "A.B.C" becomes "B.C". A value with no dot makes the
                                        // index -1, which throws into the catch.
                                        campo_g = Xfield.InnerText.Replace("mGW100", "MGW100");
                                        campo_g = campo_g.Replace("nOM100", "NOM100");
                                        campo_g = campo_g.Replace("Field","");
                                        string[] aux = campo_g.Split('.');
                                        campo_g = aux[(campo_g.Split('.').Length) - 2] + "." + aux[(campo_g.Split('.').Length) - 1];
                                        
                                     cTabla = "";
                                        int j = 0;
                                        foreach (string str in campo_tabl)
                                        {
                                            // A match uses Contains against "table.field", built
                                            // from entry j of campo_tabl and campo_cfdi. The first
                                            // entry that matches wins, and its campo_tdoc path
                                            // decides whether the field is listed.
                                            if (campo_g.Contains(str + "." + campo_cfdi[j]))
                                            {
                                                cTabla = campo_tdoc[j];
                                                break;
                                            }
                                            j++;
                                        }
                                        if (cTabla != "" && cTabla.Contains("/Adicionales/Adicional/"))
                                        { campo_l += campo_g+","; }
                                    }
                                    break;
                                }
                            }
                        }
                    }

                }

                // The comma after each entry lets this one field be removed with its separator in
                // a single Replace.
                campo_l = campo_l.Replace("MGW10008.CIDDOCUMENTOREPORTEPAGINA,", "");
                return campo_l;
            }
            catch
            {
                return campo_l;
            }
        }
        /// <summary>
        /// Loads the XML file at rutaXMLdata and passes the document to transformacion, together
        /// with a fixed set of literal arguments.
        /// </summary>
        [Obsolete("Obsoleto. Nunca se uso")]
        public void transformacion2(string rutaXMLdata)
        {
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.Load(rutaXMLdata);
            transformacion(xmldoc, "","000",null,0,"x","y","");
        }
        /// <summary>
        /// For each listed section found in doc, adds a copy of every attribute under its name plus
        /// "Cod". For example, rfc gains a twin rfcCod with the same value. The local-name() tests
        /// match the elements whatever their namespace prefix.
        /// </summary>
        [Obsolete("Obsoleto. Usar metodo CloneAttributes en su lugar")]
        public void  cloneNodes(ref XmlDocument doc)
        {
             
            string[] arrSection = {
                                      "/*[local-name()='Comprobante']/*[local-name()='Emisor']/*[local-name()='DomicilioFiscal']",
                                      "/*[local-name()='Comprobante']/*[local-name()='Emisor']/*[local-name()='RegimenFiscal']",
                                      "/*[local-name()='Comprobante']/*[local-name()='Emisor']/*[local-name()='ExpedidoEn']",
                                      "/*[local-name()='Comprobante']/*[local-name()='Receptor']/*[local-name()='Domicilio']",
                                      "/*[local-name()='Comprobante']",
                                      "/*[local-name()='Documento']/*[local-name()='DocumentoComercial']"};

            List<XmlAttribute> attAux = new List<XmlAttribute>();    
            foreach (string  sect in arrSection)
            {
                // The copies are first gathered in attAux and appended only after the loop over
                // node.Attributes ends. Appending while enumerating that same collection would
                // change it during the loop.
                attAux.Clear();
                XmlNode node = doc.SelectSingleNode(sect);
                if (node != null)
                {
                   
                    try
                    {
                        foreach (XmlAttribute att in node.Attributes)
                        {
                            XmlAttribute attr = doc.CreateAttribute(att.Name + "Cod");
                            attr.Value = att.Value;
                            attAux.Add(attr);
                        }
                        foreach (XmlAttribute att in attAux)
                        {
                            node.Attributes.Append(att);
                        }
                    }
                    catch {}
                }
            }
        }
        /// <summary>
        /// Builds a slash-separated path of element names from the document root down to node, for
        /// example "Comprobante/Emisor/Domicilio". The node's ParentNode chain must reach the
        /// Document node; a null parent along the way throws.
        /// </summary>
        [Obsolete("Obsoleto por nueva implementacion del metodo cloneAttributeDocument")]
        private string getPath(XmlNode node)
        {
            string path = node.Name;
            XmlNode parentNode = null;
            while ((parentNode = node.ParentNode).NodeType != XmlNodeType.Document)
            {
                path = parentNode.Name + "/" + path;
                node = parentNode;
            }
            return path;
        }
        /// <summary>
        /// Returns true when the number of segments of pathToValidate found in finalPath equals the
        /// number of separators in finalPath. A prefix such as "cfdi:" is dropped before the check.
        /// </summary>
        [Obsolete("Obsoleto por nueva implementacion del metodo cloneAttributeDocument")]
        private  bool validPath(string finalPath , string pathToValidate)
        {
            
            // The count starts at the number of slashes. For example, "a/b/c" gives 2, and it must
            // fall to exactly 0 for the result to be true.
            int countA = finalPath.Split('/').Count() -1 ;
            

            foreach (string tokenB in pathToValidate.Split('/'))
	        {
		        string[] tokens = tokenB.Split(':');
                if (tokens != null)
                {
                    if (tokens.Count() > 1)
                    {
                        // The test is a substring search, so a segment counts as found when it
                        // appears anywhere in finalPath, even inside a longer name.
                        if (finalPath.Contains(tokens[1]))
                        {
                            countA--;
                        }
                    }
                    else
                    {
                           if (finalPath.Contains(tokens[0]))
                           {
                             countA--;   
                           }   
                    }
                  
                }
	        }
            if (countA == 0)
            {
                return true;
            }
            else
            {
                return false;
            }

        }
        /// <summary>
        /// For each node selected by finalPath, copies the value of attribute nameAttributeIn into
        /// each name of the hyphen-separated nameAttributeOut, through addAtribute. For example,
        /// out "A-B" produces two copies. A node without the source attribute is left as it is.
        /// </summary>
        private void cloneAttributeDocument( XmlNode doc, string finalPath, string nameAttributeOut,string nameAttributeIn )
        {
            XmlNodeList nodes = doc.SelectNodes(finalPath);
            if (nodes !=null)
            {
                foreach (XmlNode node in nodes)
                {                    
                    foreach (string nameAttribute in nameAttributeOut.Split('-'))
                    {
                        if (node.SelectSingleNode("./@" + nameAttributeIn) != null)
                        {
                            addAtribute(node, nameAttribute, node.Attributes[nameAttributeIn].Value);
                        }
                    }   
                }   
            }
        }
        /// <summary>
        /// Each child of a rule node must carry the attributes path, out and name; a missing one
        /// throws a NullReferenceException. They are passed as the XPath, the target names and the
        /// source attribute name.
        /// </summary>
        private void proccessAttributesToClone(XmlDocument doc, XmlNode node)
        {
            foreach (XmlNode nodeTemp in node)
            {
                cloneAttributeDocument(doc,nodeTemp.Attributes["path"].Value, nodeTemp.Attributes["out"].Value, nodeTemp.Attributes["name"].Value);   
            }    
        }
        /// <summary>
        /// Looks up the catalogue name from doc and applies the clone rules stored under that name
        /// in the DicAttributesXML.xml resource. Each rule's children run only when the XPath in
        /// its "rule" attribute matches something in doc.
        /// </summary>
        public void cloneAttributes(XmlDocument doc)
        {
            string catalogo = defineCatalogo(doc);
            // A catalogue name of two characters or fewer means there is nothing to clone, and the
            // document is left unchanged.
            if (catalogo.Length <= 2)
            {
                return;
            }
            XmlDocument docAttributes = new XmlDocument();
            docAttributes.LoadXml(GetResourceTextFile("DicAttributesXML.xml"));
            // The catalogue name becomes an element name in the XPath, so it must be a valid XML
            // name for the expression to parse.
            XmlNode nodeAttributes = docAttributes.SelectSingleNode("//cloneAttributes//" + catalogo);
            if (nodeAttributes != null)
            {
                foreach (XmlNode node in nodeAttributes.ChildNodes)
                {
                    if (doc.SelectSingleNode(node.Attributes["rule"].Value) != null)
                    {
                        proccessAttributesToClone(doc, node);
                    }
                }   
            }
        }
        /// <summary>
        /// For each node selected by the "ruta" attribute of the first key element, collects that
        /// node's key values and hands them with datos and cat to cambiaAtributo.
        /// </summary>
        [Obsolete("Obsoleto. Sustituido su uso por nueva version de resuleveCatalogos")]
        private void manageSwitchAttributues(XmlElement ValoresLlaves,XmlElement datos, ref XmlDocument xmlDoc,XDocument cat)
        {                     
            XmlNodeList nl = xmlDoc.SelectNodes(((XmlElement)ValoresLlaves.FirstChild).GetAttribute("ruta"));
            foreach (XmlNode xmlNodeSeleccionadoDelDocADD in nl)
            {                
                Dictionary<string, string> llaves = obtieneLlavesValores(ValoresLlaves, xmlNodeSeleccionadoDelDocADD);                              

                cambiaAtributo(xmlNodeSeleccionadoDelDocADD ,datos , cat, llaves);                                
            }   
        }
        /// <summary>
        /// Replaces coded attribute values in xmlDoc with text from catalogue files. The rules are
        /// read from catalogos\DiccionarioDatosCatalogos.xml under the catalogue found for the
        /// document. That rules file is loaded again on every call; only the catalogue files
        /// themselves are cached, by traduceDato.
        /// </summary>
        public void resuleveCatalogos(XmlDocument xmlDoc)
        {
            string catalogo = defineCatalogo(xmlDoc);
            if (catalogo.Length <= 2)
            {
                return;
            }
            XmlDocument docXml = new XmlDocument();
            docXml.Load(ConfigurationManager.AppSettings["ReportingPath"] + "\\catalogos\\" + "DiccionarioDatosCatalogos.xml");
            XmlNode nodeCatalogo = docXml.SelectSingleNode("//DiccionarioDatosCatalogos//" + catalogo);
            if (nodeCatalogo != null)
            {
                // Each rule group has a "ruta" XPath that selects one anchor node in the document.
                // The group is skipped when that node is absent.
                foreach (XmlNode nodeReglaComercial in nodeCatalogo)
                {
                    XmlNode node = xmlDoc.SelectSingleNode(nodeReglaComercial.Attributes["ruta"].Value);
                    if(node != null)
                    {
                        foreach (XmlNode nodeRuleComercial in nodeReglaComercial)
                        {
                            char separador = '\0';
                            // If the separador attribute is missing, or is not exactly one
                            // character, Convert.ToChar throws and separador stays '\0'. Splitting
                            // on '\0' leaves the whole value as one key.
                            try{ separador = Convert.ToChar(nodeRuleComercial.Attributes["separador"].Value);}catch{}
                          
                            // The rule's ruta is evaluated relative to the anchor node and must
                            // select attributes only, because each result is cast to XmlAttribute.
                            foreach (XmlNode nodeDato in node.SelectNodes(nodeRuleComercial.Attributes["ruta"].Value))
                            {
                                // valor names the catalogue file and llave names the record
                                // attribute to match against. traduceDato changes the document
                                // attribute in place.
                                traduceDato(nodeRuleComercial.Attributes["valor"].Value, (XmlAttribute)nodeDato, nodeRuleComercial.Attributes["llave"].Value,separador);    
                            }
                        }                              
                    }
                }    
            }
        }
        /// <summary>
        /// Splits the attribute value into keys, looks each one up in the catalogue, and writes the
        /// first child text of each matching record back as a comma-joined list. Keys with no match
        /// are dropped; if none match, the value is left unchanged. Any failure is logged through
        /// m_Debug and the value is left as it was.
        /// </summary>
        private void traduceDato(string nombreCat, XmlAttribute dato,string llave, char separador)
        {
            try
            {
                string[] llaves = dato.Value.Split(separador);
                string resultado = "";
                // Each catalogue file is loaded once and then cached in the concurrent dictionary.
                // It is cached only once loaded, so no thread finds it empty and a failed load is
                // tried again; when two threads race, the copy cached first is kept.
                if (!diccionariosTraduccionConcurrent.ContainsKey(nombreCat))
                {
                    XmlDocument catalogo = new XmlDocument();
                    catalogo.Load(ConfigurationManager.AppSettings["ReportingPath"] + "\\catalogos\\" + nombreCat);
                    diccionariosTraduccionConcurrent.TryAdd(nombreCat, catalogo);
                }
                foreach (string llaveActual in llaves)
                { 
                    // The key is trimmed on both sides first, so "01, 02" split on ',' looks up
                    // "01" and then "02".
                    XmlNode xmlNode = diccionariosTraduccionConcurrent[nombreCat].DocumentElement.SelectSingleNode("./record[@" + llave + " = '" + llaveActual.TrimStart().TrimEnd() + "']");
                    if (xmlNode != null)
                    {
                        resultado += xmlNode.FirstChild.InnerText + ",";
                    }
                }
                if (resultado.Length > 0)
                {
                    // Each match adds a trailing comma, so the last character is always a comma
                    // here and is cut off. For example, "X,Y," becomes "X,Y".
                    dato.Value = resultado[resultado.Length - 1].Equals(',') ? resultado.Substring(0, resultado.Length - 1) : resultado;
                }
                
            }
            catch (Exception ex)
            {
                m_Debug("traduceDato", ex.Message + "||Catalogo: " + nombreCat);
            }
        }
        /// <summary>
        /// Loads the rules file xmlRules, finds the record whose attribute key equals value, and
        /// adds each child's name and text to result. A missing record, or a child name already
        /// present in result, throws to the caller.
        /// </summary>
        [Obsolete("Obsoleto. Sustituido su uso por nueva version de resuleveCatalogos")]
        private void proccessComplexKey(ref Dictionary<string,string> result, string xmlRules ,string key, string value) 
        {
            XmlDocument xmlDocumentValues = new XmlDocument();
            xmlDocumentValues.Load(ConfigurationManager.AppSettings["ReportingPath"] + "\\catalogos\\" + xmlRules);
            String xPathCatalogoNuevo = "/*[local-name()='Values']/*[local-name()='record'][@" + key + "='" + value + "']";
            foreach (XmlNode node in xmlDocumentValues.SelectSingleNode(xPathCatalogoNuevo).ChildNodes)
            {
                result.Add(node.Name, node.InnerText);           
            }
        }
        /// <summary>
        /// Builds a map from each key element's "nombre" to the value of the node attribute named
        /// in its "attribute". When "compuesto" is set, it also merges that record's fields through
        /// proccessComplexKey. Each element is wrapped in its own try, so a failing key is skipped
        /// without stopping the others.
        /// </summary>
        [Obsolete("Obsoleto. Sustituido su uso por nueva version de resuleveCatalogos")]
        public  Dictionary<string, string> obtieneLlavesValores(XmlElement valoresLlaves, XmlNode xmlNodeSeleccionadoDelDocADD)
        {
            Dictionary<string, string> llaves = new Dictionary<string, string>();
            foreach (XmlElement Vkey in valoresLlaves)
            {
                try
                {
                    // The simple key is added before the compound lookup. If proccessComplexKey
                    // then fails, this entry and any fields already merged remain in the map.
                    llaves.Add(Vkey.GetAttribute("nombre"), xmlNodeSeleccionadoDelDocADD.Attributes[Vkey.GetAttribute("attribute")].Value);
                    if (Vkey.GetAttribute("compuesto") != "")
                    {
                        proccessComplexKey(ref llaves,Vkey.GetAttribute("compuesto"), Vkey.GetAttribute("nombre"), xmlNodeSeleccionadoDelDocADD.Attributes[Vkey.GetAttribute("attribute")].Value);
                    }
                }catch{} 
            }
            return llaves;
        }
    }
}
