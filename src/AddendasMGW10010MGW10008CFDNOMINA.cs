using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008CFDNOMINA {
    
    private string tOTALIMPUESTOSRETENIDOSField;
    
    private string tOTALOTRASDEDUCCIONESField;
    
    private string tOTALSEPARACIONINDEMNIZACIONField;
    
    private string tOTALSUELDOSField;
    
    private string tIPONOMINAField;
    
    private string dESCTIPONOMINAField;
    
    private string vERSIONField;
    
    private string rEGISTROPATRONALField;
    
    private string tOTALPERCEPCIONESField;
    
    private string tOTALDEDUCCIONESField;
    
    private string tOTALOTROSPAGOSField;
    
    private string nUMEMPLEADOField;
    
    private string cURPField;
    
    private string tIPOREGIMENField;
    
    private string dESCTIPOREGIMENField;
    
    private string nUMSEGURIDADSOCIALField;
    
    private string fECHAPAGOField;
    
    private string fECHAINICIALPAGOField;
    
    private string fECHAFINALPAGOField;
    
    private string nUMDIASPAGADOSField;
    
    private string dEPARTAMENTOField;
    
    private string cLABEField;
    
    private string bANCOField;
    
    private string dESCBANCOField;
    
    private string rAZONBANCOField;
    
    private string fECHAINICIORELLABORALField;
    
    private string aNTIGUEDADField;
    
    private string pUESTOField;
    
    private string tIPOCONTRATOField;
    
    private string dESCTIPOCONTRATOField;
    
    private string tIPOJORNADAField;
    
    private string dESCTIPOJORNADAField;
    
    private string pERIODICIDADPAGOField;
    
    private string dESCPERIODICIDADPAGOField;
    
    private string sALARIOBASECOTAPORField;
    
    private string rIESGOPUESTOField;
    
    private string dESCRIESGOPUESTOField;
    
    private string sALARIODIARIOINTEGRADOField;
    
    private string eJERCICIONOMINAField;
    
    private string nUMEROPERIODONOMINAField;
    
    private string fECHAINICIALPERPAGOField;
    
    private string fECHAFINALPERPAGOField;
    
    private string nETONOMINAField;
    
    private string oBSERVACIONESNOMINAField;
    
    private string dIASINCAPACIDADField;
    
    private string tIPOINCAPACIDADField;
    
    private string dESCUENTOField;
    
    private string dIASField;
    
    private string tIPOHORASField;
    
    private string dESCTIPOHORASField;
    
    private string hORASEXTRAField;
    
    private string iMPORTEPAGADOField;
    
    private string pTOTALGRAVADOField;
    
    private string pTOTALEXENTOField;
    
    private string dTOTALGRAVADOField;
    
    private string dTOTALEXENTOField;
    
    private string tIPOSALARIOField;
    
    private string pCURPField;
    
    private string sINDICALIZADOField;
    
    private string cLAVEENTFEDField;

    private string dESCCLAVEENTFEDField;

    private string iMPORTEMONETARIOField;

    private string dESCTIPOINCAPACIDADField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLAVEENTFED {
        get {
            return this.cLAVEENTFEDField;
        }
        set {
            this.cLAVEENTFEDField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPORTEMONETARIO {
        get {
            return this.iMPORTEMONETARIOField;
        }
        set {
            this.iMPORTEMONETARIOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCTIPOINCAPACIDAD {
        get {
            return this.dESCTIPOINCAPACIDADField;
        }
        set {
            this.dESCTIPOINCAPACIDADField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCCLAVEENTFED {
        get {
            return this.dESCCLAVEENTFEDField;
        }
        set {
            this.dESCCLAVEENTFEDField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TOTALIMPUESTOSRETENIDOS {
        get {
            return this.tOTALIMPUESTOSRETENIDOSField;
        }
        set {
            this.tOTALIMPUESTOSRETENIDOSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TOTALOTRASDEDUCCIONES {
        get {
            return this.tOTALOTRASDEDUCCIONESField;
        }
        set {
            this.tOTALOTRASDEDUCCIONESField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TOTALSEPARACIONINDEMNIZACION {
        get {
            return this.tOTALSEPARACIONINDEMNIZACIONField;
        }
        set {
            this.tOTALSEPARACIONINDEMNIZACIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TOTALSUELDOS {
        get {
            return this.tOTALSUELDOSField;
        }
        set {
            this.tOTALSUELDOSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TIPONOMINA {
        get {
            return this.tIPONOMINAField;
        }
        set {
            this.tIPONOMINAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCTIPONOMINA {
        get {
            return this.dESCTIPONOMINAField;
        }
        set {
            this.dESCTIPONOMINAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string VERSION {
        get {
            return this.vERSIONField;
        }
        set {
            this.vERSIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string REGISTROPATRONAL {
        get {
            return this.rEGISTROPATRONALField;
        }
        set {
            this.rEGISTROPATRONALField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TOTALPERCEPCIONES {
        get {
            return this.tOTALPERCEPCIONESField;
        }
        set {
            this.tOTALPERCEPCIONESField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TOTALDEDUCCIONES {
        get {
            return this.tOTALDEDUCCIONESField;
        }
        set {
            this.tOTALDEDUCCIONESField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TOTALOTROSPAGOS {
        get {
            return this.tOTALOTROSPAGOSField;
        }
        set {
            this.tOTALOTROSPAGOSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NUMEMPLEADO {
        get {
            return this.nUMEMPLEADOField;
        }
        set {
            this.nUMEMPLEADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CURP {
        get {
            return this.cURPField;
        }
        set {
            this.cURPField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TIPOREGIMEN {
        get {
            return this.tIPOREGIMENField;
        }
        set {
            this.tIPOREGIMENField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCTIPOREGIMEN {
        get {
            return this.dESCTIPOREGIMENField;
        }
        set {
            this.dESCTIPOREGIMENField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NUMSEGURIDADSOCIAL {
        get {
            return this.nUMSEGURIDADSOCIALField;
        }
        set {
            this.nUMSEGURIDADSOCIALField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHAPAGO {
        get {
            return this.fECHAPAGOField;
        }
        set {
            this.fECHAPAGOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHAINICIALPAGO {
        get {
            return this.fECHAINICIALPAGOField;
        }
        set {
            this.fECHAINICIALPAGOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHAFINALPAGO {
        get {
            return this.fECHAFINALPAGOField;
        }
        set {
            this.fECHAFINALPAGOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NUMDIASPAGADOS {
        get {
            return this.nUMDIASPAGADOSField;
        }
        set {
            this.nUMDIASPAGADOSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DEPARTAMENTO {
        get {
            return this.dEPARTAMENTOField;
        }
        set {
            this.dEPARTAMENTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLABE {
        get {
            return this.cLABEField;
        }
        set {
            this.cLABEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string BANCO {
        get {
            return this.bANCOField;
        }
        set {
            this.bANCOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCBANCO {
        get {
            return this.dESCBANCOField;
        }
        set {
            this.dESCBANCOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RAZONBANCO {
        get {
            return this.rAZONBANCOField;
        }
        set {
            this.rAZONBANCOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHAINICIORELLABORAL {
        get {
            return this.fECHAINICIORELLABORALField;
        }
        set {
            this.fECHAINICIORELLABORALField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ANTIGUEDAD {
        get {
            return this.aNTIGUEDADField;
        }
        set {
            this.aNTIGUEDADField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PUESTO {
        get {
            return this.pUESTOField;
        }
        set {
            this.pUESTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TIPOCONTRATO {
        get {
            return this.tIPOCONTRATOField;
        }
        set {
            this.tIPOCONTRATOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCTIPOCONTRATO {
        get {
            return this.dESCTIPOCONTRATOField;
        }
        set {
            this.dESCTIPOCONTRATOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TIPOJORNADA {
        get {
            return this.tIPOJORNADAField;
        }
        set {
            this.tIPOJORNADAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCTIPOJORNADA {
        get {
            return this.dESCTIPOJORNADAField;
        }
        set {
            this.dESCTIPOJORNADAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PERIODICIDADPAGO {
        get {
            return this.pERIODICIDADPAGOField;
        }
        set {
            this.pERIODICIDADPAGOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCPERIODICIDADPAGO {
        get {
            return this.dESCPERIODICIDADPAGOField;
        }
        set {
            this.dESCPERIODICIDADPAGOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SALARIOBASECOTAPOR {
        get {
            return this.sALARIOBASECOTAPORField;
        }
        set {
            this.sALARIOBASECOTAPORField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RIESGOPUESTO {
        get {
            return this.rIESGOPUESTOField;
        }
        set {
            this.rIESGOPUESTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCRIESGOPUESTO {
        get {
            return this.dESCRIESGOPUESTOField;
        }
        set {
            this.dESCRIESGOPUESTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SALARIODIARIOINTEGRADO {
        get {
            return this.sALARIODIARIOINTEGRADOField;
        }
        set {
            this.sALARIODIARIOINTEGRADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string EJERCICIONOMINA {
        get {
            return this.eJERCICIONOMINAField;
        }
        set {
            this.eJERCICIONOMINAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NUMEROPERIODONOMINA {
        get {
            return this.nUMEROPERIODONOMINAField;
        }
        set {
            this.nUMEROPERIODONOMINAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHAINICIALPERPAGO {
        get {
            return this.fECHAINICIALPERPAGOField;
        }
        set {
            this.fECHAINICIALPERPAGOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHAFINALPERPAGO {
        get {
            return this.fECHAFINALPERPAGOField;
        }
        set {
            this.fECHAFINALPERPAGOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NETONOMINA {
        get {
            return this.nETONOMINAField;
        }
        set {
            this.nETONOMINAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string OBSERVACIONESNOMINA {
        get {
            return this.oBSERVACIONESNOMINAField;
        }
        set {
            this.oBSERVACIONESNOMINAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIASINCAPACIDAD {
        get {
            return this.dIASINCAPACIDADField;
        }
        set {
            this.dIASINCAPACIDADField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TIPOINCAPACIDAD {
        get {
            return this.tIPOINCAPACIDADField;
        }
        set {
            this.tIPOINCAPACIDADField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCUENTO {
        get {
            return this.dESCUENTOField;
        }
        set {
            this.dESCUENTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIAS {
        get {
            return this.dIASField;
        }
        set {
            this.dIASField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TIPOHORAS {
        get {
            return this.tIPOHORASField;
        }
        set {
            this.tIPOHORASField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCTIPOHORAS {
        get {
            return this.dESCTIPOHORASField;
        }
        set {
            this.dESCTIPOHORASField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string HORASEXTRA {
        get {
            return this.hORASEXTRAField;
        }
        set {
            this.hORASEXTRAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IMPORTEPAGADO {
        get {
            return this.iMPORTEPAGADOField;
        }
        set {
            this.iMPORTEPAGADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PTOTALGRAVADO {
        get {
            return this.pTOTALGRAVADOField;
        }
        set {
            this.pTOTALGRAVADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PTOTALEXENTO {
        get {
            return this.pTOTALEXENTOField;
        }
        set {
            this.pTOTALEXENTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DTOTALGRAVADO {
        get {
            return this.dTOTALGRAVADOField;
        }
        set {
            this.dTOTALGRAVADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DTOTALEXENTO {
        get {
            return this.dTOTALEXENTOField;
        }
        set {
            this.dTOTALEXENTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TIPOSALARIO {
        get {
            return this.tIPOSALARIOField;
        }
        set {
            this.tIPOSALARIOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PCURP {
        get {
            return this.pCURPField;
        }
        set {
            this.pCURPField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SINDICALIZADO {
        get {
            return this.sINDICALIZADOField;
        }
        set {
            this.sINDICALIZADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}
