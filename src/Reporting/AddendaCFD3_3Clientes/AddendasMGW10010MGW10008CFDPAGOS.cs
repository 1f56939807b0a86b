using System.Xml.Serialization;
#pragma warning disable 1591

namespace Reporting.AddendaCFD3_3Clientes {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public partial class AddendasMGW10010MGW10008CFDPAGOS {
        
        private string tOTALPRIMERPAGOField;
        
        private string tOTALPAGOSField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TOTALPRIMERPAGO {
            get {
                return this.tOTALPRIMERPAGOField;
            }
            set {
                this.tOTALPRIMERPAGOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TOTALPAGOS {
            get {
                return this.tOTALPAGOSField;
            }
            set {
                this.tOTALPAGOSField = value;
            }
        }
    }
}
