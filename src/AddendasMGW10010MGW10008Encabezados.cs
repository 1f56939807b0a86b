/// <summary>
/// Maps eight small XML elements to classes for XmlSerializer, each carrying one or more string
/// attributes and a Value that holds the element's text content. No class holds logic or refers to
/// another, and AnonymousType=true gives them no schema type name of their own, so the element name
/// each one binds to is chosen by whatever parent property holds it. Every value stays a string, so
/// dates and amounts pass through exactly as written and any parsing or format checking is left to
/// the code that reads them.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008MGW10006 {

    /// <summary>
    /// Backs the CCODIGOCONCEPTO attribute; it stays null when the attribute is absent on read, and
    /// a null value leaves the attribute out on write.
    /// </summary>
    private string cCODIGOCONCEPTOField;

    private string cNOMBRECONCEPTOField;

    /// <summary>
    /// Receives the element's text alongside the attributes, so an element such as &lt;X
    /// CCODIGOCONCEPTO="A"&gt;t&lt;/X&gt; loads as CCODIGOCONCEPTO "A" and Value "t".
    /// </summary>
    private string valueField;

    /// <summary>
    /// No name is given, so the XML attribute name is the property name itself, matched
    /// case-sensitively; renaming the property renames the attribute and stops existing XML from
    /// binding to it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCODIGOCONCEPTO {
        get {
            return this.cCODIGOCONCEPTOField;
        }
        set {
            this.cCODIGOCONCEPTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNOMBRECONCEPTO {
        get {
            return this.cNOMBRECONCEPTOField;
        }
        set {
            this.cNOMBRECONCEPTOField = value;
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

/// <summary>
/// Holds one CDESCRIPCION attribute plus text, and the two are independent: either may be null
/// while the other is set.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008MGW10007 {

    private string cDESCRIPCIONField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDESCRIPCION {
        get {
            return this.cDESCRIPCIONField;
        }
        set {
            this.cDESCRIPCIONField = value;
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

/// <summary>
/// [Serializable] makes the private fields, under their own names, what runtime serialization
/// records, while XmlSerializer sees only the public properties, so the two forms change
/// independently.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008MGW10009 {

    /// <summary>
    /// CFECHAABONOCARGO is kept as raw text, not a DateTime, so an empty or malformed date never
    /// fails deserialization and is written back unchanged.
    /// </summary>
    private string cFECHAABONOCARGOField;

    /// <summary>
    /// CIMPORTEABONO and CIMPORTECARGO are strings too; no numeric conversion happens here, so
    /// "1,234.50" and "1234.5" both load and stay distinct, and any arithmetic needs an explicit
    /// parse by the consumer.
    /// </summary>
    private string cIMPORTEABONOField;

    private string cIMPORTECARGOField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CFECHAABONOCARGO {
        get {
            return this.cFECHAABONOCARGOField;
        }
        set {
            this.cFECHAABONOCARGOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CIMPORTEABONO {
        get {
            return this.cIMPORTEABONOField;
        }
        set {
            this.cIMPORTEABONOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CIMPORTECARGO {
        get {
            return this.cIMPORTECARGOField;
        }
        set {
            this.cIMPORTECARGOField = value;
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

/// <summary>
/// This class and the three after it pair a single attribute with text, and CFDREPAUXFOL adds a
/// second attribute; the same null and naming rules as above apply to each.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008CFDCUENTAS {

    private string cUENTAS_ENCABEZADOField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CUENTAS_ENCABEZADO {
        get {
            return this.cUENTAS_ENCABEZADOField;
        }
        set {
            this.cUENTAS_ENCABEZADOField = value;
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

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008CFDBALANZA {

    private string bALANZA_ENCABEZADOField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string BALANZA_ENCABEZADO {
        get {
            return this.bALANZA_ENCABEZADOField;
        }
        set {
            this.bALANZA_ENCABEZADOField = value;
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

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008CFDAUXILIARCTAS {

    private string aUXILIARCTASENCABEZADOField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string AUXILIARCTASENCABEZADO {
        get {
            return this.aUXILIARCTASENCABEZADOField;
        }
        set {
            this.aUXILIARCTASENCABEZADOField = value;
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

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008CFDREPAUXFOL {

    private string rEPAUXFOLENCABEZADOField;

    /// <summary>
    /// REPAUXFOL is its own attribute, separate from REPAUXFOLENCABEZADO; names are matched whole,
    /// so one never fills the other.
    /// </summary>
    private string rEPAUXFOLField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string REPAUXFOLENCABEZADO {
        get {
            return this.rEPAUXFOLENCABEZADOField;
        }
        set {
            this.rEPAUXFOLENCABEZADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string REPAUXFOL {
        get {
            return this.rEPAUXFOLField;
        }
        set {
            this.rEPAUXFOLField = value;
        }
    }

    /// <summary>
    /// Text content of the element, independent of both attributes.
    /// </summary>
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

/// <summary>
/// Last of the single-attribute classes; POLIZASENCABEZADO is null unless that exact attribute name
/// is present.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008CFDPOLIZAS {

    private string pOLIZASENCABEZADOField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string POLIZASENCABEZADO {
        get {
            return this.pOLIZASENCABEZADOField;
        }
        set {
            this.pOLIZASENCABEZADOField = value;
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
