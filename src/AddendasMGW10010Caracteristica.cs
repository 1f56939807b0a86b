using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public partial class AddendasMGW10010Caracteristica {

    private string f_CARACTERISTICAMOVTO1Field;

    private string f_CARACTERISTICAMOVTO2Field;

    private string f_CARACTERISTICAMOVTO3Field;

    private string f_CARACTABREVIAMOVTO1Field;

    private string f_CARACTABREVIAMOVTO2Field;

    private string f_CARACTABREVIAMOVTO3Field;

    private string f_CARACTERISTICAUNIDADESField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTERISTICAMOVTO1 {
        get {
            return this.f_CARACTERISTICAMOVTO1Field;
        }
        set {
            this.f_CARACTERISTICAMOVTO1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTERISTICAMOVTO2 {
        get {
            return this.f_CARACTERISTICAMOVTO2Field;
        }
        set {
            this.f_CARACTERISTICAMOVTO2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTERISTICAMOVTO3 {
        get {
            return this.f_CARACTERISTICAMOVTO3Field;
        }
        set {
            this.f_CARACTERISTICAMOVTO3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTABREVIAMOVTO1 {
        get {
            return this.f_CARACTABREVIAMOVTO1Field;
        }
        set {
            this.f_CARACTABREVIAMOVTO1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTABREVIAMOVTO2 {
        get {
            return this.f_CARACTABREVIAMOVTO2Field;
        }
        set {
            this.f_CARACTABREVIAMOVTO2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTABREVIAMOVTO3 {
        get {
            return this.f_CARACTABREVIAMOVTO3Field;
        }
        set {
            this.f_CARACTABREVIAMOVTO3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTERISTICAUNIDADES {
        get {
            return this.f_CARACTERISTICAUNIDADESField;
        }
        set {
            this.f_CARACTERISTICAUNIDADESField = value;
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
