using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008CFDNOTARIA {
    
    private string dESCINMUEBLESField;
    
    private string dATOSOPERACIONField;
    
    private string dATOSNOTARIOField;
    
    private string dATOSENAJENANTEField;
    
    private string dATOSADQUIRIENTEField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DESCINMUEBLES {
        get {
            return this.dESCINMUEBLESField;
        }
        set {
            this.dESCINMUEBLESField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DATOSOPERACION {
        get {
            return this.dATOSOPERACIONField;
        }
        set {
            this.dATOSOPERACIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DATOSNOTARIO {
        get {
            return this.dATOSNOTARIOField;
        }
        set {
            this.dATOSNOTARIOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DATOSENAJENANTE {
        get {
            return this.dATOSENAJENANTEField;
        }
        set {
            this.dATOSENAJENANTEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DATOSADQUIRIENTE {
        get {
            return this.dATOSADQUIRIENTEField;
        }
        set {
            this.dATOSADQUIRIENTEField = value;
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
