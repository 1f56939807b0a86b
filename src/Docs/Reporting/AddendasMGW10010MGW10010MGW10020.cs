namespace Docs.Reporting {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public partial class AddendasMGW10010MGW10010MGW10020 {
        
        private string fCLASIFPROD1Field;
        
        private string fCLASIFPROD2Field;
        
        private string fCLASIFPROD3Field;
        
        private string fCLASIFPROD4Field;
        
        private string fCLASIFPROD5Field;
        
        private string fCLASIFPROD6Field;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FCLASIFPROD1 {
            get {
                return this.fCLASIFPROD1Field;
            }
            set {
                this.fCLASIFPROD1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FCLASIFPROD2 {
            get {
                return this.fCLASIFPROD2Field;
            }
            set {
                this.fCLASIFPROD2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FCLASIFPROD3 {
            get {
                return this.fCLASIFPROD3Field;
            }
            set {
                this.fCLASIFPROD3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FCLASIFPROD4 {
            get {
                return this.fCLASIFPROD4Field;
            }
            set {
                this.fCLASIFPROD4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FCLASIFPROD5 {
            get {
                return this.fCLASIFPROD5Field;
            }
            set {
                this.fCLASIFPROD5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FCLASIFPROD6 {
            get {
                return this.fCLASIFPROD6Field;
            }
            set {
                this.fCLASIFPROD6Field = value;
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
