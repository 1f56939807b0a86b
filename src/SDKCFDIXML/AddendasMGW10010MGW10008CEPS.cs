#pragma warning disable 1591

namespace SDKCFDIXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008CEPS {
        
        private string sELLOPAGOField;
        
        private string cERTIFICADOPAGOField;
        
        private string cADENAPAGOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SELLOPAGO {
            get {
                return this.sELLOPAGOField;
            }
            set {
                this.sELLOPAGOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CERTIFICADOPAGO {
            get {
                return this.cERTIFICADOPAGOField;
            }
            set {
                this.cERTIFICADOPAGOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CADENAPAGO {
            get {
                return this.cADENAPAGOField;
            }
            set {
                this.cADENAPAGOField = value;
            }
        }
    }
}

#pragma warning restore 1591
