using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XMLSchema.xsd", IsNullable=false)]
public partial class Addendas {
    
    private AddendasMGW10010[] mGW10010Field;
    
    [System.Xml.Serialization.XmlElementAttribute("MGW10010")]
    public AddendasMGW10010[] MGW10010 {
        get {
            return this.mGW10010Field;
        }
        set {
            this.mGW10010Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public partial class AddendasMGW10010 {
    
    private AddendasMGW10010MGW10010[] mGW10010Field;
    
    private AddendasMGW10010MGW10008 mGW10008Field;
    
    private AddendasMGW10010MGW10005 mGW10005Field;
    
    private AddendasMGW10010MGW10032 mGW10032Field;
    
    private AddendasMGW10010MGW10003 mGW10003Field;
    
    private AddendasMGW10010Funciones funcionesField;
    
    private AddendasMGW10010MGW10000 mGW10000Field;
    
    private AddendasMGW10010MGW10025 mGW10025Field;
    
    private AddendasMGW10010NOM10008 nOM10008Field;
    
    private AddendasMGW10010NOM10004 nOM10004Field;
    
    private AddendasMGW10010NOM10017 nOM10017Field;
    
    private AddendasMGW10010NOM10040 nOM10040Field;
    
    private AddendasMGW10010Caracteristica[] caracteristicaField;
    
    private AddendasMGW10010Lote[] loteField;
    
    private AddendasMGW10010Pedimento[] pedimentoField;
    
    private AddendasMGW10010CFDCONCEPTOS[] cFDCONCEPTOSField;
    
    private AddendasMGW10010CFDADUANERA[] cFDADUANERAField;
    
    private AddendasMGW10010CFDPRERDIAL[] cFDPRERDIALField;
    
    private AddendasMGW10010CFDVEHICULOS[] cFDVEHICULOSField;
    
    private AddendasMGW10010CFDEDUCATIVAS[] cFDEDUCATIVASField;
    
    private AddendasMGW10010CFDPAGOS[] cFDPAGOSField;
    
    private AddendasMGW10010DetPaquete[] dETPAQUETEField;
    
    private AddendasMGW10010COMPLPAGOSDOCREL[] cOMPLPAGOSDOCRELField;
    
    private AddendasMGW10010COMPLPAGOS[] cOMPLPAGOSField;
    
    private AddendasMGW10010COMPLCE11[] cOMPLCE11Field;
    
    private string cIDDOCUMENTOField;
    
    private string cIDDOCUMENTOREPORTEPAGINAField;
    
    private string cNUMEROMOVIMIENTOField;
    
    private string cSCMOVTOField;

    private string cIMPUESTO1Field;

    private string cPORCENTAJEIMPUESTO1Field;

    private string cIMPUESTO2Field;

    private string cPORCENTAJEIMPUESTO2Field;

    private string cIMPUESTO3Field;

    private string cPORCENTAJEIMPUESTO3Field;

    private string cRETENCION1Field;

    private string cPORCENTAJERETENCION1Field;

    private string cRETENCION2Field;
    
    private string cPORCENTAJERETENCION2Field;
    
    private string cNETOField;
    
    private string cTOTALField;
    
    private string cIMPORTEEXTRA1Field;
    
    private string cIMPORTEEXTRA2Field;
    
    private string cIMPORTEEXTRA3Field;
    
    private string cIMPORTEEXTRA4Field;
    
    private string cFECHAEXTRAField;
    
    private string cUNIDADESCAPTURADASField;
    
    private string cDESCUENTOMOVField;

    private string cPORCENTAJEINTERESField;

    private string cPORCENTAJEDESCUENTO2Field;

    private string cPORCENTAJEDESCUENTO3Field;

    private string cDESCUENTOPRONTOPAGOField;
    
    private string cPORCENTAJEDESCUENTO4Field;
    
    private string cFECHAField;
    
    private string cDESCUENTO4Field;

    private string cDESCUENTO5Field;

    private string cPORCENTAJEDESCUENTO5Field;

    private string cREFERENCIAField;
    
    private string cOBSERVAMOVField;
    
    private string cPRECIOCAPTURADOField;
    
    private string cIDPRODUCTOField;
    
    private string cTEXTOEXTRA1Field;
    
    private string cTEXTOEXTRA2Field;
    
    private string cTEXTOEXTRA3Field;
    
    private string cCOSTOCAPTURADOField;
    
    private string cCOSTOESPECIFICOField;
    
    private string cGTOMOVTOField;
    
    private string fALMACENDESTINOField;
    
    private string fDOCUMENTODESTINOField;
    
    private string fPORCTASAIVAField;
    
    private string cUNIDADESField;
    
    private string cUNIDADESPEDIDASField;
    
    private string cUNIDADESNCField;
    
    private string cPORCENTAJEDESCUENTO1Field;
    
    private string cDESCUENTO1Field;
    
    private string cDESCUENTO2Field;
    
    private string cDESCUENTO3Field;

    private string cCOPIAField;

    private string cTOTALPAGINASField;

    private string cCONTADORPAGINAField;

    private string cUNIDADESPENDIENTESField;
    
    private string cBASEIMPUESTOTRASLADOField;
    
    private string cTASAOCUOTAIMPUESTOTRASLADOField;
    
    private string cIMPORTEIMPUESTOTRASLADOField;
    
    private string cCODIGOIMPUESTOTRASLADOField;
    
    private string cDESCRIPCIONIMPUESTOTRASLADOField;
    
    private string cTIPOFACTORIMPUESTOTRASLADOField;
    
    private string cBASEIMPUESTORETENCIONField;

    private string cTASAOCUOTAIMPUESTORETENCIONField;

    private string cIMPORTEIMPUESTORETENCIONField;

    private string cCODIGOIMPUESTORETENCIONField;

    private string cDESCRIPCIONIMPUESTORETENCIONField;

    private string cTIPOFACTORIMPUESTORETENCIONField;
    
    [System.Xml.Serialization.XmlElementAttribute("MGW10010")]
    public AddendasMGW10010MGW10010[] MGW10010 {
        get {
            return this.mGW10010Field;
        }
        set {
            this.mGW10010Field = value;
        }
    }
    
    public AddendasMGW10010MGW10008 MGW10008 {
        get {
            return this.mGW10008Field;
        }
        set {
            this.mGW10008Field = value;
        }
    }
    
    public AddendasMGW10010MGW10005 MGW10005 {
        get {
            return this.mGW10005Field;
        }
        set {
            this.mGW10005Field = value;
        }
    }
    
    public AddendasMGW10010MGW10032 MGW10032 {
        get {
            return this.mGW10032Field;
        }
        set {
            this.mGW10032Field = value;
        }
    }
    
    public AddendasMGW10010MGW10003 MGW10003 {
        get {
            return this.mGW10003Field;
        }
        set {
            this.mGW10003Field = value;
        }
    }
    
    public AddendasMGW10010Funciones Funciones {
        get {
            return this.funcionesField;
        }
        set {
            this.funcionesField = value;
        }
    }
    
    public AddendasMGW10010MGW10000 MGW10000 {
        get {
            return this.mGW10000Field;
        }
        set {
            this.mGW10000Field = value;
        }
    }
    
    public AddendasMGW10010MGW10025 MGW10025 {
        get {
            return this.mGW10025Field;
        }
        set {
            this.mGW10025Field = value;
        }
    }
    
    public AddendasMGW10010NOM10008 NOM10008 {
        get {
            return this.nOM10008Field;
        }
        set {
            this.nOM10008Field = value;
        }
    }
    
    public AddendasMGW10010NOM10004 NOM10004 {
        get {
            return this.nOM10004Field;
        }
        set {
            this.nOM10004Field = value;
        }
    }
    
    public AddendasMGW10010NOM10017 NOM10017 {
        get {
            return this.nOM10017Field;
        }
        set {
            this.nOM10017Field = value;
        }
    }
    
    public AddendasMGW10010NOM10040 NOM10040 {
        get {
            return this.nOM10040Field;
        }
        set {
            this.nOM10040Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Caracteristica")]
    public AddendasMGW10010Caracteristica[] Caracteristica {
        get {
            return this.caracteristicaField;
        }
        set {
            this.caracteristicaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Lote")]
    public AddendasMGW10010Lote[] Lote {
        get {
            return this.loteField;
        }
        set {
            this.loteField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Pedimento")]
    public AddendasMGW10010Pedimento[] Pedimento {
        get {
            return this.pedimentoField;
        }
        set {
            this.pedimentoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CFDCONCEPTOS")]
    public AddendasMGW10010CFDCONCEPTOS[] CFDCONCEPTOS {
        get {
            return this.cFDCONCEPTOSField;
        }
        set {
            this.cFDCONCEPTOSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CFDADUANERA")]
    public AddendasMGW10010CFDADUANERA[] CFDADUANERA {
        get {
            return this.cFDADUANERAField;
        }
        set {
            this.cFDADUANERAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CFDPRERDIAL")]
    public AddendasMGW10010CFDPRERDIAL[] CFDPRERDIAL {
        get {
            return this.cFDPRERDIALField;
        }
        set {
            this.cFDPRERDIALField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CFDVEHICULOS")]
    public AddendasMGW10010CFDVEHICULOS[] CFDVEHICULOS {
        get {
            return this.cFDVEHICULOSField;
        }
        set {
            this.cFDVEHICULOSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CFDEDUCATIVAS")]
    public AddendasMGW10010CFDEDUCATIVAS[] CFDEDUCATIVAS {
        get {
            return this.cFDEDUCATIVASField;
        }
        set {
            this.cFDEDUCATIVASField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CFDPAGOS")]
    public AddendasMGW10010CFDPAGOS[] CFDPAGOS {
        get {
            return this.cFDPAGOSField;
        }
        set {
            this.cFDPAGOSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("DETPAQUETE")]
    public AddendasMGW10010DetPaquete[] DETPAQUETE {
        get {
            return this.dETPAQUETEField;
        }
        set {
            this.dETPAQUETEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("COMPLPAGOSDOCREL")]
    public AddendasMGW10010COMPLPAGOSDOCREL[] COMPLPAGOSDOCREL {
        get {
            return this.cOMPLPAGOSDOCRELField;
        }
        set {
            this.cOMPLPAGOSDOCRELField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("COMPLCE11")]
    public AddendasMGW10010COMPLCE11[] COMPLCE11 {
        get {
            return this.cOMPLCE11Field;
        }
        set {
            this.cOMPLCE11Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("COMPLPAGOS")]
    public AddendasMGW10010COMPLPAGOS[] COMPLPAGOS {
        get {
            return this.cOMPLPAGOSField;
        }
        set {
            this.cOMPLPAGOSField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCOPIA {
        get {
            return this.cCOPIAField;
        }
        set {
            this.cCOPIAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCONTADORPAGINA {
        get {
            return this.cCONTADORPAGINAField;
        }
        set {
            this.cCONTADORPAGINAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTOTALPAGINAS {
        get {
            return this.cTOTALPAGINASField;
        }
        set {
            this.cTOTALPAGINASField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CUNIDADESPENDIENTES {
        get {
            return this.cUNIDADESPENDIENTESField;
        }
        set {
            this.cUNIDADESPENDIENTESField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPORCENTAJEDESCUENTO1 {
        get {
            return this.cPORCENTAJEDESCUENTO1Field;
        }
        set {
            this.cPORCENTAJEDESCUENTO1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDESCUENTO1 {
        get {
            return this.cDESCUENTO1Field;
        }
        set {
            this.cDESCUENTO1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDESCUENTO2 {
        get {
            return this.cDESCUENTO2Field;
        }
        set {
            this.cDESCUENTO2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDESCUENTO3 {
        get {
            return this.cDESCUENTO3Field;
        }
        set {
            this.cDESCUENTO3Field = value;
        }
    }
    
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNUMEROMOVIMIENTO {
        get {
            return this.cNUMEROMOVIMIENTOField;
        }
        set {
            this.cNUMEROMOVIMIENTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CSCMOVTO {
        get {
            return this.cSCMOVTOField;
        }
        set {
            this.cSCMOVTOField = value;
        }
    }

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
    public string CPORCENTAJEIMPUESTO1 {
        get {
            return this.cPORCENTAJEIMPUESTO1Field;
        }
        set {
            this.cPORCENTAJEIMPUESTO1Field = value;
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
    public string CPORCENTAJEIMPUESTO2 {
        get {
            return this.cPORCENTAJEIMPUESTO2Field;
        }
        set {
            this.cPORCENTAJEIMPUESTO2Field = value;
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPORCENTAJEIMPUESTO3 {
        get {
            return this.cPORCENTAJEIMPUESTO3Field;
        }
        set {
            this.cPORCENTAJEIMPUESTO3Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CRETENCION1 {
        get {
            return this.cRETENCION1Field;
        }
        set {
            this.cRETENCION1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPORCENTAJERETENCION1 {
        get {
            return this.cPORCENTAJERETENCION1Field;
        }
        set {
            this.cPORCENTAJERETENCION1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CRETENCION2 {
        get {
            return this.cRETENCION2Field;
        }
        set {
            this.cRETENCION2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPORCENTAJERETENCION2 {
        get {
            return this.cPORCENTAJERETENCION2Field;
        }
        set {
            this.cPORCENTAJERETENCION2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNETO {
        get {
            return this.cNETOField;
        }
        set {
            this.cNETOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTOTAL {
        get {
            return this.cTOTALField;
        }
        set {
            this.cTOTALField = value;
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
    public string CUNIDADESCAPTURADAS {
        get {
            return this.cUNIDADESCAPTURADASField;
        }
        set {
            this.cUNIDADESCAPTURADASField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDESCUENTOMOV {
        get {
            return this.cDESCUENTOMOVField;
        }
        set {
            this.cDESCUENTOMOVField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPORCENTAJEINTERES {
        get {
            return this.cPORCENTAJEINTERESField;
        }
        set {
            this.cPORCENTAJEINTERESField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPORCENTAJEDESCUENTO2 {
        get {
            return this.cPORCENTAJEDESCUENTO2Field;
        }
        set {
            this.cPORCENTAJEDESCUENTO2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPORCENTAJEDESCUENTO3 {
        get {
            return this.cPORCENTAJEDESCUENTO3Field;
        }
        set {
            this.cPORCENTAJEDESCUENTO3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDESCUENTOPRONTOPAGO {
        get {
            return this.cDESCUENTOPRONTOPAGOField;
        }
        set {
            this.cDESCUENTOPRONTOPAGOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPORCENTAJEDESCUENTO4 {
        get {
            return this.cPORCENTAJEDESCUENTO4Field;
        }
        set {
            this.cPORCENTAJEDESCUENTO4Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CFECHA {
        get {
            return this.cFECHAField;
        }
        set {
            this.cFECHAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDESCUENTO4 {
        get {
            return this.cDESCUENTO4Field;
        }
        set {
            this.cDESCUENTO4Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDESCUENTO5 {
        get {
            return this.cDESCUENTO5Field;
        }
        set {
            this.cDESCUENTO5Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPORCENTAJEDESCUENTO5 {
        get {
            return this.cPORCENTAJEDESCUENTO5Field;
        }
        set {
            this.cPORCENTAJEDESCUENTO5Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CREFERENCIA {
        get {
            return this.cREFERENCIAField;
        }
        set {
            this.cREFERENCIAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string COBSERVAMOV {
        get {
            return this.cOBSERVAMOVField;
        }
        set {
            this.cOBSERVAMOVField = value;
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
    public string CCOSTOCAPTURADO {
        get {
            return this.cCOSTOCAPTURADOField;
        }
        set {
            this.cCOSTOCAPTURADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCOSTOESPECIFICO {
        get {
            return this.cCOSTOESPECIFICOField;
        }
        set {
            this.cCOSTOESPECIFICOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CGTOMOVTO {
        get {
            return this.cGTOMOVTOField;
        }
        set {
            this.cGTOMOVTOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FALMACENDESTINO {
        get {
            return this.fALMACENDESTINOField;
        }
        set {
            this.fALMACENDESTINOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FDOCUMENTODESTINO {
        get {
            return this.fDOCUMENTODESTINOField;
        }
        set {
            this.fDOCUMENTODESTINOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FPORCTASAIVA {
        get {
            return this.fPORCTASAIVAField;
        }
        set {
            this.fPORCTASAIVAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CUNIDADES {
        get {
            return this.cUNIDADESField;
        }
        set {
            this.cUNIDADESField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CUNIDADESPEDIDAS {
        get {
            return this.cUNIDADESPEDIDASField;
        }
        set {
            this.cUNIDADESPEDIDASField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CUNIDADESNC {
        get {
            return this.cUNIDADESNCField;
        }
        set {
            this.cUNIDADESNCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CBASEIMPUESTOTRASLADO {
        get {
            return this.cBASEIMPUESTOTRASLADOField;
        }
        set {
            this.cBASEIMPUESTOTRASLADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTASAOCUOTAIMPUESTOTRASLADO {
        get {
            return this.cTASAOCUOTAIMPUESTOTRASLADOField;
        }
        set {
            this.cTASAOCUOTAIMPUESTOTRASLADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CIMPORTEIMPUESTOTRASLADO {
        get {
            return this.cIMPORTEIMPUESTOTRASLADOField;
        }
        set {
            this.cIMPORTEIMPUESTOTRASLADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCODIGOIMPUESTOTRASLADO {
        get {
            return this.cCODIGOIMPUESTOTRASLADOField;
        }
        set {
            this.cCODIGOIMPUESTOTRASLADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDESCRIPCIONIMPUESTOTRASLADO {
        get {
            return this.cDESCRIPCIONIMPUESTOTRASLADOField;
        }
        set {
            this.cDESCRIPCIONIMPUESTOTRASLADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTIPOFACTORIMPUESTOTRASLADO {
        get {
            return this.cTIPOFACTORIMPUESTOTRASLADOField;
        }
        set {
            this.cTIPOFACTORIMPUESTOTRASLADOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CBASEIMPUESTORETENCION {
        get {
            return this.cBASEIMPUESTORETENCIONField;
        }
        set {
            this.cBASEIMPUESTORETENCIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTASAOCUOTAIMPUESTORETENCION {
        get {
            return this.cTASAOCUOTAIMPUESTORETENCIONField;
        }
        set {
            this.cTASAOCUOTAIMPUESTORETENCIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CIMPORTEIMPUESTORETENCION {
        get {
            return this.cIMPORTEIMPUESTORETENCIONField;
        }
        set {
            this.cIMPORTEIMPUESTORETENCIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCODIGOIMPUESTORETENCION {
        get {
            return this.cCODIGOIMPUESTORETENCIONField;
        }
        set {
            this.cCODIGOIMPUESTORETENCIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CDESCRIPCIONIMPUESTORETENCION {
        get {
            return this.cDESCRIPCIONIMPUESTORETENCIONField;
        }
        set {
            this.cDESCRIPCIONIMPUESTORETENCIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTIPOFACTORIMPUESTORETENCION {
        get {
            return this.cTIPOFACTORIMPUESTORETENCIONField;
        }
        set {
            this.cTIPOFACTORIMPUESTORETENCIONField = value;
        }
    }
}
