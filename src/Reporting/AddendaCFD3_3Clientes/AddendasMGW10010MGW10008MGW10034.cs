using System.Xml.Serialization;
#pragma warning disable 1591

namespace Reporting.AddendaCFD3_3Clientes {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public partial class AddendasMGW10010MGW10008MGW10034 {
        
        private string cNOMBREMONEDAField;
        
        private string cPLURALField;
        
        private string cSIMBOLOMONEDAField;
        
        private string cSINGULARField;
        
        private string cDESCRIPCIONMONEDAField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREMONEDA {
            get {
                return this.cNOMBREMONEDAField;
            }
            set {
                this.cNOMBREMONEDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CPLURAL {
            get {
                return this.cPLURALField;
            }
            set {
                this.cPLURALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CSIMBOLOMONEDA {
            get {
                return this.cSIMBOLOMONEDAField;
            }
            set {
                this.cSIMBOLOMONEDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CSINGULAR {
            get {
                return this.cSINGULARField;
            }
            set {
                this.cSINGULARField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDESCRIPCIONMONEDA {
            get {
                return this.cDESCRIPCIONMONEDAField;
            }
            set {
                this.cDESCRIPCIONMONEDAField = value;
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
