using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008NOM10000 {
    
    private string nOMBREField;
    
    private string nOMBRECORTOField;
    
    private string tELEFONO1Field;
    
    private string tELEFONO2Field;
    
    private string tELEFONO3Field;
    
    private string dIRECCIONField;
    
    private string lOCALIDADField;
    
    private string cODIGOPOSTALField;
    
    private string aPARTADOPOSTALField;
    
    private string fAXField;
    
    private string rEGISTROIMSSField;
    
    private string rEGISTROCAMARAField;
    
    private string rEGISTROINFONAVITField;
    
    private string rEGISTROFONACOTField;
    
    private string rEGISTROCOMISIONMIXTAField;
    
    private string rEGISTROSSAField;
    
    private string rFCField;
    
    private string hOMOCLAVEField;
    
    private string fECHACONSTITUCIONField;
    
    private string pORCENTAJESUBSIDIOField;
    
    private string nOMBREREPRESENTANTEField;
    
    private string aPPATERNOREPRESENTANTEField;
    
    private string aPMATERNOREPRESENTANTEField;
    
    private string fACTORNODEDUCEXENTOField;
    
    private string rEGIMENFISCALField;
    
    private string valueField;
    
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
    public string NOMBRECORTO {
        get {
            return this.nOMBRECORTOField;
        }
        set {
            this.nOMBRECORTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TELEFONO1 {
        get {
            return this.tELEFONO1Field;
        }
        set {
            this.tELEFONO1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TELEFONO2 {
        get {
            return this.tELEFONO2Field;
        }
        set {
            this.tELEFONO2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TELEFONO3 {
        get {
            return this.tELEFONO3Field;
        }
        set {
            this.tELEFONO3Field = value;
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
    public string LOCALIDAD {
        get {
            return this.lOCALIDADField;
        }
        set {
            this.lOCALIDADField = value;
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
    public string APARTADOPOSTAL {
        get {
            return this.aPARTADOPOSTALField;
        }
        set {
            this.aPARTADOPOSTALField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FAX {
        get {
            return this.fAXField;
        }
        set {
            this.fAXField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string REGISTROIMSS {
        get {
            return this.rEGISTROIMSSField;
        }
        set {
            this.rEGISTROIMSSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string REGISTROCAMARA {
        get {
            return this.rEGISTROCAMARAField;
        }
        set {
            this.rEGISTROCAMARAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string REGISTROINFONAVIT {
        get {
            return this.rEGISTROINFONAVITField;
        }
        set {
            this.rEGISTROINFONAVITField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string REGISTROFONACOT {
        get {
            return this.rEGISTROFONACOTField;
        }
        set {
            this.rEGISTROFONACOTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string REGISTROCOMISIONMIXTA {
        get {
            return this.rEGISTROCOMISIONMIXTAField;
        }
        set {
            this.rEGISTROCOMISIONMIXTAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string REGISTROSSA {
        get {
            return this.rEGISTROSSAField;
        }
        set {
            this.rEGISTROSSAField = value;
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
    public string FECHACONSTITUCION {
        get {
            return this.fECHACONSTITUCIONField;
        }
        set {
            this.fECHACONSTITUCIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PORCENTAJESUBSIDIO {
        get {
            return this.pORCENTAJESUBSIDIOField;
        }
        set {
            this.pORCENTAJESUBSIDIOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NOMBREREPRESENTANTE {
        get {
            return this.nOMBREREPRESENTANTEField;
        }
        set {
            this.nOMBREREPRESENTANTEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string APPATERNOREPRESENTANTE {
        get {
            return this.aPPATERNOREPRESENTANTEField;
        }
        set {
            this.aPPATERNOREPRESENTANTEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string APMATERNOREPRESENTANTE {
        get {
            return this.aPMATERNOREPRESENTANTEField;
        }
        set {
            this.aPMATERNOREPRESENTANTEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FACTORNODEDUCEXENTO {
        get {
            return this.fACTORNODEDUCEXENTOField;
        }
        set {
            this.fACTORNODEDUCEXENTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string REGIMENFISCAL {
        get {
            return this.rEGIMENFISCALField;
        }
        set {
            this.rEGIMENFISCALField = value;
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
