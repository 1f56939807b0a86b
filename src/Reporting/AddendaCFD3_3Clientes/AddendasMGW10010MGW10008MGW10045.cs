using System.Xml.Serialization;
#pragma warning disable 1591

namespace Reporting.AddendaCFD3_3Clientes {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public partial class AddendasMGW10010MGW10008MGW10045 {
        
        private string cCODIGOTIPODECOMPROBANTEField;
        
        private string fFORMADEPAGOCODField;
        
        private string cESTRADField;
        
        private string cINIVIGField;
        
        private string cFINVIGField;
        
        private string fFORMADEPAGOField;
        
        private string fANIOAPROBACIONField;
        
        private string cNOAPROBField;
        
        private string cHORAEMIField;
        
        private string cSELLOField;
        
        private string cNOCERTIFICADOField;
        
        private string cSUBTOTALField;
        
        private string cTIPODECOMPROBANTEField;
        
        private string cTOTALIMPUESTOSTRASLADADOSField;
        
        private string cNOMBREIMPUESTOField;
        
        private string cTASAField;
        
        private string cIMPORTEIMPUESTOField;
        
        private string cFECHATIMBRADOSATField;
        
        private string cUUIDField;
        
        private string cNOCERTIFICADOSATField;
        
        private string cSELLOSATField;
        
        private string cCADENAORIGINALField;
        
        private string nUMCTAPAGField;
        
        private string nUMCTAPAGOField;
        
        private string cNUMCTAPAGOField;
        
        private string cNUMCTAPAGField;
        
        private string cLUGAREXPEField;
        
        private string cLUGAREXPEDICIONField;
        
        private string cMETODODEPAGOField;
        
        private string cMETODODEPAGOCODField;
        
        private string cMETODOPAGField;
        
        private string cCONDIPAGOField;
        
        private string cNUMPARCIAField;
        
        private string cCANTPARCIField;
        
        private string cCODIGOTIPORELACIONField;
        
        private string cDESCRIPCIONUSOCFDIField;
        
        private string cCFDIRELACIONADOField;
        
        private string cDESCRIPCIONTIPORELACIONField;
        
        private string cCODIGOUSOCFDIField;
        
        private string cDESCRIPCIONTIPOCOMPROBANTEField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CESTRAD {
            get {
                return this.cESTRADField;
            }
            set {
                this.cESTRADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CINIVIG {
            get {
                return this.cINIVIGField;
            }
            set {
                this.cINIVIGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CFINVIG {
            get {
                return this.cFINVIGField;
            }
            set {
                this.cFINVIGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FFORMADEPAGO {
            get {
                return this.fFORMADEPAGOField;
            }
            set {
                this.fFORMADEPAGOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FANIOAPROBACION {
            get {
                return this.fANIOAPROBACIONField;
            }
            set {
                this.fANIOAPROBACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOAPROB {
            get {
                return this.cNOAPROBField;
            }
            set {
                this.cNOAPROBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CHORAEMI {
            get {
                return this.cHORAEMIField;
            }
            set {
                this.cHORAEMIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CSELLO {
            get {
                return this.cSELLOField;
            }
            set {
                this.cSELLOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOCERTIFICADO {
            get {
                return this.cNOCERTIFICADOField;
            }
            set {
                this.cNOCERTIFICADOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CSUBTOTAL {
            get {
                return this.cSUBTOTALField;
            }
            set {
                this.cSUBTOTALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTIPODECOMPROBANTE {
            get {
                return this.cTIPODECOMPROBANTEField;
            }
            set {
                this.cTIPODECOMPROBANTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTOTALIMPUESTOSTRASLADADOS {
            get {
                return this.cTOTALIMPUESTOSTRASLADADOSField;
            }
            set {
                this.cTOTALIMPUESTOSTRASLADADOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOMBREIMPUESTO {
            get {
                return this.cNOMBREIMPUESTOField;
            }
            set {
                this.cNOMBREIMPUESTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTASA {
            get {
                return this.cTASAField;
            }
            set {
                this.cTASAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CIMPORTEIMPUESTO {
            get {
                return this.cIMPORTEIMPUESTOField;
            }
            set {
                this.cIMPORTEIMPUESTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CFECHATIMBRADOSAT {
            get {
                return this.cFECHATIMBRADOSATField;
            }
            set {
                this.cFECHATIMBRADOSATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CUUID {
            get {
                return this.cUUIDField;
            }
            set {
                this.cUUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNOCERTIFICADOSAT {
            get {
                return this.cNOCERTIFICADOSATField;
            }
            set {
                this.cNOCERTIFICADOSATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CSELLOSAT {
            get {
                return this.cSELLOSATField;
            }
            set {
                this.cSELLOSATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCADENAORIGINAL {
            get {
                return this.cCADENAORIGINALField;
            }
            set {
                this.cCADENAORIGINALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NUMCTAPAG {
            get {
                return this.nUMCTAPAGField;
            }
            set {
                this.nUMCTAPAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NUMCTAPAGO {
            get {
                return this.nUMCTAPAGOField;
            }
            set {
                this.nUMCTAPAGOField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMCTAPAGO {
            get {
                return this.cNUMCTAPAGOField;
            }
            set {
                this.cNUMCTAPAGOField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMCTAPAG {
            get {
                return this.cNUMCTAPAGField;
            }
            set {
                this.cNUMCTAPAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CLUGAREXPE {
            get {
                return this.cLUGAREXPEField;
            }
            set {
                this.cLUGAREXPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CLUGAREXPEDICION {
            get {
                return this.cLUGAREXPEDICIONField;
            }
            set {
                this.cLUGAREXPEDICIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CMETODODEPAGO {
            get {
                return this.cMETODODEPAGOField;
            }
            set {
                this.cMETODODEPAGOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CMETODODEPAGOCOD {
            get {
                return this.cMETODODEPAGOCODField;
            }
            set {
                this.cMETODODEPAGOCODField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CMETODOPAG {
            get {
                return this.cMETODOPAGField;
            }
            set {
                this.cMETODOPAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCONDIPAGO {
            get {
                return this.cCONDIPAGOField;
            }
            set {
                this.cCONDIPAGOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNUMPARCIA {
            get {
                return this.cNUMPARCIAField;
            }
            set {
                this.cNUMPARCIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCANTPARCI {
            get {
                return this.cCANTPARCIField;
            }
            set {
                this.cCANTPARCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCODIGOTIPORELACION {
            get {
                return this.cCODIGOTIPORELACIONField;
            }
            set {
                this.cCODIGOTIPORELACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDESCRIPCIONUSOCFDI {
            get {
                return this.cDESCRIPCIONUSOCFDIField;
            }
            set {
                this.cDESCRIPCIONUSOCFDIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCFDIRELACIONADO {
            get {
                return this.cCFDIRELACIONADOField;
            }
            set {
                this.cCFDIRELACIONADOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDESCRIPCIONTIPORELACION {
            get {
                return this.cDESCRIPCIONTIPORELACIONField;
            }
            set {
                this.cDESCRIPCIONTIPORELACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCODIGOUSOCFDI {
            get {
                return this.cCODIGOUSOCFDIField;
            }
            set {
                this.cCODIGOUSOCFDIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDESCRIPCIONTIPOCOMPROBANTE {
            get {
                return this.cDESCRIPCIONTIPOCOMPROBANTEField;
            }
            set {
                this.cDESCRIPCIONTIPOCOMPROBANTEField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCODIGOTIPODECOMPROBANTE {
            get {
                return this.cCODIGOTIPODECOMPROBANTEField;
            }
            set {
                this.cCODIGOTIPODECOMPROBANTEField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FFORMADEPAGOCOD {
            get {
                return this.fFORMADEPAGOCODField;
            }
            set {
                this.fFORMADEPAGOCODField = value;
            }
        }
    }
}
