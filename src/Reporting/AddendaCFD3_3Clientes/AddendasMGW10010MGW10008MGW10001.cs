using System.Xml.Serialization;
#pragma warning disable 1591

namespace Reporting.AddendaCFD3_3Clientes {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public partial class AddendasMGW10010MGW10008MGW10001 {
        
        private string cCODIGOAGENTEField;
        
        private string cNOMBREAGENTEField;
        
        private string cTEXTOEXTRA1Field;
        
        private string cTEXTOEXTRA2Field;
        
        private string cTEXTOEXTRA3Field;
        
        private string cFECHAEXTRAField;
        
        private string cIMPORTEEXTRA1Field;
        
        private string cIMPORTEEXTRA2Field;
        
        private string cIMPORTEEXTRA3Field;
        
        private string cIMPORTEEXTRA4Field;
        
        private string cCOMISIONCOBROAGENTEField;
        
        private string cCOMISIONVENTAAGENTEField;
        
        private string fMASCARILLAField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCODIGOAGENTE {
            get {
                return this.cCODIGOAGENTEField;
            }
            set {
                this.cCODIGOAGENTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREAGENTE {
            get {
                return this.cNOMBREAGENTEField;
            }
            set {
                this.cNOMBREAGENTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTEXTOEXTRA1 {
            get {
                return this.cTEXTOEXTRA1Field;
            }
            set {
                this.cTEXTOEXTRA1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTEXTOEXTRA2 {
            get {
                return this.cTEXTOEXTRA2Field;
            }
            set {
                this.cTEXTOEXTRA2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTEXTOEXTRA3 {
            get {
                return this.cTEXTOEXTRA3Field;
            }
            set {
                this.cTEXTOEXTRA3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CFECHAEXTRA {
            get {
                return this.cFECHAEXTRAField;
            }
            set {
                this.cFECHAEXTRAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CIMPORTEEXTRA1 {
            get {
                return this.cIMPORTEEXTRA1Field;
            }
            set {
                this.cIMPORTEEXTRA1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CIMPORTEEXTRA2 {
            get {
                return this.cIMPORTEEXTRA2Field;
            }
            set {
                this.cIMPORTEEXTRA2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CIMPORTEEXTRA3 {
            get {
                return this.cIMPORTEEXTRA3Field;
            }
            set {
                this.cIMPORTEEXTRA3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CIMPORTEEXTRA4 {
            get {
                return this.cIMPORTEEXTRA4Field;
            }
            set {
                this.cIMPORTEEXTRA4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOMISIONCOBROAGENTE {
            get {
                return this.cCOMISIONCOBROAGENTEField;
            }
            set {
                this.cCOMISIONCOBROAGENTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOMISIONVENTAAGENTE {
            get {
                return this.cCOMISIONVENTAAGENTEField;
            }
            set {
                this.cCOMISIONVENTAAGENTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FMASCARILLA {
            get {
                return this.fMASCARILLAField;
            }
            set {
                this.fMASCARILLAField = value;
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
