namespace Reportes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008MGW10043 {
        
        private string cCOBEFECMNField;
        
        private string cCOBEFECMEField;
        
        private string cTIPCAMBIOField;
        
        private string cCOBCHEQUEField;
        
        private string cCOBTCVISAField;
        
        private string cCOBTCMSCRField;
        
        private string cCOBTCAMEXField;
        
        private string cCOBVALESField;
        
        private string cCOBOTROSField;
        
        private string cCAMBIOField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOBEFECMN {
            get {
                return this.cCOBEFECMNField;
            }
            set {
                this.cCOBEFECMNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOBEFECME {
            get {
                return this.cCOBEFECMEField;
            }
            set {
                this.cCOBEFECMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTIPCAMBIO {
            get {
                return this.cTIPCAMBIOField;
            }
            set {
                this.cTIPCAMBIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOBCHEQUE {
            get {
                return this.cCOBCHEQUEField;
            }
            set {
                this.cCOBCHEQUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOBTCVISA {
            get {
                return this.cCOBTCVISAField;
            }
            set {
                this.cCOBTCVISAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOBTCMSCR {
            get {
                return this.cCOBTCMSCRField;
            }
            set {
                this.cCOBTCMSCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOBTCAMEX {
            get {
                return this.cCOBTCAMEXField;
            }
            set {
                this.cCOBTCAMEXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOBVALES {
            get {
                return this.cCOBVALESField;
            }
            set {
                this.cCOBVALESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOBOTROS {
            get {
                return this.cCOBOTROSField;
            }
            set {
                this.cCOBOTROSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCAMBIO {
            get {
                return this.cCAMBIOField;
            }
            set {
                this.cCAMBIOField = value;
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
