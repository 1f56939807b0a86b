namespace Reportes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008MGW10041 {
        
        private string cCODIGOCAJAField;
        
        private string cNOMBRECAJAField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCODIGOCAJA {
            get {
                return this.cCODIGOCAJAField;
            }
            set {
                this.cCODIGOCAJAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBRECAJA {
            get {
                return this.cNOMBRECAJAField;
            }
            set {
                this.cNOMBRECAJAField = value;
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
