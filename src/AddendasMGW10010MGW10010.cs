/*
 * Maps one XML element to a class for XmlSerializer: eight child elements, of which Caracteristica
 * may repeat, plus five string attributes and the element's text. The nested types are declared
 * elsewhere; this class only holds references to them, so a child missing on read leaves its
 * property null and a null property writes no element. The string attributes are never parsed, so
 * identifiers and amounts round-trip exactly as written.
 */
using Docs.Reporting;

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10010 {

    /// <summary>
    /// Child properties carry no XmlElement attribute, so each element is named after its property
    /// and written in the order the properties are declared.
    /// </summary>
    private AddendasMGW10010MGW10010FuncionesSD funcionesSDField;

    private AddendasMGW10010MGW10010MGW10000 mGW10000Field;

    private AddendasMGW10010MGW10010MGW10020 mGW10020Field;

    private AddendasMGW10010MGW10010MGW10025 mGW10025Field;

    /// <summary>
    /// The XmlElement("Caracteristica") attribute on the property makes each array item its own
    /// &lt;Caracteristica&gt; sibling with no wrapper element, and on read all such siblings are
    /// gathered into this one array.
    /// </summary>
    private AddendasMGW10010MGW10010Caracteristica[] caracteristicaField;

    private AddendasMGW10010MGW10010MGW10032 mGW10032Field;

    private AddendasMGW10010MGW10010MGWFUNIVA mGWFUNIVAField;

    private AddendasMGW10010MGW10010MGWFACIVA mGWFACIVAField;

    private string cIDDOCUMENTOField;

    private string cIDDOCUMENTOREPORTEPAGINAField;

    private string cIMPORTEEXTRA1Field;

    private string cPRECIOCAPTURADOField;

    private string cIDPRODUCTOField;

    private string valueField;

    public AddendasMGW10010MGW10010FuncionesSD FuncionesSD {
        get {
            return this.funcionesSDField;
        }
        set {
            this.funcionesSDField = value;
        }
    }

    public AddendasMGW10010MGW10010MGW10000 MGW10000 {
        get {
            return this.mGW10000Field;
        }
        set {
            this.mGW10000Field = value;
        }
    }

    public AddendasMGW10010MGW10010MGW10020 MGW10020 {
        get {
            return this.mGW10020Field;
        }
        set {
            this.mGW10020Field = value;
        }
    }

    public AddendasMGW10010MGW10010MGW10025 MGW10025 {
        get {
            return this.mGW10025Field;
        }
        set {
            this.mGW10025Field = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("Caracteristica")]
    public AddendasMGW10010MGW10010Caracteristica[] Caracteristica {
        get {
            return this.caracteristicaField;
        }
        set {
            this.caracteristicaField = value;
        }
    }

    public AddendasMGW10010MGW10010MGW10032 MGW10032 {
        get {
            return this.mGW10032Field;
        }
        set {
            this.mGW10032Field = value;
        }
    }

    public AddendasMGW10010MGW10010MGWFUNIVA MGWFUNIVA {
        get {
            return this.mGWFUNIVAField;
        }
        set {
            this.mGWFUNIVAField = value;
        }
    }

    public AddendasMGW10010MGW10010MGWFACIVA MGWFACIVA {
        get {
            return this.mGWFACIVAField;
        }
        set {
            this.mGWFACIVAField = value;
        }
    }

    /// <summary>
    /// The identifier and amount attributes are plain strings, so CIMPORTEEXTRA1 and
    /// CPRECIOCAPTURADO are never parsed here; "12.5" and "abc" both load without error.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CIDDOCUMENTO {
        get {
            return this.cIDDOCUMENTOField;
        }
        set {
            this.cIDDOCUMENTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CIDDOCUMENTOREPORTEPAGINA {
        get {
            return this.cIDDOCUMENTOREPORTEPAGINAField;
        }
        set {
            this.cIDDOCUMENTOREPORTEPAGINAField = value;
        }
    }

    /// <summary>
    /// Bound by property name like the other attributes; renaming CIMPORTEEXTRA1 or any sibling
    /// changes the XML attribute name it reads and writes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CIMPORTEEXTRA1 {
        get {
            return this.cIMPORTEEXTRA1Field;
        }
        set {
            this.cIMPORTEEXTRA1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPRECIOCAPTURADO {
        get {
            return this.cPRECIOCAPTURADOField;
        }
        set {
            this.cPRECIOCAPTURADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CIDPRODUCTO {
        get {
            return this.cIDPRODUCTOField;
        }
        set {
            this.cIDPRODUCTOField = value;
        }
    }

    /// <summary>
    /// Text placed directly inside the element, kept apart from the child elements and attributes
    /// above.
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
