namespace Reporting.EDocument
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public partial class AddendasMGW10010MGW10008MGW10008A
    {

        private string cNOMBRECALLEFISCALField;

        private string cNUMEROEXTERIORFISCALField;

        private string cNUMEROINTERIORFISCALField;

        private string cCOLONIAFISCALField;

        private string cCODIGOPOSTALFISCALField;

        private string cTELEFONO1FISCALField;

        private string cTELEFONO2FISCALField;

        private string cTELEFONO3FISCALField;

        private string cTELEFONO4FISCALField;

        private string cEMAILFISCALField;

        private string cDIRECCIONWEBFISCALField;

        private string cPAISFISCALField;

        private string cESTADOFISCALField;

        private string cCIUDADFISCALField;

        private string cTEXTOEXTRAFISCALField;

        private string cMUNICIPIOFISCALField;

        private string fNOMBRECALLENUMEROFISCALField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBRECALLEFISCAL
        {
            get
            {
                return this.cNOMBRECALLEFISCALField;
            }
            set
            {
                this.cNOMBRECALLEFISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMEROEXTERIORFISCAL
        {
            get
            {
                return this.cNUMEROEXTERIORFISCALField;
            }
            set
            {
                this.cNUMEROEXTERIORFISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMEROINTERIORFISCAL
        {
            get
            {
                return this.cNUMEROINTERIORFISCALField;
            }
            set
            {
                this.cNUMEROINTERIORFISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCOLONIAFISCAL
        {
            get
            {
                return this.cCOLONIAFISCALField;
            }
            set
            {
                this.cCOLONIAFISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCODIGOPOSTALFISCAL
        {
            get
            {
                return this.cCODIGOPOSTALFISCALField;
            }
            set
            {
                this.cCODIGOPOSTALFISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO1FISCAL
        {
            get
            {
                return this.cTELEFONO1FISCALField;
            }
            set
            {
                this.cTELEFONO1FISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO2FISCAL
        {
            get
            {
                return this.cTELEFONO2FISCALField;
            }
            set
            {
                this.cTELEFONO2FISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO3FISCAL
        {
            get
            {
                return this.cTELEFONO3FISCALField;
            }
            set
            {
                this.cTELEFONO3FISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTELEFONO4FISCAL
        {
            get
            {
                return this.cTELEFONO4FISCALField;
            }
            set
            {
                this.cTELEFONO4FISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CEMAILFISCAL
        {
            get
            {
                return this.cEMAILFISCALField;
            }
            set
            {
                this.cEMAILFISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDIRECCIONWEBFISCAL
        {
            get
            {
                return this.cDIRECCIONWEBFISCALField;
            }
            set
            {
                this.cDIRECCIONWEBFISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CPAISFISCAL
        {
            get
            {
                return this.cPAISFISCALField;
            }
            set
            {
                this.cPAISFISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CESTADOFISCAL
        {
            get
            {
                return this.cESTADOFISCALField;
            }
            set
            {
                this.cESTADOFISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCIUDADFISCAL
        {
            get
            {
                return this.cCIUDADFISCALField;
            }
            set
            {
                this.cCIUDADFISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTEXTOEXTRAFISCAL
        {
            get
            {
                return this.cTEXTOEXTRAFISCALField;
            }
            set
            {
                this.cTEXTOEXTRAFISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CMUNICIPIOFISCAL
        {
            get
            {
                return this.cMUNICIPIOFISCALField;
            }
            set
            {
                this.cMUNICIPIOFISCALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FNOMBRECALLENUMEROFISCAL
        {
            get
            {
                return this.fNOMBRECALLENUMEROFISCALField;
            }
            set
            {
                this.fNOMBRECALLENUMEROFISCALField = value;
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
