namespace Saint.RHNET.NOM10020.Reporting.REPORTES.Addendas {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008NOMFUNCIONES {
        private string f_NETOField;
        private string f_ESNETOREPORTADOField;
        private string f_TOTALPERCEPCIONESField;
        private string f_TOTALDEDUCCIONESField;
        private string f_TOTALHORASTRABAJADASField;
        private string f_HE1Field;
        private string f_HE2Field;
        private string f_HE3Field;
        private string f_HE4Field;
        private string f_HE5Field;
        private string f_PCSField;
        private string f_PSSField;
        private string f_ATRBField;
        private string f_ATRYField;
        private string f_ENFGField;
        private string f_MATField;
        private string f_FINJField;
        private string f_CASTField;
        private string f_RETField;
        private string f_INCField;
        private string valueField;

        public AddendasMGW10010MGW10008NOMFUNCIONES() {
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_NETO {
            get => this.f_NETOField;
            set => this.f_NETOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_ESNETOREPORTADO {
            get => this.f_ESNETOREPORTADOField;
            set => this.f_ESNETOREPORTADOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALPERCEPCIONES {
            get => this.f_TOTALPERCEPCIONESField;
            set => this.f_TOTALPERCEPCIONESField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALDEDUCCIONES {
            get => this.f_TOTALDEDUCCIONESField;
            set => this.f_TOTALDEDUCCIONESField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALHORASTRABAJADAS {
            get => this.f_TOTALHORASTRABAJADASField;
            set => this.f_TOTALHORASTRABAJADASField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_HE1 {
            get => this.f_HE1Field;
            set => this.f_HE1Field = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_HE2 {
            get => this.f_HE2Field;
            set => this.f_HE2Field = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_HE3 {
            get => this.f_HE3Field;
            set => this.f_HE3Field = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_HE4 {
            get => this.f_HE4Field;
            set => this.f_HE4Field = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_HE5 {
            get => this.f_HE5Field;
            set => this.f_HE5Field = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_PCS {
            get => this.f_PCSField;
            set => this.f_PCSField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_PSS {
            get => this.f_PSSField;
            set => this.f_PSSField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_ATRB {
            get => this.f_ATRBField;
            set => this.f_ATRBField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_ATRY {
            get => this.f_ATRYField;
            set => this.f_ATRYField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_ENFG {
            get => this.f_ENFGField;
            set => this.f_ENFGField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_MAT {
            get => this.f_MATField;
            set => this.f_MATField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_FINJ {
            get => this.f_FINJField;
            set => this.f_FINJField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_CAST {
            get => this.f_CASTField;
            set => this.f_CASTField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_RET {
            get => this.f_RETField;
            set => this.f_RETField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_INC {
            get => this.f_INCField;
            set => this.f_INCField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get => this.valueField;
            set => this.valueField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008NOM10002 {
        private string eJERCICIOField;
        private string nUMEROPERIODOField;
        private string fECHAINICIOField;
        private string fECHAFINField;
        private string mESField;
        private string dIASDEPAGOField;
        private string sEPTIMOSField;
        private string iNICIOEJERCICIOField;
        private string fINEJERCICIOField;
        private string iNICIOMESField;
        private string fINMESField;
        private string cINICIOBIMESTREIMSSField;
        private string cFINBIMESTREIMSSField;
        private string valueField;

        public AddendasMGW10010MGW10008NOM10002() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EJERCICIO {
            get => this.eJERCICIOField;
            set => this.eJERCICIOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NUMEROPERIODO {
            get => this.nUMEROPERIODOField;
            set => this.nUMEROPERIODOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FECHAINICIO {
            get => this.fECHAINICIOField;
            set => this.fECHAINICIOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FECHAFIN {
            get => this.fECHAFINField;
            set => this.fECHAFINField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MES {
            get => this.mESField;
            set => this.mESField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DIASDEPAGO {
            get => this.dIASDEPAGOField;
            set => this.dIASDEPAGOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SEPTIMOS {
            get => this.sEPTIMOSField;
            set => this.sEPTIMOSField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string INICIOEJERCICIO {
            get => this.iNICIOEJERCICIOField;
            set => this.iNICIOEJERCICIOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FINEJERCICIO {
            get => this.fINEJERCICIOField;
            set => this.fINEJERCICIOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string INICIOMES {
            get => this.iNICIOMESField;
            set => this.iNICIOMESField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FINMES {
            get => this.fINMESField;
            set => this.fINMESField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CINICIOBIMESTREIMSS {
            get => this.cINICIOBIMESTREIMSSField;
            set => this.cINICIOBIMESTREIMSSField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CFINBIMESTREIMSS {
            get => this.cFINBIMESTREIMSSField;
            set => this.cFINBIMESTREIMSSField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get => this.valueField;
            set => this.valueField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008NOM10023 {
        private string eJERCICIOField;
        private string nOMBRETIPOPERIODOField;
        private string dIASDELPERIODOField;
        private string valueField;

        public AddendasMGW10010MGW10008NOM10023() {
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EJERCICIO {
            get => this.eJERCICIOField;
            set => this.eJERCICIOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOMBRETIPOPERIODO {
            get => this.nOMBRETIPOPERIODOField;
            set => this.nOMBRETIPOPERIODOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DIASDELPERIODO {
            get => this.dIASDELPERIODOField;
            set => this.dIASDELPERIODOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get => this.valueField;
            set => this.valueField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008NOM10032 {
        private string nUMEROTURNOField;
        private string dESCRIPCIONField;
        private string nUMEROHORASField;
        private string valueField;

        public AddendasMGW10010MGW10008NOM10032() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NUMEROTURNO {
            get => this.nUMEROTURNOField;
            set => this.nUMEROTURNOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DESCRIPCION {
            get => this.dESCRIPCIONField;
            set => this.dESCRIPCIONField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NUMEROHORAS {
            get => this.nUMEROHORASField;
            set => this.nUMEROHORASField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get => this.valueField;
            set => this.valueField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008NOM10043 {
        private string fECHAPAGOField;
        private string fECHAEMISIONField;
        private string dIASANTIGUEDADField;
        private string nUMDIASPAGADOSField;
        private string sBCField;
        private string fECHAINICIORELLABORALField;
        private string gUIDDOCUMENTODSLField;
        private string gUIDDOCUMENTOField;
        private string eNVIADOField;
        private string fECHAINICIALPAGOField;
        private string fECHAFINALPAGOField;
        private string valueField;

        public AddendasMGW10010MGW10008NOM10043() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FECHAPAGO {
            get => this.fECHAPAGOField;
            set => this.fECHAPAGOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FECHAEMISION {
            get => this.fECHAEMISIONField;
            set => this.fECHAEMISIONField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DIASANTIGUEDAD {
            get => this.dIASANTIGUEDADField;
            set => this.dIASANTIGUEDADField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NUMDIASPAGADOS {
            get => this.nUMDIASPAGADOSField;
            set => this.nUMDIASPAGADOSField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SBC {
            get => this.sBCField;
            set => this.sBCField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FECHAINICIORELLABORAL {
            get => this.fECHAINICIORELLABORALField;
            set => this.fECHAINICIORELLABORALField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUIDDOCUMENTODSL {
            get => this.gUIDDOCUMENTODSLField;
            set => this.gUIDDOCUMENTODSLField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUIDDOCUMENTO {
            get => this.gUIDDOCUMENTOField;
            set => this.gUIDDOCUMENTOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ENVIADO {
            get => this.eNVIADOField;
            set => this.eNVIADOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FECHAINICIALPAGO {
            get => this.fECHAINICIALPAGOField;
            set => this.fECHAINICIALPAGOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FECHAFINALPAGO {
            get => this.fECHAFINALPAGOField;
            set => this.fECHAFINALPAGOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get => this.valueField;
            set => this.valueField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008CFDEMISOR {
        private string rFCField;
        private string nOMBREField;
        private string cALLEField;
        private string nOEXTERIORField;
        private string nOINTERIORField;
        private string cOLONIAField;
        private string lOCALIDADField;
        private string rEFERENCIAField;
        private string mUNICIPIOField;
        private string eSTADOField;
        private string pAISField;
        private string cODIGOPOSTALField;
        private string cURPField;
        private string valueField;

        public AddendasMGW10010MGW10008CFDEMISOR() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RFC {
            get => this.rFCField;
            set => this.rFCField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOMBRE {
            get => this.nOMBREField;
            set => this.nOMBREField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CALLE {
            get => this.cALLEField;
            set => this.cALLEField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOEXTERIOR {
            get => this.nOEXTERIORField;
            set => this.nOEXTERIORField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOINTERIOR {
            get => this.nOINTERIORField;
            set => this.nOINTERIORField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string COLONIA {
            get => this.cOLONIAField;
            set => this.cOLONIAField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LOCALIDAD {
            get => this.lOCALIDADField;
            set => this.lOCALIDADField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string REFERENCIA {
            get => this.rEFERENCIAField;
            set => this.rEFERENCIAField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MUNICIPIO {
            get => this.mUNICIPIOField;
            set => this.mUNICIPIOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ESTADO {
            get => this.eSTADOField;
            set => this.eSTADOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PAIS {
            get => this.pAISField;
            set => this.pAISField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CODIGOPOSTAL {
            get => this.cODIGOPOSTALField;
            set => this.cODIGOPOSTALField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CURP {
            get => this.cURPField;
            set => this.cURPField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get => this.valueField;
            set => this.valueField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008CFDDOCUMENTOS {
        private string cERTIFICADOField;
        private string tIPODECOMPROBANTEField;
        private string cADENAORIGINALField;
        private string mETODODEPAGOField;
        private string mETODODEPAGOCODField;
        private string sELLOField;
        private string sELLOCFDField;
        private string sELLOSATField;
        private string gUIDField;
        private string vERSIONField;
        private string fECHACREACIONField;
        private string fECHATIMBRADOField;
        private string aUTORField;
        private string nOCERTIFICADOField;
        private string nOCERTIFICADOSATField;
        private string aCUSEDERECIBOField;
        private string fECHAField;
        private string lUGAREXPEDICIONField;
        private string lEESTADOField;
        private string lEMUNICIPIOField;
        private string lELOCALIDADField;
        private string cONDICIONESDEPAGOField;
        private string cONDICIONESENVIOField;
        private string uUIDField;
        private string dOCUMENTOMODELOField;
        private string cONCEPTOField;
        private string sERIEField;
        private string fOLIOField;
        private string fORMADEPAGOField;
        private string nUMCTAPAGField;
        private string nUMCTAPAGOField;
        private string cNUMCTAPAGOField;
        private string cNUMCTAPAGField;
        private string fOLIOFISCALORIGField;
        private string sERIEFOLIOFISCALORIGField;
        private string fECHAFOLIOFISCALORIGField;
        private string aNOAPROBACIONField;
        private string nOAPROBACIONField;
        private string tIPODECOMPROBANTEDESCField;
        private string cONFIRMACIÓNField;
        private string fORMADEPAGODESCField;
        private string valueField;

        public AddendasMGW10010MGW10008CFDDOCUMENTOS() {
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CERTIFICADO {
            get => this.cERTIFICADOField;
            set => this.cERTIFICADOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TIPODECOMPROBANTE {
            get => this.tIPODECOMPROBANTEField;
            set => this.tIPODECOMPROBANTEField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CADENAORIGINAL {
            get => this.cADENAORIGINALField;
            set => this.cADENAORIGINALField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string METODODEPAGO {
            get => this.mETODODEPAGOField;
            set => this.mETODODEPAGOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string METODODEPAGOCOD {
            get => this.mETODODEPAGOCODField;
            set => this.mETODODEPAGOCODField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SELLO {
            get => this.sELLOField;
            set => this.sELLOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SELLOCFD {
            get => this.sELLOCFDField;
            set => this.sELLOCFDField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SELLOSAT {
            get => this.sELLOSATField;
            set => this.sELLOSATField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get => this.gUIDField;
            set => this.gUIDField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VERSION {
            get => this.vERSIONField;
            set => this.vERSIONField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FECHACREACION {
            get => this.fECHACREACIONField;
            set => this.fECHACREACIONField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FECHATIMBRADO {
            get => this.fECHATIMBRADOField;
            set => this.fECHATIMBRADOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AUTOR {
            get => this.aUTORField;
            set => this.aUTORField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOCERTIFICADO {
            get => this.nOCERTIFICADOField;
            set => this.nOCERTIFICADOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOCERTIFICADOSAT {
            get => this.nOCERTIFICADOSATField;
            set => this.nOCERTIFICADOSATField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ACUSEDERECIBO {
            get => this.aCUSEDERECIBOField;
            set => this.aCUSEDERECIBOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FECHA {
            get => this.fECHAField;
            set => this.fECHAField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LUGAREXPEDICION {
            get => this.lUGAREXPEDICIONField;
            set => this.lUGAREXPEDICIONField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LEESTADO {
            get => this.lEESTADOField;
            set => this.lEESTADOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LEMUNICIPIO {
            get => this.lEMUNICIPIOField;
            set => this.lEMUNICIPIOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LELOCALIDAD {
            get => this.lELOCALIDADField;
            set => this.lELOCALIDADField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CONDICIONESDEPAGO {
            get => this.cONDICIONESDEPAGOField;
            set => this.cONDICIONESDEPAGOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CONDICIONESENVIO {
            get => this.cONDICIONESENVIOField;
            set => this.cONDICIONESENVIOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UUID {
            get => this.uUIDField;
            set => this.uUIDField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DOCUMENTOMODELO {
            get => this.dOCUMENTOMODELOField;
            set => this.dOCUMENTOMODELOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CONCEPTO {
            get => this.cONCEPTOField;
            set => this.cONCEPTOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SERIE {
            get => this.sERIEField;
            set => this.sERIEField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FOLIO {
            get => this.fOLIOField;
            set => this.fOLIOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FORMADEPAGO {
            get => this.fORMADEPAGOField;
            set => this.fORMADEPAGOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NUMCTAPAG {
            get => this.nUMCTAPAGField;
            set => this.nUMCTAPAGField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NUMCTAPAGO {
            get => this.nUMCTAPAGOField;
            set => this.nUMCTAPAGOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMCTAPAGO {
            get => this.cNUMCTAPAGOField;
            set => this.cNUMCTAPAGOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMCTAPAG {
            get => this.cNUMCTAPAGField;
            set => this.cNUMCTAPAGField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FOLIOFISCALORIG {
            get => this.fOLIOFISCALORIGField;
            set => this.fOLIOFISCALORIGField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SERIEFOLIOFISCALORIG {
            get => this.sERIEFOLIOFISCALORIGField;
            set => this.sERIEFOLIOFISCALORIGField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FECHAFOLIOFISCALORIG {
            get => this.fECHAFOLIOFISCALORIGField;
            set => this.fECHAFOLIOFISCALORIGField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ANOAPROBACION {
            get => this.aNOAPROBACIONField;
            set => this.aNOAPROBACIONField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOAPROBACION {
            get => this.nOAPROBACIONField;
            set => this.nOAPROBACIONField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TIPODECOMPROBANTEDESC {
            get => this.tIPODECOMPROBANTEDESCField;
            set => this.tIPODECOMPROBANTEDESCField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CONFIRMACIÓN {
            get => this.cONFIRMACIÓNField;
            set => this.cONFIRMACIÓNField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FORMADEPAGODESC {
            get => this.fORMADEPAGODESCField;
            set => this.fORMADEPAGODESCField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get => this.valueField;
            set => this.valueField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008CFDEMISOREXPEDIDOEN {
        private string cALLEField;
        private string nOEXTERIORField;
        private string nOINTERIORField;
        private string cOLONIAField;
        private string lOCALIDADField;
        private string rEFERENCIAField;
        private string mUNICIPIOField;
        private string eSTADOField;
        private string pAISField;
        private string cODIGOPOSTALField;
        private string cURPField;
        private string valueField;

        public AddendasMGW10010MGW10008CFDEMISOREXPEDIDOEN() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CALLE {
            get => this.cALLEField;
            set => this.cALLEField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOEXTERIOR {
            get => this.nOEXTERIORField;
            set => this.nOEXTERIORField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOINTERIOR {
            get => this.nOINTERIORField;
            set => this.nOINTERIORField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string COLONIA {
            get => this.cOLONIAField;
            set => this.cOLONIAField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LOCALIDAD {
            get => this.lOCALIDADField;
            set => this.lOCALIDADField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string REFERENCIA {
            get => this.rEFERENCIAField;
            set => this.rEFERENCIAField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MUNICIPIO {
            get => this.mUNICIPIOField;
            set => this.mUNICIPIOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ESTADO {
            get => this.eSTADOField;
            set => this.eSTADOField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PAIS {
            get => this.pAISField;
            set => this.pAISField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CODIGOPOSTAL {
            get => this.cODIGOPOSTALField;
            set => this.cODIGOPOSTALField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CURP {
            get => this.cURPField;
            set => this.cURPField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get => this.valueField;
            set => this.valueField = value;
        }
    }
}
