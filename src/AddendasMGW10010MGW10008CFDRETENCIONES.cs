using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008CFDRETENCIONES {
    
    private string rETENCIONES_VERSIONField;
    
    private string rETENCIONES_FOLIOINTField;
    
    private string rETENCIONES_FECHAEXPField;
    
    private string rETENCIONES_SELLOField;
    
    private string rETENCIONES_DESCRETENCField;
    
    private string rETENCIONES_CVERETENCField;
    
    private string rETENCIONES_NUMCERTField;
    
    private string rETENCIONES_CERTField;
    
    private string eMISORField;
    
    private string rECEPTORField;
    
    private string pERIODOField;
    
    private string tOTALESField;
    
    private string dESCRETENCIONESField;
    
    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RETENCIONES_VERSION {
        get {
            return this.rETENCIONES_VERSIONField;
        }
        set {
            this.rETENCIONES_VERSIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RETENCIONES_FOLIOINT {
        get {
            return this.rETENCIONES_FOLIOINTField;
        }
        set {
            this.rETENCIONES_FOLIOINTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RETENCIONES_FECHAEXP {
        get {
            return this.rETENCIONES_FECHAEXPField;
        }
        set {
            this.rETENCIONES_FECHAEXPField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RETENCIONES_SELLO {
        get {
            return this.rETENCIONES_SELLOField;
        }
        set {
            this.rETENCIONES_SELLOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RETENCIONES_DESCRETENC {
        get {
            return this.rETENCIONES_DESCRETENCField;
        }
        set {
            this.rETENCIONES_DESCRETENCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RETENCIONES_CVERETENC {
        get {
            return this.rETENCIONES_CVERETENCField;
        }
        set {
            this.rETENCIONES_CVERETENCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RETENCIONES_NUMCERT {
        get {
            return this.rETENCIONES_NUMCERTField;
        }
        set {
            this.rETENCIONES_NUMCERTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RETENCIONES_CERT {
        get {
            return this.rETENCIONES_CERTField;
        }
        set {
            this.rETENCIONES_CERTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string EMISOR {
        get {
            return this.eMISORField;
        }
        set {
            this.eMISORField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RECEPTOR {
        get {
            return this.rECEPTORField;
        }
        set {
            this.rECEPTORField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PERIODO {
        get {
            return this.pERIODOField;
        }
        set {
            this.pERIODOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TOTALES {
        get {
            return this.tOTALESField;
        }
        set {
            this.tOTALESField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCRETENCIONES {
        get {
            return this.dESCRETENCIONESField;
        }
        set {
            this.dESCRETENCIONESField = value;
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
