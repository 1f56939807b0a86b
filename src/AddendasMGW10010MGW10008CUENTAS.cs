using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008CUENTAS {
    
    private string cRFCBANCOCLIENTEField;
    
    private string cNUMEROCUENTAField;
    
    private string cNOMBREBANCOEXTRANJEROField;
    
    private string cRFCBANCOField;
    
    private string cNUMEROCUENTAEMPRESAField;
    
    private string cNUMEROCUENTACLIENTEField;
    
    private string cRFCBANCOEMPRESAField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNUMEROCUENTA {
        get {
            return this.cNUMEROCUENTAField;
        }
        set {
            this.cNUMEROCUENTAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNOMBREBANCOEXTRANJERO {
        get {
            return this.cNOMBREBANCOEXTRANJEROField;
        }
        set {
            this.cNOMBREBANCOEXTRANJEROField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CRFCBANCO {
        get {
            return this.cRFCBANCOField;
        }
        set {
            this.cRFCBANCOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNUMEROCUENTAEMPRESA {
        get {
            return this.cNUMEROCUENTAEMPRESAField;
        }
        set {
            this.cNUMEROCUENTAEMPRESAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CRFCBANCOCLIENTE {
        get {
            return this.cRFCBANCOCLIENTEField;
        }
        set {
            this.cRFCBANCOCLIENTEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNUMEROCUENTACLIENTE {
        get {
            return this.cNUMEROCUENTACLIENTEField;
        }
        set {
            this.cNUMEROCUENTACLIENTEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CRFCBANCOEMPRESA {
        get {
            return this.cRFCBANCOEMPRESAField;
        }
        set {
            this.cRFCBANCOEMPRESAField = value;
        }
    }
}
