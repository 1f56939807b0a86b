namespace Docs.Reporting {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public partial class AddendasMGW10010MGW10010MGW10025 {
        
        private string cNUMEROLOTEField;
        
        private string cFECHAFABRICACIONField;
        
        private string cFECHACADUCIDADField;
        
        private string cPEDIMENTOField;
        
        private string cADUANAField;
        
        private string cFECHAPEDIMENTOField;
        
        private string cCOSTOField;
        
        private string cFECHAField;
        
        private string cTIPOCAMBIOField;
        
        private string fNUMEROLOTEMOVTOField;
        
        private string fPEDIMENTOSMOVTOField;
        
        private string fFECHACADLOTEMOVTOField;
        
        private string fFECHAFABLOTEMOVTOField;
        
        private string cNUMADUANAField;
        
        private string cAGENCIAADUANAField;
        
        private string valueField;
        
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
        public string CFECHA {
            get {
                return this.cFECHAField;
            }
            set {
                this.cFECHAField = value;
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
        public string CAGENCIAADUANA {
            get {
                return this.cAGENCIAADUANAField;
            }
            set {
                this.cAGENCIAADUANAField = value;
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
}
