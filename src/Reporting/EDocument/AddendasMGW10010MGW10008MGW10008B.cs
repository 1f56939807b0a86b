namespace Reporting.EDocument
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public partial class AddendasMGW10010MGW10008MGW10008B
    {

        private string cNOMBRECALLEENVIOField;

        private string cNUMEROEXTERIORENVIOField;

        private string cNUMEROINTERIORENVIOField;

        private string cCOLONIAENVIOField;

        private string cCODIGOPOSTALENVIOField;

        private string cTELEFONO1ENVIOField;

        private string cTELEFONO2ENVIOField;

        private string cTELEFONO3ENVIOField;

        private string cTELEFONO4ENVIOField;

        private string cEMAILENVIOField;

        private string cDIRECCIONWEBENVIOField;

        private string cPAISENVIOField;

        private string cESTADOENVIOField;

        private string cCIUDADENVIOField;

        private string cTEXTOEXTRAENVIOField;

        private string cMUNICIPIOENVIOField;

        private string fNOMBRECALLENUMEROENVIOField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBRECALLEENVIO
        {
            get
            {
                return this.cNOMBRECALLEENVIOField;
            }
            set
            {
                this.cNOMBRECALLEENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMEROEXTERIORENVIO
        {
            get
            {
                return this.cNUMEROEXTERIORENVIOField;
            }
            set
            {
                this.cNUMEROEXTERIORENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMEROINTERIORENVIO
        {
            get
            {
                return this.cNUMEROINTERIORENVIOField;
            }
            set
            {
                this.cNUMEROINTERIORENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOLONIAENVIO
        {
            get
            {
                return this.cCOLONIAENVIOField;
            }
            set
            {
                this.cCOLONIAENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCODIGOPOSTALENVIO
        {
            get
            {
                return this.cCODIGOPOSTALENVIOField;
            }
            set
            {
                this.cCODIGOPOSTALENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO1ENVIO
        {
            get
            {
                return this.cTELEFONO1ENVIOField;
            }
            set
            {
                this.cTELEFONO1ENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO2ENVIO
        {
            get
            {
                return this.cTELEFONO2ENVIOField;
            }
            set
            {
                this.cTELEFONO2ENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO3ENVIO
        {
            get
            {
                return this.cTELEFONO3ENVIOField;
            }
            set
            {
                this.cTELEFONO3ENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO4ENVIO
        {
            get
            {
                return this.cTELEFONO4ENVIOField;
            }
            set
            {
                this.cTELEFONO4ENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CEMAILENVIO
        {
            get
            {
                return this.cEMAILENVIOField;
            }
            set
            {
                this.cEMAILENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDIRECCIONWEBENVIO
        {
            get
            {
                return this.cDIRECCIONWEBENVIOField;
            }
            set
            {
                this.cDIRECCIONWEBENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CPAISENVIO
        {
            get
            {
                return this.cPAISENVIOField;
            }
            set
            {
                this.cPAISENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CESTADOENVIO
        {
            get
            {
                return this.cESTADOENVIOField;
            }
            set
            {
                this.cESTADOENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCIUDADENVIO
        {
            get
            {
                return this.cCIUDADENVIOField;
            }
            set
            {
                this.cCIUDADENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTEXTOEXTRAENVIO
        {
            get
            {
                return this.cTEXTOEXTRAENVIOField;
            }
            set
            {
                this.cTEXTOEXTRAENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CMUNICIPIOENVIO
        {
            get
            {
                return this.cMUNICIPIOENVIOField;
            }
            set
            {
                this.cMUNICIPIOENVIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FNOMBRECALLENUMEROENVIO
        {
            get
            {
                return this.fNOMBRECALLENUMEROENVIOField;
            }
            set
            {
                this.fNOMBRECALLENUMEROENVIOField = value;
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
