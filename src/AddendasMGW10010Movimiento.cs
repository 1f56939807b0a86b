/// <summary>
/// Maps several XML elements to flat classes for XmlSerializer: AddendasMGW10010MGW10005 carries
/// thirty-two string attributes, MGW10032 fifteen, Lote and Pedimento three each, and each of these
/// also takes the element's text through Value. The last four classes declare no members, so an
/// element bound to one of them contributes only its presence; any attributes, children or text
/// inside it are not kept. No class calls another or holds logic, and as anonymous types their
/// element names come from the parent properties that hold them. All values are strings, so prices,
/// dates, costs and taxes arrive exactly as written and are never validated here.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10005 {

    /// <summary>
    /// Each private field backs exactly one property; with [Serializable], these fields under these
    /// names are what runtime serialization records, separate from the XML attribute names.
    /// </summary>
    private string cCODIGOPRODUCTOField;

    private string cNOMBREPRODUCTOField;

    private string cDESCRIPCIONPRODUCTOField;

    /// <summary>
    /// CCODALTERN and CNOMALTERN are separate attributes from CCODIGOPRODUCTO and CNOMBREPRODUCTO;
    /// nothing here copies one into another, so each is null unless its own attribute was present.
    /// </summary>
    private string cCODALTERNField;

    /// <summary>
    /// The three CTEXTOEXTRA and four CIMPORTEEXTRA slots are independent; an element may carry
    /// CIMPORTEEXTRA4 without slots 1 to 3, and each missing one simply stays null.
    /// </summary>
    private string cTEXTOEXTRA1Field;

    private string cTEXTOEXTRA2Field;

    private string cTEXTOEXTRA3Field;

    private string cIMPORTEEXTRA1Field;

    private string cIMPORTEEXTRA2Field;

    private string cIMPORTEEXTRA3Field;

    private string cIMPORTEEXTRA4Field;

    /// <summary>
    /// CFECHAEXTRA is text, not a DateTime, so an empty or unparseable date loads without error and
    /// is written back exactly as read.
    /// </summary>
    private string cFECHAEXTRAField;

    private string cNOMALTERNField;

    private string cDESCCORTAField;

    /// <summary>
    /// CCOMCOBROEXCEPPRODUCTO and CCOMVENTAEXCEPPRODUCTO are strings like every other attribute, so
    /// any numeric range they should respect is checked only where they are parsed.
    /// </summary>
    private string cCOMCOBROEXCEPPRODUCTOField;

    private string cCOMVENTAEXCEPPRODUCTOField;

    private string cCTAPREDField;

    /// <summary>
    /// CCOSTOESTANDAR is not converted to a number, so decimal separators and leading zeros survive
    /// a round trip unchanged.
    /// </summary>
    private string cCOSTOESTANDARField;

    /// <summary>
    /// Ten fixed slots, CPRECIO1 to CPRECIO10, each a separate attribute rather than an array; an
    /// eleventh would need its own field and property, since the count is set by these
    /// declarations.
    /// </summary>
    private string cPRECIO1Field;

    private string cPRECIO2Field;

    private string cPRECIO3Field;

    private string cPRECIO4Field;

    private string cPRECIO5Field;

    private string cPRECIO6Field;

    private string cPRECIO7Field;

    private string cPRECIO8Field;

    private string cPRECIO9Field;

    private string cPRECIO10Field;

    /// <summary>
    /// FCODPRODPROV starts with F rather than C; the attribute name is taken verbatim from the
    /// property, so spelling and case must match the XML exactly.
    /// </summary>
    private string fCODPRODPROVField;

    /// <summary>
    /// CIMPUESTO1 to CIMPUESTO3 are three independent string slots; a missing one stays null and a
    /// present but empty one stays an empty string, so the two cases remain distinguishable.
    /// </summary>
    private string cIMPUESTO1Field;

    private string cIMPUESTO2Field;

    private string cIMPUESTO3Field;

    private string valueField;

    /// <summary>
    /// With no explicit name the attribute is matched by the property name, case-sensitively; an
    /// attribute spelled ccodigoproducto would not bind and this would stay null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCODIGOPRODUCTO {
        get {
            return this.cCODIGOPRODUCTOField;
        }
        set {
            this.cCODIGOPRODUCTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNOMBREPRODUCTO {
        get {
            return this.cNOMBREPRODUCTOField;
        }
        set {
            this.cNOMBREPRODUCTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDESCRIPCIONPRODUCTO {
        get {
            return this.cDESCRIPCIONPRODUCTOField;
        }
        set {
            this.cDESCRIPCIONPRODUCTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCODALTERN {
        get {
            return this.cCODALTERNField;
        }
        set {
            this.cCODALTERNField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTEXTOEXTRA1 {
        get {
            return this.cTEXTOEXTRA1Field;
        }
        set {
            this.cTEXTOEXTRA1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTEXTOEXTRA2 {
        get {
            return this.cTEXTOEXTRA2Field;
        }
        set {
            this.cTEXTOEXTRA2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTEXTOEXTRA3 {
        get {
            return this.cTEXTOEXTRA3Field;
        }
        set {
            this.cTEXTOEXTRA3Field = value;
        }
    }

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
    public string CIMPORTEEXTRA2 {
        get {
            return this.cIMPORTEEXTRA2Field;
        }
        set {
            this.cIMPORTEEXTRA2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CIMPORTEEXTRA3 {
        get {
            return this.cIMPORTEEXTRA3Field;
        }
        set {
            this.cIMPORTEEXTRA3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CIMPORTEEXTRA4 {
        get {
            return this.cIMPORTEEXTRA4Field;
        }
        set {
            this.cIMPORTEEXTRA4Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CFECHAEXTRA {
        get {
            return this.cFECHAEXTRAField;
        }
        set {
            this.cFECHAEXTRAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNOMALTERN {
        get {
            return this.cNOMALTERNField;
        }
        set {
            this.cNOMALTERNField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDESCCORTA {
        get {
            return this.cDESCCORTAField;
        }
        set {
            this.cDESCCORTAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCOMCOBROEXCEPPRODUCTO {
        get {
            return this.cCOMCOBROEXCEPPRODUCTOField;
        }
        set {
            this.cCOMCOBROEXCEPPRODUCTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCOMVENTAEXCEPPRODUCTO {
        get {
            return this.cCOMVENTAEXCEPPRODUCTOField;
        }
        set {
            this.cCOMVENTAEXCEPPRODUCTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCTAPRED {
        get {
            return this.cCTAPREDField;
        }
        set {
            this.cCTAPREDField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCOSTOESTANDAR {
        get {
            return this.cCOSTOESTANDARField;
        }
        set {
            this.cCOSTOESTANDARField = value;
        }
    }

    /// <summary>
    /// Like every price slot, CPRECIO1 returns whatever text was read; "0", "" and null are three
    /// different states the caller must handle.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPRECIO1 {
        get {
            return this.cPRECIO1Field;
        }
        set {
            this.cPRECIO1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPRECIO2 {
        get {
            return this.cPRECIO2Field;
        }
        set {
            this.cPRECIO2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPRECIO3 {
        get {
            return this.cPRECIO3Field;
        }
        set {
            this.cPRECIO3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPRECIO4 {
        get {
            return this.cPRECIO4Field;
        }
        set {
            this.cPRECIO4Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPRECIO5 {
        get {
            return this.cPRECIO5Field;
        }
        set {
            this.cPRECIO5Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPRECIO6 {
        get {
            return this.cPRECIO6Field;
        }
        set {
            this.cPRECIO6Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPRECIO7 {
        get {
            return this.cPRECIO7Field;
        }
        set {
            this.cPRECIO7Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPRECIO8 {
        get {
            return this.cPRECIO8Field;
        }
        set {
            this.cPRECIO8Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPRECIO9 {
        get {
            return this.cPRECIO9Field;
        }
        set {
            this.cPRECIO9Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPRECIO10 {
        get {
            return this.cPRECIO10Field;
        }
        set {
            this.cPRECIO10Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FCODPRODPROV {
        get {
            return this.fCODPRODPROVField;
        }
        set {
            this.fCODPRODPROVField = value;
        }
    }

    /// <summary>
    /// The tax slots follow the same pattern as the prices: a getter and setter over a string
    /// field, with no defaulting or conversion.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CIMPUESTO1 {
        get {
            return this.cIMPUESTO1Field;
        }
        set {
            this.cIMPUESTO1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CIMPUESTO2 {
        get {
            return this.cIMPUESTO2Field;
        }
        set {
            this.cIMPUESTO2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CIMPUESTO3 {
        get {
            return this.cIMPUESTO3Field;
        }
        set {
            this.cIMPUESTO3Field = value;
        }
    }

    /// <summary>
    /// Holds the element's text content; it is independent of all thirty-two attributes above.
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
/// Ten C-prefixed and five F-prefixed attributes; pairs with similar names, such as CNUMEROLOTE and
/// FNUMEROLOTEMOVTO, are separate attributes and nothing keeps them in step.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10032 {

    private string cNUMADUANAField;

    private string cNUMEROLOTEField;

    private string cNUMEROSERIEField;

    /// <summary>
    /// CFECHAFABRICACION, CFECHACADUCIDAD and CFECHAPEDIMENTO are strings, so dates in any format,
    /// or empty ones, load without error and are not compared or validated here.
    /// </summary>
    private string cFECHAFABRICACIONField;

    private string cFECHACADUCIDADField;

    private string cPEDIMENTOField;

    private string cADUANAField;

    private string cFECHAPEDIMENTOField;

    /// <summary>
    /// CCOSTO and CTIPOCAMBIO are kept as text; "1,5" and "1.5" both load and remain different
    /// strings until a caller parses them.
    /// </summary>
    private string cCOSTOField;

    private string cTIPOCAMBIOField;

    /// <summary>
    /// The F-prefixed movement fields are backed exactly like the C-prefixed ones; the prefix only
    /// changes the attribute name they bind to.
    /// </summary>
    private string fNUMEROLOTEMOVTOField;

    private string fPEDIMENTOSMOVTOField;

    private string fFECHAPEDIMMOVTOField;

    private string fFECHACADLOTEMOVTOField;

    private string fFECHAFABLOTEMOVTOField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNUMADUANA {
        get {
            return this.cNUMADUANAField;
        }
        set {
            this.cNUMADUANAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNUMEROLOTE {
        get {
            return this.cNUMEROLOTEField;
        }
        set {
            this.cNUMEROLOTEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNUMEROSERIE {
        get {
            return this.cNUMEROSERIEField;
        }
        set {
            this.cNUMEROSERIEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CFECHAFABRICACION {
        get {
            return this.cFECHAFABRICACIONField;
        }
        set {
            this.cFECHAFABRICACIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CFECHACADUCIDAD {
        get {
            return this.cFECHACADUCIDADField;
        }
        set {
            this.cFECHACADUCIDADField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPEDIMENTO {
        get {
            return this.cPEDIMENTOField;
        }
        set {
            this.cPEDIMENTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CADUANA {
        get {
            return this.cADUANAField;
        }
        set {
            this.cADUANAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CFECHAPEDIMENTO {
        get {
            return this.cFECHAPEDIMENTOField;
        }
        set {
            this.cFECHAPEDIMENTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCOSTO {
        get {
            return this.cCOSTOField;
        }
        set {
            this.cCOSTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTIPOCAMBIO {
        get {
            return this.cTIPOCAMBIOField;
        }
        set {
            this.cTIPOCAMBIOField = value;
        }
    }

    /// <summary>
    /// Bound to the attribute named FNUMEROLOTEMOVTO exactly; renaming this property would silently
    /// stop it from reading existing XML.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FNUMEROLOTEMOVTO {
        get {
            return this.fNUMEROLOTEMOVTOField;
        }
        set {
            this.fNUMEROLOTEMOVTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FPEDIMENTOSMOVTO {
        get {
            return this.fPEDIMENTOSMOVTOField;
        }
        set {
            this.fPEDIMENTOSMOVTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FFECHAPEDIMMOVTO {
        get {
            return this.fFECHAPEDIMMOVTOField;
        }
        set {
            this.fFECHAPEDIMMOVTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FFECHACADLOTEMOVTO {
        get {
            return this.fFECHACADLOTEMOVTOField;
        }
        set {
            this.fFECHACADLOTEMOVTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FFECHAFABLOTEMOVTO {
        get {
            return this.fFECHAFABLOTEMOVTOField;
        }
        set {
            this.fFECHAFABLOTEMOVTOField = value;
        }
    }

    /// <summary>
    /// Text content of the element, kept apart from the fifteen attributes.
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
/// Three attributes whose names contain underscores, which XML allows as-is, so F_NUMERO_LOTE binds
/// to exactly that attribute name.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010Lote {

    private string f_NUMERO_LOTEField;

    private string f_FECHAFAB_LOTEField;

    /// <summary>
    /// F_FECHACAD_LOTE, like F_FECHAFAB_LOTE, is a string, so the two dates are never checked
    /// against each other.
    /// </summary>
    private string f_FECHACAD_LOTEField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_NUMERO_LOTE {
        get {
            return this.f_NUMERO_LOTEField;
        }
        set {
            this.f_NUMERO_LOTEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_FECHAFAB_LOTE {
        get {
            return this.f_FECHAFAB_LOTEField;
        }
        set {
            this.f_FECHAFAB_LOTEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_FECHACAD_LOTE {
        get {
            return this.f_FECHACAD_LOTEField;
        }
        set {
            this.f_FECHACAD_LOTEField = value;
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
/// Three string attributes plus text, with the same exact-name binding as Lote.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010Pedimento {

    private string f_PEDIMENTOField;

    private string f_ADUANAField;

    /// <summary>
    /// F_FECHA_PEDIMENTO stays raw text; an empty or malformed date still deserializes.
    /// </summary>
    private string f_FECHA_PEDIMENTOField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_PEDIMENTO {
        get {
            return this.f_PEDIMENTOField;
        }
        set {
            this.f_PEDIMENTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_ADUANA {
        get {
            return this.f_ADUANAField;
        }
        set {
            this.f_ADUANAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_FECHA_PEDIMENTO {
        get {
            return this.f_FECHA_PEDIMENTOField;
        }
        set {
            this.f_FECHA_PEDIMENTOField = value;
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
/// No members: deserializing produces an empty instance whatever the element contains, and
/// serializing writes the element with no attributes or content.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010DetPaquete {
}

/// <summary>
/// Same as the class above; whether the element was present is the only information an instance of
/// this class carries.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010COMPLPAGOS {
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010COMPLPAGOSDOCREL {
}

/// <summary>
/// Also memberless, with the same presence-only behaviour on read and write.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010COMPLCE11 {
}
