namespace Reporting.EDocument
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public partial class AddendasMGW10010MGW10008MGW10000
    {

        private string cCURPEMPRESAField;

        private string cCFDIMPU01Field;

        private string cCFDIMPU02Field;

        private string cCFDIMPU03Field;

        private string cCFDIMPU04Field;

        private string cCFDIMPU05Field;

        private string cNUMDONATField;

        private string cNOMBREDESCUENTOMOV1Field;

        private string cNOMBREDESCUENTOMOV2Field;

        private string cNOMBREDESCUENTOMOV3Field;

        private string cNOMBREDESCUENTOMOV4Field;

        private string cNOMBREDESCUENTOMOV5Field;

        private string cNOMBREEMPRESAField;

        private string cNOMBREGASTO1Field;

        private string cNOMBREGASTO2Field;

        private string cNOMBREGASTO3Field;

        private string cNOMBREIMPUESTO1Field;

        private string cNOMBREIMPUESTO2Field;

        private string cNOMBREIMPUESTO3Field;

        private string cNOMBRERETENCION1Field;

        private string cNOMBRERETENCION2Field;

        private string cREGISTROCAMARAField;

        private string cREPRESENTANTELEGALField;

        private string cRFCEMPRESAField;

        private string cFECDONATField;

        private string cLEYENDON1Field;

        private string cLEYENDON2Field;

        private string cREGIMFISCField;

        private string cREGIMFISCDESCField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCURPEMPRESA
        {
            get
            {
                return this.cCURPEMPRESAField;
            }
            set
            {
                this.cCURPEMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCFDIMPU01
        {
            get
            {
                return this.cCFDIMPU01Field;
            }
            set
            {
                this.cCFDIMPU01Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCFDIMPU02
        {
            get
            {
                return this.cCFDIMPU02Field;
            }
            set
            {
                this.cCFDIMPU02Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCFDIMPU03
        {
            get
            {
                return this.cCFDIMPU03Field;
            }
            set
            {
                this.cCFDIMPU03Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCFDIMPU04
        {
            get
            {
                return this.cCFDIMPU04Field;
            }
            set
            {
                this.cCFDIMPU04Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCFDIMPU05
        {
            get
            {
                return this.cCFDIMPU05Field;
            }
            set
            {
                this.cCFDIMPU05Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMDONAT
        {
            get
            {
                return this.cNUMDONATField;
            }
            set
            {
                this.cNUMDONATField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREDESCUENTOMOV1
        {
            get
            {
                return this.cNOMBREDESCUENTOMOV1Field;
            }
            set
            {
                this.cNOMBREDESCUENTOMOV1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREDESCUENTOMOV2
        {
            get
            {
                return this.cNOMBREDESCUENTOMOV2Field;
            }
            set
            {
                this.cNOMBREDESCUENTOMOV2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREDESCUENTOMOV3
        {
            get
            {
                return this.cNOMBREDESCUENTOMOV3Field;
            }
            set
            {
                this.cNOMBREDESCUENTOMOV3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREDESCUENTOMOV4
        {
            get
            {
                return this.cNOMBREDESCUENTOMOV4Field;
            }
            set
            {
                this.cNOMBREDESCUENTOMOV4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREDESCUENTOMOV5
        {
            get
            {
                return this.cNOMBREDESCUENTOMOV5Field;
            }
            set
            {
                this.cNOMBREDESCUENTOMOV5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREEMPRESA
        {
            get
            {
                return this.cNOMBREEMPRESAField;
            }
            set
            {
                this.cNOMBREEMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREGASTO1
        {
            get
            {
                return this.cNOMBREGASTO1Field;
            }
            set
            {
                this.cNOMBREGASTO1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREGASTO2
        {
            get
            {
                return this.cNOMBREGASTO2Field;
            }
            set
            {
                this.cNOMBREGASTO2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREGASTO3
        {
            get
            {
                return this.cNOMBREGASTO3Field;
            }
            set
            {
                this.cNOMBREGASTO3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREIMPUESTO1
        {
            get
            {
                return this.cNOMBREIMPUESTO1Field;
            }
            set
            {
                this.cNOMBREIMPUESTO1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREIMPUESTO2
        {
            get
            {
                return this.cNOMBREIMPUESTO2Field;
            }
            set
            {
                this.cNOMBREIMPUESTO2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREIMPUESTO3
        {
            get
            {
                return this.cNOMBREIMPUESTO3Field;
            }
            set
            {
                this.cNOMBREIMPUESTO3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBRERETENCION1
        {
            get
            {
                return this.cNOMBRERETENCION1Field;
            }
            set
            {
                this.cNOMBRERETENCION1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBRERETENCION2
        {
            get
            {
                return this.cNOMBRERETENCION2Field;
            }
            set
            {
                this.cNOMBRERETENCION2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CREGISTROCAMARA
        {
            get
            {
                return this.cREGISTROCAMARAField;
            }
            set
            {
                this.cREGISTROCAMARAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CREPRESENTANTELEGAL
        {
            get
            {
                return this.cREPRESENTANTELEGALField;
            }
            set
            {
                this.cREPRESENTANTELEGALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CRFCEMPRESA
        {
            get
            {
                return this.cRFCEMPRESAField;
            }
            set
            {
                this.cRFCEMPRESAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CFECDONAT
        {
            get
            {
                return this.cFECDONATField;
            }
            set
            {
                this.cFECDONATField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CLEYENDON1
        {
            get
            {
                return this.cLEYENDON1Field;
            }
            set
            {
                this.cLEYENDON1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CLEYENDON2
        {
            get
            {
                return this.cLEYENDON2Field;
            }
            set
            {
                this.cLEYENDON2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CREGIMFISC
        {
            get
            {
                return this.cREGIMFISCField;
            }
            set
            {
                this.cREGIMFISCField = value;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CREGIMFISCDESC
        {
            get
            {
                return this.cREGIMFISCDESCField;
            }
            set
            {
                this.cREGIMFISCDESCField = value;
            }
        }
    }
}
