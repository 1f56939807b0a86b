namespace AddendasDocumentosElectronicos {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008CFDEMISORREGIMENFISCAL {
        
        private string rEGIMENFISCALField;
        
        private string dESCREGIMENFISCALField;

        private string rEGIMENFISCALDESCField;

        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string REGIMENFISCAL {
            get {
                return this.rEGIMENFISCALField;
            }
            set {
                this.rEGIMENFISCALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DESCREGIMENFISCAL {
            get {
                return this.dESCREGIMENFISCALField;
            }
            set {
                this.dESCREGIMENFISCALField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string REGIMENFISCALDESC {
            get {
                return this.rEGIMENFISCALDESCField;
            }
            set {
                this.rEGIMENFISCALDESCField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008CFDRECEPTOR {
        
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
        
        private string uSOCFDIDESCField;
        
        private string uSOCFDICODField;
        
        private string rESIDENCIAFISCALField;
        
        private string nUMREGIDTRIBField;
        
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RFC {
            get {
                return this.rFCField;
            }
            set {
                this.rFCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOMBRE {
            get {
                return this.nOMBREField;
            }
            set {
                this.nOMBREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CALLE {
            get {
                return this.cALLEField;
            }
            set {
                this.cALLEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOEXTERIOR {
            get {
                return this.nOEXTERIORField;
            }
            set {
                this.nOEXTERIORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOINTERIOR {
            get {
                return this.nOINTERIORField;
            }
            set {
                this.nOINTERIORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string COLONIA {
            get {
                return this.cOLONIAField;
            }
            set {
                this.cOLONIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LOCALIDAD {
            get {
                return this.lOCALIDADField;
            }
            set {
                this.lOCALIDADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string REFERENCIA {
            get {
                return this.rEFERENCIAField;
            }
            set {
                this.rEFERENCIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MUNICIPIO {
            get {
                return this.mUNICIPIOField;
            }
            set {
                this.mUNICIPIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ESTADO {
            get {
                return this.eSTADOField;
            }
            set {
                this.eSTADOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PAIS {
            get {
                return this.pAISField;
            }
            set {
                this.pAISField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CODIGOPOSTAL {
            get {
                return this.cODIGOPOSTALField;
            }
            set {
                this.cODIGOPOSTALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CURP {
            get {
                return this.cURPField;
            }
            set {
                this.cURPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string USOCFDIDESC {
            get {
                return this.uSOCFDIDESCField;
            }
            set {
                this.uSOCFDIDESCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string USOCFDICOD {
            get {
                return this.uSOCFDICODField;
            }
            set {
                this.uSOCFDICODField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RESIDENCIAFISCAL {
            get {
                return this.rESIDENCIAFISCALField;
            }
            set {
                this.rESIDENCIAFISCALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NUMREGIDTRIB {
            get {
                return this.nUMREGIDTRIBField;
            }
            set {
                this.nUMREGIDTRIBField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008CFDRECEPTORENVIO {
        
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CALLE {
            get {
                return this.cALLEField;
            }
            set {
                this.cALLEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOEXTERIOR {
            get {
                return this.nOEXTERIORField;
            }
            set {
                this.nOEXTERIORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOINTERIOR {
            get {
                return this.nOINTERIORField;
            }
            set {
                this.nOINTERIORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string COLONIA {
            get {
                return this.cOLONIAField;
            }
            set {
                this.cOLONIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LOCALIDAD {
            get {
                return this.lOCALIDADField;
            }
            set {
                this.lOCALIDADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string REFERENCIA {
            get {
                return this.rEFERENCIAField;
            }
            set {
                this.rEFERENCIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MUNICIPIO {
            get {
                return this.mUNICIPIOField;
            }
            set {
                this.mUNICIPIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ESTADO {
            get {
                return this.eSTADOField;
            }
            set {
                this.eSTADOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PAIS {
            get {
                return this.pAISField;
            }
            set {
                this.pAISField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CODIGOPOSTAL {
            get {
                return this.cODIGOPOSTALField;
            }
            set {
                this.cODIGOPOSTALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CURP {
            get {
                return this.cURPField;
            }
            set {
                this.cURPField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008CFDTOTALES {
        
        private string sUBTOTALField;
        
        private string dESCUENTOField;
        
        private string mOTIVODESCUENTOField;
        
        private string mONEDAField;
        
        private string tIPODECAMBIOField;
        
        private string tOTALField;
        
        private string tOTALIMPUESTOSTRASLADADOSField;
        
        private string tOTALIMPUESTOSRETENIDOSField;
        
        private string rETENCIONField;
        
        private string rETENCIONTASAField;
        
        private string rETENCIONIMPORTEField;
        
        private string tRASLADOField;
        
        private string tRASLADOTASAField;
        
        private string tRASLADOIMPORTEField;
        
        private string fIMPUESTO_IEPSField;
        
        private string fIMPUESTO_IVAField;
        
        private string fIMPUESTO_OTROField;
        
        private string fRETENCION_ISRField;
        
        private string fRETENCION_IVAField;
        
        private string fPORC_IMPUESTO_IEPSField;
        
        private string fPORC_IMPUESTO_IVAField;
        
        private string fPORC_IMPUESTO_OTROField;
        
        private string fPORC_RETENCION_ISRField;
        
        private string fPORC_RETENCION_IVAField;
        
        private string mONTOFOLIOFISCALORIGField;
        
        private string mONEDADESCField;
        
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SUBTOTAL {
            get {
                return this.sUBTOTALField;
            }
            set {
                this.sUBTOTALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DESCUENTO {
            get {
                return this.dESCUENTOField;
            }
            set {
                this.dESCUENTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MOTIVODESCUENTO {
            get {
                return this.mOTIVODESCUENTOField;
            }
            set {
                this.mOTIVODESCUENTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MONEDA {
            get {
                return this.mONEDAField;
            }
            set {
                this.mONEDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TIPODECAMBIO {
            get {
                return this.tIPODECAMBIOField;
            }
            set {
                this.tIPODECAMBIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TOTAL {
            get {
                return this.tOTALField;
            }
            set {
                this.tOTALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TOTALIMPUESTOSTRASLADADOS {
            get {
                return this.tOTALIMPUESTOSTRASLADADOSField;
            }
            set {
                this.tOTALIMPUESTOSTRASLADADOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TOTALIMPUESTOSRETENIDOS {
            get {
                return this.tOTALIMPUESTOSRETENIDOSField;
            }
            set {
                this.tOTALIMPUESTOSRETENIDOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RETENCION {
            get {
                return this.rETENCIONField;
            }
            set {
                this.rETENCIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RETENCIONTASA {
            get {
                return this.rETENCIONTASAField;
            }
            set {
                this.rETENCIONTASAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RETENCIONIMPORTE {
            get {
                return this.rETENCIONIMPORTEField;
            }
            set {
                this.rETENCIONIMPORTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TRASLADO {
            get {
                return this.tRASLADOField;
            }
            set {
                this.tRASLADOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TRASLADOTASA {
            get {
                return this.tRASLADOTASAField;
            }
            set {
                this.tRASLADOTASAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TRASLADOIMPORTE {
            get {
                return this.tRASLADOIMPORTEField;
            }
            set {
                this.tRASLADOIMPORTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FIMPUESTO_IEPS {
            get {
                return this.fIMPUESTO_IEPSField;
            }
            set {
                this.fIMPUESTO_IEPSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FIMPUESTO_IVA {
            get {
                return this.fIMPUESTO_IVAField;
            }
            set {
                this.fIMPUESTO_IVAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FIMPUESTO_OTRO {
            get {
                return this.fIMPUESTO_OTROField;
            }
            set {
                this.fIMPUESTO_OTROField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FRETENCION_ISR {
            get {
                return this.fRETENCION_ISRField;
            }
            set {
                this.fRETENCION_ISRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FRETENCION_IVA {
            get {
                return this.fRETENCION_IVAField;
            }
            set {
                this.fRETENCION_IVAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FPORC_IMPUESTO_IEPS {
            get {
                return this.fPORC_IMPUESTO_IEPSField;
            }
            set {
                this.fPORC_IMPUESTO_IEPSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FPORC_IMPUESTO_IVA {
            get {
                return this.fPORC_IMPUESTO_IVAField;
            }
            set {
                this.fPORC_IMPUESTO_IVAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FPORC_IMPUESTO_OTRO {
            get {
                return this.fPORC_IMPUESTO_OTROField;
            }
            set {
                this.fPORC_IMPUESTO_OTROField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FPORC_RETENCION_ISR {
            get {
                return this.fPORC_RETENCION_ISRField;
            }
            set {
                this.fPORC_RETENCION_ISRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FPORC_RETENCION_IVA {
            get {
                return this.fPORC_RETENCION_IVAField;
            }
            set {
                this.fPORC_RETENCION_IVAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MONTOFOLIOFISCALORIG {
            get {
                return this.mONTOFOLIOFISCALORIGField;
            }
            set {
                this.mONTOFOLIOFISCALORIGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MONEDADESC {
            get {
                return this.mONEDADESCField;
            }
            set {
                this.mONEDADESCField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008CFDOTROSPAGOS {
        
        private string sUBSIDIOCAUSADOField;
        
        private string sALDOAFAVORField;
        
        private string aÑOField;
        
        private string rEMANENTESALFAVField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SUBSIDIOCAUSADO {
            get {
                return this.sUBSIDIOCAUSADOField;
            }
            set {
                this.sUBSIDIOCAUSADOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SALDOAFAVOR {
            get {
                return this.sALDOAFAVORField;
            }
            set {
                this.sALDOAFAVORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AÑO {
            get {
                return this.aÑOField;
            }
            set {
                this.aÑOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string REMANENTESALFAV {
            get {
                return this.rEMANENTESALFAVField;
            }
            set {
                this.rEMANENTESALFAVField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008CFDIMPLOCAL {
        
        private string tOTALDETRASLADADOSField;
        
        private string tOTALDERETENCIONESField;
        
        private string tRASLADOIMPORTEField;
        
        private string tRASLADOTASAField;
        
        private string tRASLADOIMPLOCField;
        
        private string rETENCIONIMPORTEField;
        
        private string rETENCIONTASAField;
        
        private string rETENCIONIMPLOCField;
        
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TOTALDETRASLADADOS {
            get {
                return this.tOTALDETRASLADADOSField;
            }
            set {
                this.tOTALDETRASLADADOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TOTALDERETENCIONES {
            get {
                return this.tOTALDERETENCIONESField;
            }
            set {
                this.tOTALDERETENCIONESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TRASLADOIMPORTE {
            get {
                return this.tRASLADOIMPORTEField;
            }
            set {
                this.tRASLADOIMPORTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TRASLADOTASA {
            get {
                return this.tRASLADOTASAField;
            }
            set {
                this.tRASLADOTASAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TRASLADOIMPLOC {
            get {
                return this.tRASLADOIMPLOCField;
            }
            set {
                this.tRASLADOIMPLOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RETENCIONIMPORTE {
            get {
                return this.rETENCIONIMPORTEField;
            }
            set {
                this.rETENCIONIMPORTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RETENCIONTASA {
            get {
                return this.rETENCIONTASAField;
            }
            set {
                this.rETENCIONTASAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RETENCIONIMPLOC {
            get {
                return this.rETENCIONIMPLOCField;
            }
            set {
                this.rETENCIONIMPLOCField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008CFDNOMINASUBCONTRATACION {
        
        private string rFCLABORAField;
        
        private string pORCENTAJETIEMPOField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PORCENTAJETIEMPO {
            get {
                return this.pORCENTAJETIEMPOField;
            }
            set {
                this.pORCENTAJETIEMPOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RFCLABORA {
            get {
                return this.rFCLABORAField;
            }
            set {
                this.rFCLABORAField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008CFDNOMINAENTIDADESGOBIERNO {
        
        private string oRIGENRECURSOField;
        
        private string dESCORIGENRECURSOField;
        
        private string mONTORECURSOPROPIOField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ORIGENRECURSO {
            get {
                return this.oRIGENRECURSOField;
            }
            set {
                this.oRIGENRECURSOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DESCORIGENRECURSO {
            get {
                return this.dESCORIGENRECURSOField;
            }
            set {
                this.dESCORIGENRECURSOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MONTORECURSOPROPIO {
            get {
                return this.mONTORECURSOPROPIOField;
            }
            set {
                this.mONTORECURSOPROPIOField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008CFDNOMINASEPARACIONINDEMNIZACION {
        
        private string tOTALPAGADOField;
        
        private string nUMAÑOSSERVICIOField;
        
        private string uLTIMOSUELDOMENSORDField;
        
        private string iNGRESOACUMULABLEField;
        
        private string iNGRESONOACUMULABLEField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TOTALPAGADO {
            get {
                return this.tOTALPAGADOField;
            }
            set {
                this.tOTALPAGADOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NUMAÑOSSERVICIO {
            get {
                return this.nUMAÑOSSERVICIOField;
            }
            set {
                this.nUMAÑOSSERVICIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ULTIMOSUELDOMENSORD {
            get {
                return this.uLTIMOSUELDOMENSORDField;
            }
            set {
                this.uLTIMOSUELDOMENSORDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string INGRESOACUMULABLE {
            get {
                return this.iNGRESOACUMULABLEField;
            }
            set {
                this.iNGRESOACUMULABLEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string INGRESONOACUMULABLE {
            get {
                return this.iNGRESONOACUMULABLEField;
            }
            set {
                this.iNGRESONOACUMULABLEField = value;
            }
        }
    }
}
