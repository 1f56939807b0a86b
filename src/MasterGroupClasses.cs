using System;
using System.Diagnostics;



using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010CFDCONCEPTOS
{

    private string iMPCODIGOTRASLADOField;

    private string iMPDESCRIPCIONTRASLADOField;

    private string iMPTIPOFACTORTRASLADOField;

    private string iMPCODIGORETENCIONField;

    private string iMPDESCRIPCIONRETENCIONField;

    private string iMPTIPOFACTORRETENCIONField;

    private string nUMEROPEDIMENTOField;

    private string nUMEROPEDIMENTOPARTEField;

    private string iMPTASACUOTATRASLADOField;

    private string cLAVEPRODSERVCODField;

    private string iMPBASERETENCIONField;

    private string iMPBASETRASLADOField;

    private string iMPIMPORTETRASLADOField;

    private string cLAVEUNIDADDESCField;

    private string cLAVEPRODSERVDESCField;

    private string iMPIMPORTERETENCIONField;

    private string dESCUENTOField;

    private string iMPTASACUOTARETENCIONField;

    private string cLAVEUNIDADCODField;

    private string cANTIDADField;

    private string uNIDADField;

    private string nOIDENTIFICACIONField;

    private string dESCRIPCIONField;

    private string vALORUNITARIOField;

    private string iMPORTEField;

    private string iMPRETENIDOSField;

    private string pTIPOPERCEPCIONField;

    private string dESCPTIPOPERCEPCIONField;

    private string dESCDTIPODEDUCCIONField;

    private string pCLAVEField;

    private string pCONCEPTOField;

    private string pIMPORTEGRAVADOField;

    private string pIMPORTEEXENTOField;

    private string iMPORTEOTROPAGOField;

    private string cLASPERCEPCIONField;

    private string dTIPODEDUCCIONField;

    private string dCLAVEField;

    private string dCONCEPTOField;

    private string dIMPORTEGRAVADOField;

    private string dIMPORTEEXENTOField;

    private string dIMPORTEField;

    private string pROVNACIONALField;

    private string pROVEXTRANJEROField;

    private string pROVGLOBALField;

    private string cUENTAS_DETALLEField;

    private string bALANZA_DETALLEField;

    private string aUXILIARCTASDETALLEField;

    private string aUXILIARCTASDETALLEAUXField;

    private string dETAUXFOLDETALLEField;

    private string cOMPRNALField;

    private string cOMPRNALOTRField;

    private string cOMPREXTField;

    private string pOLIZADETALLEField;

    private string tRANSACCIONField;

    private string cOMPNALField;

    private string cOMPNALOTRField;

    private string cOMPEXTField;

    private string cHEQUEField;

    private string tRANSFERENCIAField;

    private string oTRMETODOPAGOField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPCODIGOTRASLADO
    {
        get
        {
            return this.iMPCODIGOTRASLADOField;
        }
        set
        {
            this.iMPCODIGOTRASLADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPDESCRIPCIONTRASLADO
    {
        get
        {
            return this.iMPDESCRIPCIONTRASLADOField;
        }
        set
        {
            this.iMPDESCRIPCIONTRASLADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPTIPOFACTORTRASLADO
    {
        get
        {
            return this.iMPTIPOFACTORTRASLADOField;
        }
        set
        {
            this.iMPTIPOFACTORTRASLADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPCODIGORETENCION
    {
        get
        {
            return this.iMPCODIGORETENCIONField;
        }
        set
        {
            this.iMPCODIGORETENCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPDESCRIPCIONRETENCION
    {
        get
        {
            return this.iMPDESCRIPCIONRETENCIONField;
        }
        set
        {
            this.iMPDESCRIPCIONRETENCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPTIPOFACTORRETENCION
    {
        get
        {
            return this.iMPTIPOFACTORRETENCIONField;
        }
        set
        {
            this.iMPTIPOFACTORRETENCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NUMEROPEDIMENTO
    {
        get
        {
            return this.nUMEROPEDIMENTOField;
        }
        set
        {
            this.nUMEROPEDIMENTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NUMEROPEDIMENTOPARTE
    {
        get
        {
            return this.nUMEROPEDIMENTOPARTEField;
        }
        set
        {
            this.nUMEROPEDIMENTOPARTEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPTASACUOTATRASLADO
    {
        get
        {
            return this.iMPTASACUOTATRASLADOField;
        }
        set
        {
            this.iMPTASACUOTATRASLADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLAVEPRODSERVCOD
    {
        get
        {
            return this.cLAVEPRODSERVCODField;
        }
        set
        {
            this.cLAVEPRODSERVCODField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPBASERETENCION
    {
        get
        {
            return this.iMPBASERETENCIONField;
        }
        set
        {
            this.iMPBASERETENCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPBASETRASLADO
    {
        get
        {
            return this.iMPBASETRASLADOField;
        }
        set
        {
            this.iMPBASETRASLADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPIMPORTETRASLADO
    {
        get
        {
            return this.iMPIMPORTETRASLADOField;
        }
        set
        {
            this.iMPIMPORTETRASLADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLAVEUNIDADDESC
    {
        get
        {
            return this.cLAVEUNIDADDESCField;
        }
        set
        {
            this.cLAVEUNIDADDESCField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLAVEPRODSERVDESC
    {
        get
        {
            return this.cLAVEPRODSERVDESCField;
        }
        set
        {
            this.cLAVEPRODSERVDESCField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPIMPORTERETENCION
    {
        get
        {
            return this.iMPIMPORTERETENCIONField;
        }
        set
        {
            this.iMPIMPORTERETENCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCUENTO
    {
        get
        {
            return this.dESCUENTOField;
        }
        set
        {
            this.dESCUENTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPTASACUOTARETENCION
    {
        get
        {
            return this.iMPTASACUOTARETENCIONField;
        }
        set
        {
            this.iMPTASACUOTARETENCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLAVEUNIDADCOD
    {
        get
        {
            return this.cLAVEUNIDADCODField;
        }
        set
        {
            this.cLAVEUNIDADCODField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CANTIDAD
    {
        get
        {
            return this.cANTIDADField;
        }
        set
        {
            this.cANTIDADField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string UNIDAD
    {
        get
        {
            return this.uNIDADField;
        }
        set
        {
            this.uNIDADField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NOIDENTIFICACION
    {
        get
        {
            return this.nOIDENTIFICACIONField;
        }
        set
        {
            this.nOIDENTIFICACIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCRIPCION
    {
        get
        {
            return this.dESCRIPCIONField;
        }
        set
        {
            this.dESCRIPCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string VALORUNITARIO
    {
        get
        {
            return this.vALORUNITARIOField;
        }
        set
        {
            this.vALORUNITARIOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPORTE
    {
        get
        {
            return this.iMPORTEField;
        }
        set
        {
            this.iMPORTEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PTIPOPERCEPCION
    {
        get
        {
            return this.pTIPOPERCEPCIONField;
        }
        set
        {
            this.pTIPOPERCEPCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCPTIPOPERCEPCION
    {
        get
        {
            return this.dESCPTIPOPERCEPCIONField;
        }
        set
        {
            this.dESCPTIPOPERCEPCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCDTIPODEDUCCION
    {
        get
        {
            return this.dESCDTIPODEDUCCIONField;
        }
        set
        {
            this.dESCDTIPODEDUCCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PCLAVE
    {
        get
        {
            return this.pCLAVEField;
        }
        set
        {
            this.pCLAVEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PCONCEPTO
    {
        get
        {
            return this.pCONCEPTOField;
        }
        set
        {
            this.pCONCEPTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIMPORTEGRAVADO
    {
        get
        {
            return this.pIMPORTEGRAVADOField;
        }
        set
        {
            this.pIMPORTEGRAVADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIMPORTEEXENTO
    {
        get
        {
            return this.pIMPORTEEXENTOField;
        }
        set
        {
            this.pIMPORTEEXENTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPORTEOTROPAGO
    {
        get
        {
            return this.iMPORTEOTROPAGOField;
        }
        set
        {
            this.iMPORTEOTROPAGOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLASPERCEPCION
    {
        get
        {
            return this.cLASPERCEPCIONField;
        }
        set
        {
            this.cLASPERCEPCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DTIPODEDUCCION
    {
        get
        {
            return this.dTIPODEDUCCIONField;
        }
        set
        {
            this.dTIPODEDUCCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DCLAVE
    {
        get
        {
            return this.dCLAVEField;
        }
        set
        {
            this.dCLAVEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DCONCEPTO
    {
        get
        {
            return this.dCONCEPTOField;
        }
        set
        {
            this.dCONCEPTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIMPORTEGRAVADO
    {
        get
        {
            return this.dIMPORTEGRAVADOField;
        }
        set
        {
            this.dIMPORTEGRAVADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIMPORTEEXENTO
    {
        get
        {
            return this.dIMPORTEEXENTOField;
        }
        set
        {
            this.dIMPORTEEXENTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIMPORTE
    {
        get
        {
            return this.dIMPORTEField;
        }
        set
        {
            this.dIMPORTEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PROVNACIONAL
    {
        get
        {
            return this.pROVNACIONALField;
        }
        set
        {
            this.pROVNACIONALField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PROVEXTRANJERO
    {
        get
        {
            return this.pROVEXTRANJEROField;
        }
        set
        {
            this.pROVEXTRANJEROField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PROVGLOBAL
    {
        get
        {
            return this.pROVGLOBALField;
        }
        set
        {
            this.pROVGLOBALField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CUENTAS_DETALLE
    {
        get
        {
            return this.cUENTAS_DETALLEField;
        }
        set
        {
            this.cUENTAS_DETALLEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string BALANZA_DETALLE
    {
        get
        {
            return this.bALANZA_DETALLEField;
        }
        set
        {
            this.bALANZA_DETALLEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string AUXILIARCTASDETALLE
    {
        get
        {
            return this.aUXILIARCTASDETALLEField;
        }
        set
        {
            this.aUXILIARCTASDETALLEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string AUXILIARCTASDETALLEAUX
    {
        get
        {
            return this.aUXILIARCTASDETALLEAUXField;
        }
        set
        {
            this.aUXILIARCTASDETALLEAUXField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string COMPRNAL
    {
        get
        {
            return this.cOMPRNALField;
        }
        set
        {
            this.cOMPRNALField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string COMPRNALOTR
    {
        get
        {
            return this.cOMPRNALOTRField;
        }
        set
        {
            this.cOMPRNALOTRField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string COMPREXT
    {
        get
        {
            return this.cOMPREXTField;
        }
        set
        {
            this.cOMPREXTField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string POLIZADETALLE
    {
        get
        {
            return this.pOLIZADETALLEField;
        }
        set
        {
            this.pOLIZADETALLEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DETAUXFOLDETALLE
    {
        get
        {
            return this.dETAUXFOLDETALLEField;
        }
        set
        {
            this.dETAUXFOLDETALLEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TRANSACCION
    {
        get
        {
            return this.tRANSACCIONField;
        }
        set
        {
            this.tRANSACCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string COMPNAL
    {
        get
        {
            return this.cOMPNALField;
        }
        set
        {
            this.cOMPNALField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string COMPNALOTR
    {
        get
        {
            return this.cOMPNALOTRField;
        }
        set
        {
            this.cOMPNALOTRField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string COMPEXT
    {
        get
        {
            return this.cOMPEXTField;
        }
        set
        {
            this.cOMPEXTField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CHEQUE
    {
        get
        {
            return this.cHEQUEField;
        }
        set
        {
            this.cHEQUEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TRANSFERENCIA
    {
        get
        {
            return this.tRANSFERENCIAField;
        }
        set
        {
            this.tRANSFERENCIAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string OTRMETODOPAGO
    {
        get
        {
            return this.oTRMETODOPAGOField;
        }
        set
        {
            this.oTRMETODOPAGOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPRETENIDOS
    {
        get
        {
            return this.iMPRETENIDOSField;
        }
        set
        {
            this.iMPRETENIDOSField = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010CFDADUANERA
{

    private string nUMEROField;

    private string aDUANAField;

    private string fECHAField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NUMERO
    {
        get
        {
            return this.nUMEROField;
        }
        set
        {
            this.nUMEROField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ADUANA
    {
        get
        {
            return this.aDUANAField;
        }
        set
        {
            this.aDUANAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHA
    {
        get
        {
            return this.fECHAField;
        }
        set
        {
            this.fECHAField = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010CFDPRERDIAL
{

    private string cUENTAPREDIALField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CUENTAPREDIAL
    {
        get
        {
            return this.cUENTAPREDIALField;
        }
        set
        {
            this.cUENTAPREDIALField = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010CFDVEHICULOS
{

    private string iNFORMACIONADUANERAField;

    private string cANTIDADField;

    private string uNIDADField;

    private string nOIDENTIFICACIONField;

    private string dESCRIPCIONField;

    private string vALORUNITARIOField;

    private string iMPORTEField;

    private string vERSIONField;

    private string cLAVEVEHICULARField;

    private string nUMEROField;

    private string fECHAField;

    private string aDUANAField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string INFORMACIONADUANERA
    {
        get
        {
            return this.iNFORMACIONADUANERAField;
        }
        set
        {
            this.iNFORMACIONADUANERAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CANTIDAD
    {
        get
        {
            return this.cANTIDADField;
        }
        set
        {
            this.cANTIDADField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string UNIDAD
    {
        get
        {
            return this.uNIDADField;
        }
        set
        {
            this.uNIDADField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NOIDENTIFICACION
    {
        get
        {
            return this.nOIDENTIFICACIONField;
        }
        set
        {
            this.nOIDENTIFICACIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCRIPCION
    {
        get
        {
            return this.dESCRIPCIONField;
        }
        set
        {
            this.dESCRIPCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string VALORUNITARIO
    {
        get
        {
            return this.vALORUNITARIOField;
        }
        set
        {
            this.vALORUNITARIOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPORTE
    {
        get
        {
            return this.iMPORTEField;
        }
        set
        {
            this.iMPORTEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string VERSION
    {
        get
        {
            return this.vERSIONField;
        }
        set
        {
            this.vERSIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLAVEVEHICULAR
    {
        get
        {
            return this.cLAVEVEHICULARField;
        }
        set
        {
            this.cLAVEVEHICULARField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NUMERO
    {
        get
        {
            return this.nUMEROField;
        }
        set
        {
            this.nUMEROField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHA
    {
        get
        {
            return this.fECHAField;
        }
        set
        {
            this.fECHAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ADUANA
    {
        get
        {
            return this.aDUANAField;
        }
        set
        {
            this.aDUANAField = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }
}


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010CFDEDUCATIVAS
{

    private string nOMBREALUMNOField;

    private string nIVELEDUCATIVOField;

    private string cURPField;

    private string rFCPAGOField;

    private string aUTRVOEField;

    private string vERSIONField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NOMBREALUMNO
    {
        get
        {
            return this.nOMBREALUMNOField;
        }
        set
        {
            this.nOMBREALUMNOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NIVELEDUCATIVO
    {
        get
        {
            return this.nIVELEDUCATIVOField;
        }
        set
        {
            this.nIVELEDUCATIVOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CURP
    {
        get
        {
            return this.cURPField;
        }
        set
        {
            this.cURPField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RFCPAGO
    {
        get
        {
            return this.rFCPAGOField;
        }
        set
        {
            this.rFCPAGOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string AUTRVOE
    {
        get
        {
            return this.aUTRVOEField;
        }
        set
        {
            this.aUTRVOEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string VERSION
    {
        get
        {
            return this.vERSIONField;
        }
        set
        {
            this.vERSIONField = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }
}


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010CFDPAGOS
{

    private string nUMOPERACIONField;

    private string dRIMPORTEPAGADOField;

    private string dRNUMPARCField;

    private string dRFOLIOField;

    private string dRIDDOCField;

    private string fORMADEPAGOField;

    private string mONTOField;

    private string dRTIPOCAMBIOField;

    private string dRMONEDAField;

    private string dRSERIEField;

    private string fECHAPAGOField;

    private string tIPOCAMBIOField;

    private string mONEDAField;

    private string rFCEMISORCTAORDField;

    private string nOMBANCOORDEXTField;

    private string cTAORDENANTEField;

    private string rFCEMISORCTABENField;

    private string cTABENEFICIARIOField;

    private string tIPOCADPAGOField;

    private string cERTPAGOField;

    private string cADPAGOField;

    private string sELLOPAGOField;

    private string dRMETODODEPAGOField;

    private string dRIMPSALDOANTField;

    private string dRIMPSALDOINSOLUTOField;

    private string fORMADEPAGODESCField;

    private string mONEDADESCField;

    private string tIPOCADPAGODESCField;

    private string dRMONEDADESCField;

    private string dRMETODODEPAGODESCField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NUMOPERACION
    {
        get
        {
            return this.nUMOPERACIONField;
        }
        set
        {
            this.nUMOPERACIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DRIMPORTEPAGADO
    {
        get
        {
            return this.dRIMPORTEPAGADOField;
        }
        set
        {
            this.dRIMPORTEPAGADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DRNUMPARC
    {
        get
        {
            return this.dRNUMPARCField;
        }
        set
        {
            this.dRNUMPARCField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DRFOLIO
    {
        get
        {
            return this.dRFOLIOField;
        }
        set
        {
            this.dRFOLIOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DRIDDOC
    {
        get
        {
            return this.dRIDDOCField;
        }
        set
        {
            this.dRIDDOCField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FORMADEPAGO
    {
        get
        {
            return this.fORMADEPAGOField;
        }
        set
        {
            this.fORMADEPAGOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string MONTO
    {
        get
        {
            return this.mONTOField;
        }
        set
        {
            this.mONTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DRTIPOCAMBIO
    {
        get
        {
            return this.dRTIPOCAMBIOField;
        }
        set
        {
            this.dRTIPOCAMBIOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DRMONEDA
    {
        get
        {
            return this.dRMONEDAField;
        }
        set
        {
            this.dRMONEDAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DRSERIE
    {
        get
        {
            return this.dRSERIEField;
        }
        set
        {
            this.dRSERIEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHAPAGO
    {
        get
        {
            return this.fECHAPAGOField;
        }
        set
        {
            this.fECHAPAGOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TIPOCAMBIO
    {
        get
        {
            return this.tIPOCAMBIOField;
        }
        set
        {
            this.tIPOCAMBIOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string MONEDA
    {
        get
        {
            return this.mONEDAField;
        }
        set
        {
            this.mONEDAField = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RFCEMISORCTAORD
    {
        get
        {
            return this.rFCEMISORCTAORDField;
        }
        set
        {
            this.rFCEMISORCTAORDField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NOMBANCOORDEXT
    {
        get
        {
            return this.nOMBANCOORDEXTField;
        }
        set
        {
            this.nOMBANCOORDEXTField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTAORDENANTE
    {
        get
        {
            return this.cTAORDENANTEField;
        }
        set
        {
            this.cTAORDENANTEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RFCEMISORCTABEN
    {
        get
        {
            return this.rFCEMISORCTABENField;
        }
        set
        {
            this.rFCEMISORCTABENField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTABENEFICIARIO
    {
        get
        {
            return this.cTABENEFICIARIOField;
        }
        set
        {
            this.cTABENEFICIARIOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TIPOCADPAGO
    {
        get
        {
            return this.tIPOCADPAGOField;
        }
        set
        {
            this.tIPOCADPAGOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CERTPAGO
    {
        get
        {
            return this.cERTPAGOField;
        }
        set
        {
            this.cERTPAGOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CADPAGO
    {
        get
        {
            return this.cADPAGOField;
        }
        set
        {
            this.cADPAGOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SELLOPAGO
    {
        get
        {
            return this.sELLOPAGOField;
        }
        set
        {
            this.sELLOPAGOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DRMETODODEPAGO
    {
        get
        {
            return this.dRMETODODEPAGOField;
        }
        set
        {
            this.dRMETODODEPAGOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DRIMPSALDOANT
    {
        get
        {
            return this.dRIMPSALDOANTField;
        }
        set
        {
            this.dRIMPSALDOANTField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DRIMPSALDOINSOLUTO
    {
        get
        {
            return this.dRIMPSALDOINSOLUTOField;
        }
        set
        {
            this.dRIMPSALDOINSOLUTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FORMADEPAGODESC
    {
        get
        {
            return this.fORMADEPAGODESCField;
        }
        set
        {
            this.fORMADEPAGODESCField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string MONEDADESC
    {
        get
        {
            return this.mONEDADESCField;
        }
        set
        {
            this.mONEDADESCField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TIPOCADPAGODESC
    {
        get
        {
            return this.tIPOCADPAGODESCField;
        }
        set
        {
            this.tIPOCADPAGODESCField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DRMONEDADESC
    {
        get
        {
            return this.dRMONEDADESCField;
        }
        set
        {
            this.dRMONEDADESCField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DRMETODODEPAGODESC
    {
        get
        {
            return this.dRMETODODEPAGODESCField;
        }
        set
        {
            this.dRMETODODEPAGODESCField = value;
        }
    }
}
