using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008NOM10003 {
    
    private string nUMERODEPARTAMENTOField;
    
    private string dESCRIPCIONField;
    
    private string bENEFICIARIOField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NUMERODEPARTAMENTO {
        get {
            return this.nUMERODEPARTAMENTOField;
        }
        set {
            this.nUMERODEPARTAMENTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCRIPCION {
        get {
            return this.dESCRIPCIONField;
        }
        set {
            this.dESCRIPCIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string BENEFICIARIO {
        get {
            return this.bENEFICIARIOField;
        }
        set {
            this.bENEFICIARIOField = value;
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
