using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public partial class AddendasMGW10010NOM10008 {

    private string pIMPORTETOTALField;

    private string pVALORField;

    private string pIMPORTE1Field;

    private string pIMPORTE2Field;

    private string pIMPORTE3Field;

    private string pIMPORTE4Field;

    private string pIMPORTE1REPORTADOField;

    private string pIMPORTE2REPORTADOField;

    private string pIMPORTE3REPORTADOField;

    private string pIMPORTE4REPORTADOField;

    private string pIMPORTETOTALREPORTADOField;

    private string dIMPORTETOTALField;

    private string dVALORField;

    private string dIMPORTE1Field;

    private string dIMPORTE2Field;

    private string dIMPORTE3Field;

    private string dIMPORTE4Field;

    private string dIMPORTE1REPORTADOField;

    private string dIMPORTE2REPORTADOField;

    private string dIMPORTE3REPORTADOField;

    private string dIMPORTE4REPORTADOField;

    private string dIMPORTETOTALREPORTADOField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIMPORTETOTAL {
        get {
            return this.pIMPORTETOTALField;
        }
        set {
            this.pIMPORTETOTALField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PVALOR {
        get {
            return this.pVALORField;
        }
        set {
            this.pVALORField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIMPORTE1 {
        get {
            return this.pIMPORTE1Field;
        }
        set {
            this.pIMPORTE1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIMPORTE2 {
        get {
            return this.pIMPORTE2Field;
        }
        set {
            this.pIMPORTE2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIMPORTE3 {
        get {
            return this.pIMPORTE3Field;
        }
        set {
            this.pIMPORTE3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIMPORTE4 {
        get {
            return this.pIMPORTE4Field;
        }
        set {
            this.pIMPORTE4Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIMPORTE1REPORTADO {
        get {
            return this.pIMPORTE1REPORTADOField;
        }
        set {
            this.pIMPORTE1REPORTADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIMPORTE2REPORTADO {
        get {
            return this.pIMPORTE2REPORTADOField;
        }
        set {
            this.pIMPORTE2REPORTADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIMPORTE3REPORTADO {
        get {
            return this.pIMPORTE3REPORTADOField;
        }
        set {
            this.pIMPORTE3REPORTADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIMPORTE4REPORTADO {
        get {
            return this.pIMPORTE4REPORTADOField;
        }
        set {
            this.pIMPORTE4REPORTADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIMPORTETOTALREPORTADO {
        get {
            return this.pIMPORTETOTALREPORTADOField;
        }
        set {
            this.pIMPORTETOTALREPORTADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIMPORTETOTAL {
        get {
            return this.dIMPORTETOTALField;
        }
        set {
            this.dIMPORTETOTALField = value;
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
    public string DIMPORTE1 {
        get {
            return this.dIMPORTE1Field;
        }
        set {
            this.dIMPORTE1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIMPORTE2 {
        get {
            return this.dIMPORTE2Field;
        }
        set {
            this.dIMPORTE2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIMPORTE3 {
        get {
            return this.dIMPORTE3Field;
        }
        set {
            this.dIMPORTE3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIMPORTE4 {
        get {
            return this.dIMPORTE4Field;
        }
        set {
            this.dIMPORTE4Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIMPORTE1REPORTADO {
        get {
            return this.dIMPORTE1REPORTADOField;
        }
        set {
            this.dIMPORTE1REPORTADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIMPORTE2REPORTADO {
        get {
            return this.dIMPORTE2REPORTADOField;
        }
        set {
            this.dIMPORTE2REPORTADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIMPORTE3REPORTADO {
        get {
            return this.dIMPORTE3REPORTADOField;
        }
        set {
            this.dIMPORTE3REPORTADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIMPORTE4REPORTADO {
        get {
            return this.dIMPORTE4REPORTADOField;
        }
        set {
            this.dIMPORTE4REPORTADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIMPORTETOTALREPORTADO {
        get {
            return this.dIMPORTETOTALREPORTADOField;
        }
        set {
            this.dIMPORTETOTALREPORTADOField = value;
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
