using System.Xml.Serialization;
#pragma warning disable 1591

namespace Reporting.AddendaCFD3_3Clientes {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public partial class AddendasMGW10010MGW10008CFDRELACIONADOS {
        
        private string cFDIRELACIONADOField;
        
        private string tIPORELACIONDESCField;
        
        private string tIPORELACIONCODIGOField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CFDIRELACIONADO {
            get {
                return this.cFDIRELACIONADOField;
            }
            set {
                this.cFDIRELACIONADOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TIPORELACIONDESC {
            get {
                return this.tIPORELACIONDESCField;
            }
            set {
                this.tIPORELACIONDESCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TIPORELACIONCODIGO {
            get {
                return this.tIPORELACIONCODIGOField;
            }
            set {
                this.tIPORELACIONCODIGOField = value;
            }
        }
    }
}
