namespace Reporting.EDocument
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public partial class AddendasMGW10010MGW10008MGW10000A
    {

        private string cNOMBRECALLEEMPRESAField;

        private string cNUMEROEXTERIOREMPRESAField;

        private string cNUMEROINTERIOREMPRESAField;

        private string cCOLONIAEMPRESAField;

        private string cCODIGOPOSTALEMPRESAField;

        private string cTELEFONO1EMPRESAField;

        private string cTELEFONO2EMPRESAField;

        private string cTELEFONO3EMPRESAField;

        private string cTELEFONO4EMPRESAField;

        private string cEMAILEMPRESAField;

        private string cDIRECCIONWEBEMPRESAField;

        private string cPAISEMPRESAField;

        private string cESTADOEMPRESAField;

        private string cCIUDADEMPRESAField;

        private string cTEXTOEXTRAEMPRESAField;

        private string cMUNICIPIOEMPRESAField;

        private string fNOMBRECALLENUMEROEMPRESAField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBRECALLEEMPRESA
        {
            get
            {
                return this.cNOMBRECALLEEMPRESAField;
            }
            set
            {
                this.cNOMBRECALLEEMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMEROEXTERIOREMPRESA
        {
            get
            {
                return this.cNUMEROEXTERIOREMPRESAField;
            }
            set
            {
                this.cNUMEROEXTERIOREMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMEROINTERIOREMPRESA
        {
            get
            {
                return this.cNUMEROINTERIOREMPRESAField;
            }
            set
            {
                this.cNUMEROINTERIOREMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOLONIAEMPRESA
        {
            get
            {
                return this.cCOLONIAEMPRESAField;
            }
            set
            {
                this.cCOLONIAEMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCODIGOPOSTALEMPRESA
        {
            get
            {
                return this.cCODIGOPOSTALEMPRESAField;
            }
            set
            {
                this.cCODIGOPOSTALEMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO1EMPRESA
        {
            get
            {
                return this.cTELEFONO1EMPRESAField;
            }
            set
            {
                this.cTELEFONO1EMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO2EMPRESA
        {
            get
            {
                return this.cTELEFONO2EMPRESAField;
            }
            set
            {
                this.cTELEFONO2EMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO3EMPRESA
        {
            get
            {
                return this.cTELEFONO3EMPRESAField;
            }
            set
            {
                this.cTELEFONO3EMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO4EMPRESA
        {
            get
            {
                return this.cTELEFONO4EMPRESAField;
            }
            set
            {
                this.cTELEFONO4EMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CEMAILEMPRESA
        {
            get
            {
                return this.cEMAILEMPRESAField;
            }
            set
            {
                this.cEMAILEMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDIRECCIONWEBEMPRESA
        {
            get
            {
                return this.cDIRECCIONWEBEMPRESAField;
            }
            set
            {
                this.cDIRECCIONWEBEMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CPAISEMPRESA
        {
            get
            {
                return this.cPAISEMPRESAField;
            }
            set
            {
                this.cPAISEMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CESTADOEMPRESA
        {
            get
            {
                return this.cESTADOEMPRESAField;
            }
            set
            {
                this.cESTADOEMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCIUDADEMPRESA
        {
            get
            {
                return this.cCIUDADEMPRESAField;
            }
            set
            {
                this.cCIUDADEMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTEXTOEXTRAEMPRESA
        {
            get
            {
                return this.cTEXTOEXTRAEMPRESAField;
            }
            set
            {
                this.cTEXTOEXTRAEMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CMUNICIPIOEMPRESA
        {
            get
            {
                return this.cMUNICIPIOEMPRESAField;
            }
            set
            {
                this.cMUNICIPIOEMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FNOMBRECALLENUMEROEMPRESA
        {
            get
            {
                return this.fNOMBRECALLENUMEROEMPRESAField;
            }
            set
            {
                this.fNOMBRECALLENUMEROEMPRESAField = value;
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
