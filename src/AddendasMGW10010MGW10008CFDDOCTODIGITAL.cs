using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008CFDDOCTODIGITAL {
    
    private string dOCTODIGITAL_CERTField;
    
    private string dOCTODIGITAL_FIRMAField;
    
    private string dOCTODIGITAL_NUMCERTField;
    
    private string dOCTODIGITAL_TIPODOCTODIGITALField;
    
    private string dOCTODIGITAL_VERSIONField;
    
    private string eMISORField;
    
    private string rECEPTORField;
    
    private string dPIVAField;
    
    private string tOTALESField;
    
    private string pROVNACIONALField;
    
    private string pROVEXTRANJEROField;
    
    private string pROVGLOBALField;
    
    private string dOCTODIGITAL_SELLOField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DOCTODIGITAL_CERT {
        get {
            return this.dOCTODIGITAL_CERTField;
        }
        set {
            this.dOCTODIGITAL_CERTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DOCTODIGITAL_FIRMA {
        get {
            return this.dOCTODIGITAL_FIRMAField;
        }
        set {
            this.dOCTODIGITAL_FIRMAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DOCTODIGITAL_NUMCERT {
        get {
            return this.dOCTODIGITAL_NUMCERTField;
        }
        set {
            this.dOCTODIGITAL_NUMCERTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DOCTODIGITAL_TIPODOCTODIGITAL {
        get {
            return this.dOCTODIGITAL_TIPODOCTODIGITALField;
        }
        set {
            this.dOCTODIGITAL_TIPODOCTODIGITALField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DOCTODIGITAL_VERSION {
        get {
            return this.dOCTODIGITAL_VERSIONField;
        }
        set {
            this.dOCTODIGITAL_VERSIONField = value;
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
    public string DPIVA {
        get {
            return this.dPIVAField;
        }
        set {
            this.dPIVAField = value;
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
    public string PROVNACIONAL {
        get {
            return this.pROVNACIONALField;
        }
        set {
            this.pROVNACIONALField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PROVEXTRANJERO {
        get {
            return this.pROVEXTRANJEROField;
        }
        set {
            this.pROVEXTRANJEROField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PROVGLOBAL {
        get {
            return this.pROVGLOBALField;
        }
        set {
            this.pROVGLOBALField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DOCTODIGITAL_SELLO {
        get {
            return this.dOCTODIGITAL_SELLOField;
        }
        set {
            this.dOCTODIGITAL_SELLOField = value;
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
