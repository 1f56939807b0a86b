#pragma warning disable 1591

namespace SDKCFDIXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008Imagenes {
        
        private string eFE_ADMINPAQField;
        
        private string iFE_ADMINPAQField;
        
        private string eFE_LOGOEMPRESAField;
        
        private string iFE_LOGOEMPRESAField;
        
        private string eFE_CEDULAEMPRESAField;
        
        private string iFE_CEDULAEMPRESAField;
        
        private string eFE_CBBField;
        
        private string iFE_CBBField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string E_ADMINPAQ {
            get {
                return this.eFE_ADMINPAQField;
            }
            set {
                this.eFE_ADMINPAQField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string I_ADMINPAQ {
            get {
                return this.iFE_ADMINPAQField;
            }
            set {
                this.iFE_ADMINPAQField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string E_LOGOEMPRESA {
            get {
                return this.eFE_LOGOEMPRESAField;
            }
            set {
                this.eFE_LOGOEMPRESAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string I_LOGOEMPRESA {
            get {
                return this.iFE_LOGOEMPRESAField;
            }
            set {
                this.iFE_LOGOEMPRESAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string E_CEDULAEMPRESA {
            get {
                return this.eFE_CEDULAEMPRESAField;
            }
            set {
                this.eFE_CEDULAEMPRESAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string I_CEDULAEMPRESA {
            get {
                return this.iFE_CEDULAEMPRESAField;
            }
            set {
                this.iFE_CEDULAEMPRESAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string E_CBB {
            get {
                return this.eFE_CBBField;
            }
            set {
                this.eFE_CBBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string I_CBB {
            get {
                return this.iFE_CBBField;
            }
            set {
                this.iFE_CBBField = value;
            }
        }
        
        /// <remarks/>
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

#pragma warning restore 1591
