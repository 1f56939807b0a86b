using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008NOM10001 {
    
    private string cODIGOEMPLEADOField;
    
    private string nOMBRELARGOField;
    
    private string nOMBREField;
    
    private string aPELLIDOPATERNOField;
    
    private string aPELLIDOMATERNOField;
    
    private string lUGARNACIMIENTOField;
    
    private string eSTADOCIVILField;
    
    private string sEXOField;
    
    private string cURPIField;
    
    private string cURPFField;
    
    private string rFCField;
    
    private string hOMOCLAVEField;
    
    private string fECHANACIMIENTOField;
    
    private string nUMEROSEGUROSOCIALField;
    
    private string sUELDODIARIOField;
    
    private string fECHASUELDODIARIOField;
    
    private string sUELDOVARIABLEField;
    
    private string fECHASUELDOVARIABLEField;
    
    private string sUELDOINTEGRADOField;
    
    private string fECHASUELDOINTEGRADOField;
    
    private string tIPOCONTRATOField;
    
    private string dESCTIPOCONTRATOField;
    
    private string bASECOTIZACIONIMSSField;
    
    private string tIPOEMPLEADOField;
    
    private string bASEPAGOField;
    
    private string fORMAPAGOField;
    
    private string zONASALARIOField;
    
    private string tELEFONOField;
    
    private string cODIGOPOSTALField;
    
    private string dIRECCIONField;
    
    private string pOBLACIONField;
    
    private string eSTADOField;
    
    private string cAUSABAJAField;
    
    private string sUELDOBASELIQUIDACIONField;
    
    private string cAMPOEXTRA1Field;
    
    private string cAMPOEXTRA2Field;
    
    private string cAMPOEXTRA3Field;
    
    private string cCAMPOEXTRANUMERICO1Field;
    
    private string cCAMPOEXTRANUMERICO2Field;
    
    private string cCAMPOEXTRANUMERICO3Field;
    
    private string cCAMPOEXTRANUMERICO4Field;
    
    private string cCAMPOEXTRANUMERICO5Field;
    
    private string cORREOELECTRONICOField;
    
    private string tIPOREGIMENField;
    
    private string dESCTIPOREGIMENField;
    
    private string cLABEINTERBANCARIAField;
    
    private string fECHAALTAField;
    
    private string fECHABAJAField;
    
    private string fECHAREINGRESOField;
    
    private string iDEMPLEADOField;
    
    private string cDIASCOTIZADOSField;
    
    private string cDIASTRABAJADOSField;
    
    private string cDIASPAGADOSField;
    
    private string cDIASAUSENCIAField;
    
    private string cDIASINCAPACIDADESField;
    
    private string cDIASVACACIONESField;
    
    private string cDIASPROPSEPTIMOSField;
    
    private string cUENTAPAGOELECTRONICOField;
    
    private string sUCURSALPAGOELECTRONICOField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CODIGOEMPLEADO {
        get {
            return this.cODIGOEMPLEADOField;
        }
        set {
            this.cODIGOEMPLEADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NOMBRELARGO {
        get {
            return this.nOMBRELARGOField;
        }
        set {
            this.nOMBRELARGOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NOMBRE {
        get {
            return this.nOMBREField;
        }
        set {
            this.nOMBREField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string APELLIDOPATERNO {
        get {
            return this.aPELLIDOPATERNOField;
        }
        set {
            this.aPELLIDOPATERNOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string APELLIDOMATERNO {
        get {
            return this.aPELLIDOMATERNOField;
        }
        set {
            this.aPELLIDOMATERNOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string LUGARNACIMIENTO {
        get {
            return this.lUGARNACIMIENTOField;
        }
        set {
            this.lUGARNACIMIENTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ESTADOCIVIL {
        get {
            return this.eSTADOCIVILField;
        }
        set {
            this.eSTADOCIVILField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SEXO {
        get {
            return this.sEXOField;
        }
        set {
            this.sEXOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CURPI {
        get {
            return this.cURPIField;
        }
        set {
            this.cURPIField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CURPF {
        get {
            return this.cURPFField;
        }
        set {
            this.cURPFField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RFC {
        get {
            return this.rFCField;
        }
        set {
            this.rFCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string HOMOCLAVE {
        get {
            return this.hOMOCLAVEField;
        }
        set {
            this.hOMOCLAVEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHANACIMIENTO {
        get {
            return this.fECHANACIMIENTOField;
        }
        set {
            this.fECHANACIMIENTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NUMEROSEGUROSOCIAL {
        get {
            return this.nUMEROSEGUROSOCIALField;
        }
        set {
            this.nUMEROSEGUROSOCIALField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SUELDODIARIO {
        get {
            return this.sUELDODIARIOField;
        }
        set {
            this.sUELDODIARIOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHASUELDODIARIO {
        get {
            return this.fECHASUELDODIARIOField;
        }
        set {
            this.fECHASUELDODIARIOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SUELDOVARIABLE {
        get {
            return this.sUELDOVARIABLEField;
        }
        set {
            this.sUELDOVARIABLEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHASUELDOVARIABLE {
        get {
            return this.fECHASUELDOVARIABLEField;
        }
        set {
            this.fECHASUELDOVARIABLEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SUELDOINTEGRADO {
        get {
            return this.sUELDOINTEGRADOField;
        }
        set {
            this.sUELDOINTEGRADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHASUELDOINTEGRADO {
        get {
            return this.fECHASUELDOINTEGRADOField;
        }
        set {
            this.fECHASUELDOINTEGRADOField = value;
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
    public string BASECOTIZACIONIMSS {
        get {
            return this.bASECOTIZACIONIMSSField;
        }
        set {
            this.bASECOTIZACIONIMSSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TIPOEMPLEADO {
        get {
            return this.tIPOEMPLEADOField;
        }
        set {
            this.tIPOEMPLEADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string BASEPAGO {
        get {
            return this.bASEPAGOField;
        }
        set {
            this.bASEPAGOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FORMAPAGO {
        get {
            return this.fORMAPAGOField;
        }
        set {
            this.fORMAPAGOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ZONASALARIO {
        get {
            return this.zONASALARIOField;
        }
        set {
            this.zONASALARIOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TELEFONO {
        get {
            return this.tELEFONOField;
        }
        set {
            this.tELEFONOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CODIGOPOSTAL {
        get {
            return this.cODIGOPOSTALField;
        }
        set {
            this.cODIGOPOSTALField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIRECCION {
        get {
            return this.dIRECCIONField;
        }
        set {
            this.dIRECCIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string POBLACION {
        get {
            return this.pOBLACIONField;
        }
        set {
            this.pOBLACIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ESTADO {
        get {
            return this.eSTADOField;
        }
        set {
            this.eSTADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CAUSABAJA {
        get {
            return this.cAUSABAJAField;
        }
        set {
            this.cAUSABAJAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SUELDOBASELIQUIDACION {
        get {
            return this.sUELDOBASELIQUIDACIONField;
        }
        set {
            this.sUELDOBASELIQUIDACIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CAMPOEXTRA1 {
        get {
            return this.cAMPOEXTRA1Field;
        }
        set {
            this.cAMPOEXTRA1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CAMPOEXTRA2 {
        get {
            return this.cAMPOEXTRA2Field;
        }
        set {
            this.cAMPOEXTRA2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CAMPOEXTRA3 {
        get {
            return this.cAMPOEXTRA3Field;
        }
        set {
            this.cAMPOEXTRA3Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCAMPOEXTRANUMERICO1 {
        get {
            return this.cCAMPOEXTRANUMERICO1Field;
        }
        set {
            this.cCAMPOEXTRANUMERICO1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCAMPOEXTRANUMERICO2 {
        get {
            return this.cCAMPOEXTRANUMERICO2Field;
        }
        set {
            this.cCAMPOEXTRANUMERICO2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCAMPOEXTRANUMERICO3 {
        get {
            return this.cCAMPOEXTRANUMERICO3Field;
        }
        set {
            this.cCAMPOEXTRANUMERICO3Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCAMPOEXTRANUMERICO4 {
        get {
            return this.cCAMPOEXTRANUMERICO4Field;
        }
        set {
            this.cCAMPOEXTRANUMERICO4Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCAMPOEXTRANUMERICO5 {
        get {
            return this.cCAMPOEXTRANUMERICO5Field;
        }
        set {
            this.cCAMPOEXTRANUMERICO5Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CORREOELECTRONICO {
        get {
            return this.cORREOELECTRONICOField;
        }
        set {
            this.cORREOELECTRONICOField = value;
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
    public string CLABEINTERBANCARIA {
        get {
            return this.cLABEINTERBANCARIAField;
        }
        set {
            this.cLABEINTERBANCARIAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHAALTA {
        get {
            return this.fECHAALTAField;
        }
        set {
            this.fECHAALTAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHABAJA {
        get {
            return this.fECHABAJAField;
        }
        set {
            this.fECHABAJAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FECHAREINGRESO {
        get {
            return this.fECHAREINGRESOField;
        }
        set {
            this.fECHAREINGRESOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IDEMPLEADO {
        get {
            return this.iDEMPLEADOField;
        }
        set {
            this.iDEMPLEADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDIASCOTIZADOS {
        get {
            return this.cDIASCOTIZADOSField;
        }
        set {
            this.cDIASCOTIZADOSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDIASTRABAJADOS {
        get {
            return this.cDIASTRABAJADOSField;
        }
        set {
            this.cDIASTRABAJADOSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDIASPAGADOS {
        get {
            return this.cDIASPAGADOSField;
        }
        set {
            this.cDIASPAGADOSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDIASAUSENCIA {
        get {
            return this.cDIASAUSENCIAField;
        }
        set {
            this.cDIASAUSENCIAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDIASINCAPACIDADES {
        get {
            return this.cDIASINCAPACIDADESField;
        }
        set {
            this.cDIASINCAPACIDADESField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDIASVACACIONES {
        get {
            return this.cDIASVACACIONESField;
        }
        set {
            this.cDIASVACACIONESField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDIASPROPSEPTIMOS {
        get {
            return this.cDIASPROPSEPTIMOSField;
        }
        set {
            this.cDIASPROPSEPTIMOSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CUENTAPAGOELECTRONICO {
        get {
            return this.cUENTAPAGOELECTRONICOField;
        }
        set {
            this.cUENTAPAGOELECTRONICOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SUCURSALPAGOELECTRONICO {
        get {
            return this.sUCURSALPAGOELECTRONICOField;
        }
        set {
            this.sUCURSALPAGOELECTRONICOField = value;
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
