using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008NOM10035 {
    
    private string cREGISTROIMSSField;
    
    private string cLASERIESGOTRABAJOField;
    
    private string fRACCIONRIESGOTRABAJOField;
    
    private string lOCALIDADREGPATRONALField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CREGISTROIMSS {
        get {
            return this.cREGISTROIMSSField;
        }
        set {
            this.cREGISTROIMSSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLASERIESGOTRABAJO {
        get {
            return this.cLASERIESGOTRABAJOField;
        }
        set {
            this.cLASERIESGOTRABAJOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FRACCIONRIESGOTRABAJO {
        get {
            return this.fRACCIONRIESGOTRABAJOField;
        }
        set {
            this.fRACCIONRIESGOTRABAJOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string LOCALIDADREGPATRONAL {
        get {
            return this.lOCALIDADREGPATRONALField;
        }
        set {
            this.lOCALIDADREGPATRONALField = value;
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
