using System.Xml.Serialization;
#pragma warning disable 1591

namespace Reporting.AddendaCFD3_3Clientes {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public partial class AddendasMGW10010MGW10008MGW10002 {
        
        private string cCODIGOCLIENTEField;
        
        private string cDIASCREDITOCLIENTEField;
        
        private string cCURPField;
        
        private string cTEXTOEXTRA1Field;
        
        private string cTEXTOEXTRA2Field;
        
        private string cTEXTOEXTRA3Field;
        
        private string cTEXTOEXTRA4Field;
        
        private string cTEXTOEXTRA5Field;
        
        private string cFECHAEXTRAField;
        
        private string cIMPORTEEXTRA1Field;
        
        private string cIMPORTEEXTRA2Field;
        
        private string cIMPORTEEXTRA3Field;
        
        private string cIMPORTEEXTRA4Field;
        
        private string cIMPORTEEXTRA5Field;
        
        private string cLIMITECREDITOCLIENTEField;
        
        private string cINTERESMORATORIOField;
        
        private string cDENCOMERCIALField;
        
        private string cCOMCOBROEXCEPCLIENTEField;
        
        private string cCOMVENTAEXCEPCLIENTEField;
        
        private string cCUENTAMENSAJERIAField;
        
        private string cDIASCREDITOPROVEEDORField;
        
        private string cESTATUSField;
        
        private string cMENSAJERIAField;
        
        private string cRAZONSOCIALField;
        
        private string cREPLEGALField;
        
        private string cRFCField;
        
        private string cTIPOCLIENTEField;
        
        private string fMASCARILLAField;
        
        private string cNUMREGIDTRIBField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCODIGOCLIENTE {
            get {
                return this.cCODIGOCLIENTEField;
            }
            set {
                this.cCODIGOCLIENTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDIASCREDITOCLIENTE {
            get {
                return this.cDIASCREDITOCLIENTEField;
            }
            set {
                this.cDIASCREDITOCLIENTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCURP {
            get {
                return this.cCURPField;
            }
            set {
                this.cCURPField = value;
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
        public string CTEXTOEXTRA4 {
            get {
                return this.cTEXTOEXTRA4Field;
            }
            set {
                this.cTEXTOEXTRA4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTEXTOEXTRA5 {
            get {
                return this.cTEXTOEXTRA5Field;
            }
            set {
                this.cTEXTOEXTRA5Field = value;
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
        public string CIMPORTEEXTRA5 {
            get {
                return this.cIMPORTEEXTRA5Field;
            }
            set {
                this.cIMPORTEEXTRA5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CLIMITECREDITOCLIENTE {
            get {
                return this.cLIMITECREDITOCLIENTEField;
            }
            set {
                this.cLIMITECREDITOCLIENTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CINTERESMORATORIO {
            get {
                return this.cINTERESMORATORIOField;
            }
            set {
                this.cINTERESMORATORIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDENCOMERCIAL {
            get {
                return this.cDENCOMERCIALField;
            }
            set {
                this.cDENCOMERCIALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOMCOBROEXCEPCLIENTE {
            get {
                return this.cCOMCOBROEXCEPCLIENTEField;
            }
            set {
                this.cCOMCOBROEXCEPCLIENTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOMVENTAEXCEPCLIENTE {
            get {
                return this.cCOMVENTAEXCEPCLIENTEField;
            }
            set {
                this.cCOMVENTAEXCEPCLIENTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCUENTAMENSAJERIA {
            get {
                return this.cCUENTAMENSAJERIAField;
            }
            set {
                this.cCUENTAMENSAJERIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDIASCREDITOPROVEEDOR {
            get {
                return this.cDIASCREDITOPROVEEDORField;
            }
            set {
                this.cDIASCREDITOPROVEEDORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CESTATUS {
            get {
                return this.cESTATUSField;
            }
            set {
                this.cESTATUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CMENSAJERIA {
            get {
                return this.cMENSAJERIAField;
            }
            set {
                this.cMENSAJERIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CRAZONSOCIAL {
            get {
                return this.cRAZONSOCIALField;
            }
            set {
                this.cRAZONSOCIALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CREPLEGAL {
            get {
                return this.cREPLEGALField;
            }
            set {
                this.cREPLEGALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CRFC {
            get {
                return this.cRFCField;
            }
            set {
                this.cRFCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTIPOCLIENTE {
            get {
                return this.cTIPOCLIENTEField;
            }
            set {
                this.cTIPOCLIENTEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMREGIDTRIB {
            get {
                return this.cNUMREGIDTRIBField;
            }
            set {
                this.cNUMREGIDTRIBField = value;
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
