namespace Reportes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008MGW10011C {
        
        private string fFORMATEAEMAIL1Field;
        
        private string fSUCURSALField;
        
        private string cNOMBRECALLESUCURSALField;
        
        private string cNUMEROEXTERIORSUCURSALField;
        
        private string cNUMEROINTERIORSUCURSALField;
        
        private string cCOLONIASUCURSALField;
        
        private string cCODIGOPOSTALSUCURSALField;
        
        private string cTELEFONO1SUCURSALField;
        
        private string cTELEFONO2SUCURSALField;
        
        private string cTELEFONO3SUCURSALField;
        
        private string cTELEFONO4SUCURSALField;
        
        private string cMUNICIPIOSUCURSALField;
        
        private string cCIUDADSUCURSALField;
        
        private string cESTADOSUCURSALField;
        
        private string cPAISSUCURSALField;
        
        private string cEMAILSUCURSALField;
        
        private string cDIRECCIONWEBSUCURSALField;
        
        private string fNOMBRECALLENUMEROSUCURSALField;
        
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
        public string FSUCURSAL {
            get {
                return this.fSUCURSALField;
            }
            set {
                this.fSUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBRECALLESUCURSAL {
            get {
                return this.cNOMBRECALLESUCURSALField;
            }
            set {
                this.cNOMBRECALLESUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMEROEXTERIORSUCURSAL {
            get {
                return this.cNUMEROEXTERIORSUCURSALField;
            }
            set {
                this.cNUMEROEXTERIORSUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMEROINTERIORSUCURSAL {
            get {
                return this.cNUMEROINTERIORSUCURSALField;
            }
            set {
                this.cNUMEROINTERIORSUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOLONIASUCURSAL {
            get {
                return this.cCOLONIASUCURSALField;
            }
            set {
                this.cCOLONIASUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCODIGOPOSTALSUCURSAL {
            get {
                return this.cCODIGOPOSTALSUCURSALField;
            }
            set {
                this.cCODIGOPOSTALSUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO1SUCURSAL {
            get {
                return this.cTELEFONO1SUCURSALField;
            }
            set {
                this.cTELEFONO1SUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO2SUCURSAL {
            get {
                return this.cTELEFONO2SUCURSALField;
            }
            set {
                this.cTELEFONO2SUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO3SUCURSAL {
            get {
                return this.cTELEFONO3SUCURSALField;
            }
            set {
                this.cTELEFONO3SUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO4SUCURSAL {
            get {
                return this.cTELEFONO4SUCURSALField;
            }
            set {
                this.cTELEFONO4SUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CMUNICIPIOSUCURSAL {
            get {
                return this.cMUNICIPIOSUCURSALField;
            }
            set {
                this.cMUNICIPIOSUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCIUDADSUCURSAL {
            get {
                return this.cCIUDADSUCURSALField;
            }
            set {
                this.cCIUDADSUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CESTADOSUCURSAL {
            get {
                return this.cESTADOSUCURSALField;
            }
            set {
                this.cESTADOSUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CPAISSUCURSAL {
            get {
                return this.cPAISSUCURSALField;
            }
            set {
                this.cPAISSUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CEMAILSUCURSAL {
            get {
                return this.cEMAILSUCURSALField;
            }
            set {
                this.cEMAILSUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDIRECCIONWEBSUCURSAL {
            get {
                return this.cDIRECCIONWEBSUCURSALField;
            }
            set {
                this.cDIRECCIONWEBSUCURSALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FNOMBRECALLENUMEROSUCURSAL {
            get {
                return this.fNOMBRECALLENUMEROSUCURSALField;
            }
            set {
                this.fNOMBRECALLENUMEROSUCURSALField = value;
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
