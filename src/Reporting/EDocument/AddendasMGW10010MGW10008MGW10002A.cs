namespace Reporting.EDocument
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public partial class AddendasMGW10010MGW10008MGW10002A
    {

        private string cNOMBRECALLECLIENTEField;

        private string cNUMEROEXTERIORCLIENTEField;

        private string cNUMEROINTERIORCLIENTEField;

        private string cCOLONIACLIENTEField;

        private string cCODIGOPOSTALCLIENTEField;

        private string cTELEFONO1CLIENTEField;

        private string cTELEFONO2CLIENTEField;

        private string cTELEFONO3CLIENTEField;

        private string cTELEFONO4CLIENTEField;

        private string cEMAILCLIENTEField;

        private string cDIRECCIONWEBCLIENTEField;

        private string cPAISCLIENTEField;

        private string cESTADOCLIENTEField;

        private string cCIUDADCLIENTEField;

        private string cTEXTOEXTRACLIENTEField;

        private string cMUNICIPIOCLIENTEField;

        private string fNOMBRECALLENUMEROCLIENTEField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBRECALLECLIENTE
        {
            get
            {
                return this.cNOMBRECALLECLIENTEField;
            }
            set
            {
                this.cNOMBRECALLECLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMEROEXTERIORCLIENTE
        {
            get
            {
                return this.cNUMEROEXTERIORCLIENTEField;
            }
            set
            {
                this.cNUMEROEXTERIORCLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMEROINTERIORCLIENTE
        {
            get
            {
                return this.cNUMEROINTERIORCLIENTEField;
            }
            set
            {
                this.cNUMEROINTERIORCLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOLONIACLIENTE
        {
            get
            {
                return this.cCOLONIACLIENTEField;
            }
            set
            {
                this.cCOLONIACLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCODIGOPOSTALCLIENTE
        {
            get
            {
                return this.cCODIGOPOSTALCLIENTEField;
            }
            set
            {
                this.cCODIGOPOSTALCLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO1CLIENTE
        {
            get
            {
                return this.cTELEFONO1CLIENTEField;
            }
            set
            {
                this.cTELEFONO1CLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO2CLIENTE
        {
            get
            {
                return this.cTELEFONO2CLIENTEField;
            }
            set
            {
                this.cTELEFONO2CLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO3CLIENTE
        {
            get
            {
                return this.cTELEFONO3CLIENTEField;
            }
            set
            {
                this.cTELEFONO3CLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO4CLIENTE
        {
            get
            {
                return this.cTELEFONO4CLIENTEField;
            }
            set
            {
                this.cTELEFONO4CLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CEMAILCLIENTE
        {
            get
            {
                return this.cEMAILCLIENTEField;
            }
            set
            {
                this.cEMAILCLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDIRECCIONWEBCLIENTE
        {
            get
            {
                return this.cDIRECCIONWEBCLIENTEField;
            }
            set
            {
                this.cDIRECCIONWEBCLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CPAISCLIENTE
        {
            get
            {
                return this.cPAISCLIENTEField;
            }
            set
            {
                this.cPAISCLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CESTADOCLIENTE
        {
            get
            {
                return this.cESTADOCLIENTEField;
            }
            set
            {
                this.cESTADOCLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCIUDADCLIENTE
        {
            get
            {
                return this.cCIUDADCLIENTEField;
            }
            set
            {
                this.cCIUDADCLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTEXTOEXTRACLIENTE
        {
            get
            {
                return this.cTEXTOEXTRACLIENTEField;
            }
            set
            {
                this.cTEXTOEXTRACLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CMUNICIPIOCLIENTE
        {
            get
            {
                return this.cMUNICIPIOCLIENTEField;
            }
            set
            {
                this.cMUNICIPIOCLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FNOMBRECALLENUMEROCLIENTE
        {
            get
            {
                return this.fNOMBRECALLENUMEROCLIENTEField;
            }
            set
            {
                this.fNOMBRECALLENUMEROCLIENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
