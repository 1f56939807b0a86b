namespace Reportes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008MGWEMAIL {
        
        private string fFORMATEAEMAIL1Field;
        
        private string fFORMATEAEMAIL2Field;
        
        private string fFORMATEAEMAIL3Field;
        
        private string fFORMATEAEMAIL4Field;
        
        private string fFORMATEAEMAIL5Field;
        
        private string fFORMATEAEMAIL6Field;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FFORMATEAEMAIL1 {
            get {
                return this.fFORMATEAEMAIL1Field;
            }
            set {
                this.fFORMATEAEMAIL1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FFORMATEAEMAIL2 {
            get {
                return this.fFORMATEAEMAIL2Field;
            }
            set {
                this.fFORMATEAEMAIL2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FFORMATEAEMAIL3 {
            get {
                return this.fFORMATEAEMAIL3Field;
            }
            set {
                this.fFORMATEAEMAIL3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FFORMATEAEMAIL4 {
            get {
                return this.fFORMATEAEMAIL4Field;
            }
            set {
                this.fFORMATEAEMAIL4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FFORMATEAEMAIL5 {
            get {
                return this.fFORMATEAEMAIL5Field;
            }
            set {
                this.fFORMATEAEMAIL5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FFORMATEAEMAIL6 {
            get {
                return this.fFORMATEAEMAIL6Field;
            }
            set {
                this.fFORMATEAEMAIL6Field = value;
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
