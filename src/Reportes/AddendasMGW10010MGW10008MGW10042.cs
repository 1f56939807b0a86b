namespace Reportes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008MGW10042 {
        
        private string cFECHORAAPField;
        
        private string cFECHORACOField;
        
        private string cAPEFECTIVField;
        
        private string cAPCHEQUESField;
        
        private string cAPTCVISAField;
        
        private string cAPTCMSTCRField;
        
        private string cAPTCAMEXField;
        
        private string cAPVALESField;
        
        private string cAPOTROSField;
        
        private string cVTAEFECTField;
        
        private string cVTACHEQUEField;
        
        private string cVTATCVISAField;
        
        private string cVTATCMSCRField;
        
        private string cVTATCAMEXField;
        
        private string cVTAVALESField;
        
        private string cVTAOTRASField;
        
        private string cVTATASA15Field;
        
        private string cVTATASA10Field;
        
        private string cVTATASA0Field;
        
        private string cVTATASAEXField;
        
        private string cVTATASAOTField;
        
        private string cTIVAVTAOTField;
        
        private string cDEVTASA15Field;
        
        private string cDEVTASA10Field;
        
        private string cDEVTASA0Field;
        
        private string cDEVTASAEXField;
        
        private string cDEVTASAOTField;
        
        private string cTIVADEVOTField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CFECHORAAP {
            get {
                return this.cFECHORAAPField;
            }
            set {
                this.cFECHORAAPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CFECHORACO {
            get {
                return this.cFECHORACOField;
            }
            set {
                this.cFECHORACOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CAPEFECTIV {
            get {
                return this.cAPEFECTIVField;
            }
            set {
                this.cAPEFECTIVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CAPCHEQUES {
            get {
                return this.cAPCHEQUESField;
            }
            set {
                this.cAPCHEQUESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CAPTCVISA {
            get {
                return this.cAPTCVISAField;
            }
            set {
                this.cAPTCVISAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CAPTCMSTCR {
            get {
                return this.cAPTCMSTCRField;
            }
            set {
                this.cAPTCMSTCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CAPTCAMEX {
            get {
                return this.cAPTCAMEXField;
            }
            set {
                this.cAPTCAMEXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CAPVALES {
            get {
                return this.cAPVALESField;
            }
            set {
                this.cAPVALESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CAPOTROS {
            get {
                return this.cAPOTROSField;
            }
            set {
                this.cAPOTROSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVTAEFECT {
            get {
                return this.cVTAEFECTField;
            }
            set {
                this.cVTAEFECTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVTACHEQUE {
            get {
                return this.cVTACHEQUEField;
            }
            set {
                this.cVTACHEQUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVTATCVISA {
            get {
                return this.cVTATCVISAField;
            }
            set {
                this.cVTATCVISAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVTATCMSCR {
            get {
                return this.cVTATCMSCRField;
            }
            set {
                this.cVTATCMSCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVTATCAMEX {
            get {
                return this.cVTATCAMEXField;
            }
            set {
                this.cVTATCAMEXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVTAVALES {
            get {
                return this.cVTAVALESField;
            }
            set {
                this.cVTAVALESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVTAOTRAS {
            get {
                return this.cVTAOTRASField;
            }
            set {
                this.cVTAOTRASField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVTATASA15 {
            get {
                return this.cVTATASA15Field;
            }
            set {
                this.cVTATASA15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVTATASA10 {
            get {
                return this.cVTATASA10Field;
            }
            set {
                this.cVTATASA10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVTATASA0 {
            get {
                return this.cVTATASA0Field;
            }
            set {
                this.cVTATASA0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVTATASAEX {
            get {
                return this.cVTATASAEXField;
            }
            set {
                this.cVTATASAEXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVTATASAOT {
            get {
                return this.cVTATASAOTField;
            }
            set {
                this.cVTATASAOTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTIVAVTAOT {
            get {
                return this.cTIVAVTAOTField;
            }
            set {
                this.cTIVAVTAOTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDEVTASA15 {
            get {
                return this.cDEVTASA15Field;
            }
            set {
                this.cDEVTASA15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDEVTASA10 {
            get {
                return this.cDEVTASA10Field;
            }
            set {
                this.cDEVTASA10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDEVTASA0 {
            get {
                return this.cDEVTASA0Field;
            }
            set {
                this.cDEVTASA0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDEVTASAEX {
            get {
                return this.cDEVTASAEXField;
            }
            set {
                this.cDEVTASAEXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDEVTASAOT {
            get {
                return this.cDEVTASAOTField;
            }
            set {
                this.cDEVTASAOTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTIVADEVOT {
            get {
                return this.cTIVADEVOTField;
            }
            set {
                this.cTIVADEVOTField = value;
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
