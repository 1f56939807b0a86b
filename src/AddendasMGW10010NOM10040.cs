using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public partial class AddendasMGW10010NOM10040 {

    private string dDESCRIPCIONField;

    private string dTIPOField;

    private string dVALORField;

    private string dVECESAPLICARField;

    private string dVECESAPLICADOField;

    private string dMONTOACUMULADOField;

    private string dOBSERVACIONESField;

    private string dNUMEROCONTROLField;

    private string dFECHAINICIOField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DDESCRIPCION {
        get {
            return this.dDESCRIPCIONField;
        }
        set {
            this.dDESCRIPCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DTIPO {
        get {
            return this.dTIPOField;
        }
        set {
            this.dTIPOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DVALOR {
        get {
            return this.dVALORField;
        }
        set {
            this.dVALORField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DVECESAPLICAR {
        get {
            return this.dVECESAPLICARField;
        }
        set {
            this.dVECESAPLICARField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DVECESAPLICADO {
        get {
            return this.dVECESAPLICADOField;
        }
        set {
            this.dVECESAPLICADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DMONTOACUMULADO {
        get {
            return this.dMONTOACUMULADOField;
        }
        set {
            this.dMONTOACUMULADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DOBSERVACIONES {
        get {
            return this.dOBSERVACIONESField;
        }
        set {
            this.dOBSERVACIONESField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DNUMEROCONTROL {
        get {
            return this.dNUMEROCONTROLField;
        }
        set {
            this.dNUMEROCONTROLField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DFECHAINICIO {
        get {
            return this.dFECHAINICIOField;
        }
        set {
            this.dFECHAINICIOField = value;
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
