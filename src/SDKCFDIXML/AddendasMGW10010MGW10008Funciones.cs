#pragma warning disable 1591

namespace SDKCFDIXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class AddendasMGW10010MGW10008Funciones {
        
        private string fF_NOMSUCEMPRESAField;
        
        private string fF_CALLESUCEMPField;
        
        private string fF_NOEXTSUCEMPField;
        
        private string fF_NOINTSUCEMPField;
        
        private string fF_DOCTOORIGENField;
        
        private string fF_NETOCONDESCField;
        
        private string fF_TOTALLETRAField;
        
        private string fF_TOTALLETRAINGField;
        
        private string fF_TOTALDESC1MOVTOSField;
        
        private string fF_TOTALDESC2MOVTOSField;
        
        private string fF_TOTALDESC3MOVTOSField;
        
        private string fF_TOTALDESC4MOVTOSField;
        
        private string fF_TOTALDESC5MOVTOSField;
        
        private string fF_TOTALIMPMILLARLETRA1Field;
        
        private string fF_TOTALIMPMILLARLETRA2Field;
        
        private string fF_TOTALIMPMILLARLETRA3Field;
        
        private string fF_TOTALIMPMILLARLETRA4Field;
        
        private string fF_TOTALIMPMILLARLETRA5Field;
        
        private string fF_EFECTOPAGOField;
        
        private string fF_TOTALEFECTOPAGOField;
        
        private string fF_TOTALEFECTOPAGOLETRAField;
        
        private string fF_NETOSEIMPUESTOSDOCField;
        
        private string fF_NETOCONDESCPOSField;
        
        private string fF_NETODESCIVADOC0Field;
        
        private string fF_NETODESCIVADOCEXField;
        
        private string fF_NETODESCIVADOC11Field;
        
        private string fF_NETODESCIVADOC16Field;
        
        private string fIMPTESEXTRA1MOVTOSField;
        
        private string fIMPTESEXTRA2MOVTOSField;
        
        private string fIMPTESEXTRA3MOVTOSField;
        
        private string fIMPTESEXTRA4MOVTOSField;
        
        private string fDESCUENTOS1MOVTOSField;
        
        private string fDESCUENTOS2MOVTOSField;
        
        private string fDESCUENTOS3MOVTOSField;
        
        private string fDESCUENTOS4MOVTOSField;
        
        private string fDESCUENTOS5MOVTOSField;
        
        private string fBASE15Field;
        
        private string fBASE10Field;
        
        private string fBASE0Field;
        
        private string fBASEEXENTAField;
        
        private string fOTRABASEField;
        
        private string fF_FOLIOFISCALORIGField;
        
        private string fF_SERIEFOLIOFISCALORIGField;
        
        private string fF_FECHAFOLIOFISCALORIGField;
        
        private string fF_MONTOFOLIOFISCALORIGField;
        
        private string fDATOCOMPLEMENTODOCUMENTO1Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO2Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO3Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO4Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO5Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO6Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO7Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO8Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO9Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO10Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO11Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO12Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO13Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO14Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO15Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO16Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO17Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO18Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO19Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO20Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO21Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO22Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO23Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO24Field;
        
        private string fDATOCOMPLEMENTODOCUMENTO25Field;
        
        private string fCLASCTE1Field;
        
        private string fCLASCTE2Field;
        
        private string fCLASCTE3Field;
        
        private string fCLASCTE4Field;
        
        private string fCLASCTE5Field;
        
        private string fCLASCTE6Field;
        
        private string fIVA15Field;
        
        private string fIVA10Field;
        
        private string fF_DATOCOMPLEMENTOCLIENTE1Field;
        
        private string fF_DATOCOMPLEMENTOCLIENTE2Field;
        
        private string fF_DATOCOMPLEMENTOCLIENTE3Field;
        
        private string fF_DATOCOMPLEMENTOCLIENTE4Field;
        
        private string fF_DATOCOMPLEMENTOCLIENTE5Field;
        
        private string fF_DATOCOMPLEMENTOCLIENTE6Field;
        
        private string fF_DATOCOMPLEMENTOCLIENTE7Field;
        
        private string fF_DATOCOMPLEMENTOCLIENTE8Field;
        
        private string f_DATOCOMPLEMENTOCLIENTE9Field;
        
        private string f_DATOCOMPLEMENTOCLIENTE10Field;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_NOMSUCEMPRESA {
            get {
                return this.fF_NOMSUCEMPRESAField;
            }
            set {
                this.fF_NOMSUCEMPRESAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_CALLESUCEMP {
            get {
                return this.fF_CALLESUCEMPField;
            }
            set {
                this.fF_CALLESUCEMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_NOEXTSUCEMP {
            get {
                return this.fF_NOEXTSUCEMPField;
            }
            set {
                this.fF_NOEXTSUCEMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_NOINTSUCEMP {
            get {
                return this.fF_NOINTSUCEMPField;
            }
            set {
                this.fF_NOINTSUCEMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_DOCTOORIGEN {
            get {
                return this.fF_DOCTOORIGENField;
            }
            set {
                this.fF_DOCTOORIGENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_NETOCONDESC {
            get {
                return this.fF_NETOCONDESCField;
            }
            set {
                this.fF_NETOCONDESCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALLETRA {
            get {
                return this.fF_TOTALLETRAField;
            }
            set {
                this.fF_TOTALLETRAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALLETRAING {
            get {
                return this.fF_TOTALLETRAINGField;
            }
            set {
                this.fF_TOTALLETRAINGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALDESC1MOVTOS {
            get {
                return this.fF_TOTALDESC1MOVTOSField;
            }
            set {
                this.fF_TOTALDESC1MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALDESC2MOVTOS {
            get {
                return this.fF_TOTALDESC2MOVTOSField;
            }
            set {
                this.fF_TOTALDESC2MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALDESC3MOVTOS {
            get {
                return this.fF_TOTALDESC3MOVTOSField;
            }
            set {
                this.fF_TOTALDESC3MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALDESC4MOVTOS {
            get {
                return this.fF_TOTALDESC4MOVTOSField;
            }
            set {
                this.fF_TOTALDESC4MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALDESC5MOVTOS {
            get {
                return this.fF_TOTALDESC5MOVTOSField;
            }
            set {
                this.fF_TOTALDESC5MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALIMPMILLARLETRA1 {
            get {
                return this.fF_TOTALIMPMILLARLETRA1Field;
            }
            set {
                this.fF_TOTALIMPMILLARLETRA1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALIMPMILLARLETRA2 {
            get {
                return this.fF_TOTALIMPMILLARLETRA2Field;
            }
            set {
                this.fF_TOTALIMPMILLARLETRA2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALIMPMILLARLETRA3 {
            get {
                return this.fF_TOTALIMPMILLARLETRA3Field;
            }
            set {
                this.fF_TOTALIMPMILLARLETRA3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALIMPMILLARLETRA4 {
            get {
                return this.fF_TOTALIMPMILLARLETRA4Field;
            }
            set {
                this.fF_TOTALIMPMILLARLETRA4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALIMPMILLARLETRA5 {
            get {
                return this.fF_TOTALIMPMILLARLETRA5Field;
            }
            set {
                this.fF_TOTALIMPMILLARLETRA5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_EFECTOPAGO {
            get {
                return this.fF_EFECTOPAGOField;
            }
            set {
                this.fF_EFECTOPAGOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALEFECTOPAGO {
            get {
                return this.fF_TOTALEFECTOPAGOField;
            }
            set {
                this.fF_TOTALEFECTOPAGOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_TOTALEFECTOPAGOLETRA {
            get {
                return this.fF_TOTALEFECTOPAGOLETRAField;
            }
            set {
                this.fF_TOTALEFECTOPAGOLETRAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_NETOSEIMPUESTOSDOC {
            get {
                return this.fF_NETOSEIMPUESTOSDOCField;
            }
            set {
                this.fF_NETOSEIMPUESTOSDOCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_NETOCONDESCPOS {
            get {
                return this.fF_NETOCONDESCPOSField;
            }
            set {
                this.fF_NETOCONDESCPOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_NETODESCIVADOC0 {
            get {
                return this.fF_NETODESCIVADOC0Field;
            }
            set {
                this.fF_NETODESCIVADOC0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_NETODESCIVADOCEX {
            get {
                return this.fF_NETODESCIVADOCEXField;
            }
            set {
                this.fF_NETODESCIVADOCEXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_NETODESCIVADOC11 {
            get {
                return this.fF_NETODESCIVADOC11Field;
            }
            set {
                this.fF_NETODESCIVADOC11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_NETODESCIVADOC16 {
            get {
                return this.fF_NETODESCIVADOC16Field;
            }
            set {
                this.fF_NETODESCIVADOC16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FIMPTESEXTRA1MOVTOS {
            get {
                return this.fIMPTESEXTRA1MOVTOSField;
            }
            set {
                this.fIMPTESEXTRA1MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FIMPTESEXTRA2MOVTOS {
            get {
                return this.fIMPTESEXTRA2MOVTOSField;
            }
            set {
                this.fIMPTESEXTRA2MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FIMPTESEXTRA3MOVTOS {
            get {
                return this.fIMPTESEXTRA3MOVTOSField;
            }
            set {
                this.fIMPTESEXTRA3MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FIMPTESEXTRA4MOVTOS {
            get {
                return this.fIMPTESEXTRA4MOVTOSField;
            }
            set {
                this.fIMPTESEXTRA4MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDESCUENTOS1MOVTOS {
            get {
                return this.fDESCUENTOS1MOVTOSField;
            }
            set {
                this.fDESCUENTOS1MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDESCUENTOS2MOVTOS {
            get {
                return this.fDESCUENTOS2MOVTOSField;
            }
            set {
                this.fDESCUENTOS2MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDESCUENTOS3MOVTOS {
            get {
                return this.fDESCUENTOS3MOVTOSField;
            }
            set {
                this.fDESCUENTOS3MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDESCUENTOS4MOVTOS {
            get {
                return this.fDESCUENTOS4MOVTOSField;
            }
            set {
                this.fDESCUENTOS4MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDESCUENTOS5MOVTOS {
            get {
                return this.fDESCUENTOS5MOVTOSField;
            }
            set {
                this.fDESCUENTOS5MOVTOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FBASE15 {
            get {
                return this.fBASE15Field;
            }
            set {
                this.fBASE15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FBASE10 {
            get {
                return this.fBASE10Field;
            }
            set {
                this.fBASE10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FBASE0 {
            get {
                return this.fBASE0Field;
            }
            set {
                this.fBASE0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FBASEEXENTA {
            get {
                return this.fBASEEXENTAField;
            }
            set {
                this.fBASEEXENTAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FOTRABASE {
            get {
                return this.fOTRABASEField;
            }
            set {
                this.fOTRABASEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_FOLIOFISCALORIG {
            get {
                return this.fF_FOLIOFISCALORIGField;
            }
            set {
                this.fF_FOLIOFISCALORIGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_SERIEFOLIOFISCALORIG {
            get {
                return this.fF_SERIEFOLIOFISCALORIGField;
            }
            set {
                this.fF_SERIEFOLIOFISCALORIGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_FECHAFOLIOFISCALORIG {
            get {
                return this.fF_FECHAFOLIOFISCALORIGField;
            }
            set {
                this.fF_FECHAFOLIOFISCALORIGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_MONTOFOLIOFISCALORIG {
            get {
                return this.fF_MONTOFOLIOFISCALORIGField;
            }
            set {
                this.fF_MONTOFOLIOFISCALORIGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO1 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO1Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO2 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO2Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO3 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO3Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO4 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO4Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO5 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO5Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO6 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO6Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO7 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO7Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO8 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO8Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO9 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO9Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO10 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO10Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO11 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO11Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO12 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO12Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO13 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO13Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO14 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO14Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO15 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO15Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO16 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO16Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO17 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO17Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO18 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO18Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO19 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO19Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO20 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO20Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO21 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO21Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO22 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO22Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO23 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO23Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO24 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO24Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDATOCOMPLEMENTODOCUMENTO25 {
            get {
                return this.fDATOCOMPLEMENTODOCUMENTO25Field;
            }
            set {
                this.fDATOCOMPLEMENTODOCUMENTO25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FCLASCTE1 {
            get {
                return this.fCLASCTE1Field;
            }
            set {
                this.fCLASCTE1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FCLASCTE2 {
            get {
                return this.fCLASCTE2Field;
            }
            set {
                this.fCLASCTE2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FCLASCTE3 {
            get {
                return this.fCLASCTE3Field;
            }
            set {
                this.fCLASCTE3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FCLASCTE4 {
            get {
                return this.fCLASCTE4Field;
            }
            set {
                this.fCLASCTE4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FCLASCTE5 {
            get {
                return this.fCLASCTE5Field;
            }
            set {
                this.fCLASCTE5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FCLASCTE6 {
            get {
                return this.fCLASCTE6Field;
            }
            set {
                this.fCLASCTE6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FIVA15 {
            get {
                return this.fIVA15Field;
            }
            set {
                this.fIVA15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FIVA10 {
            get {
                return this.fIVA10Field;
            }
            set {
                this.fIVA10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_DATOCOMPLEMENTOCLIENTE1 {
            get {
                return this.fF_DATOCOMPLEMENTOCLIENTE1Field;
            }
            set {
                this.fF_DATOCOMPLEMENTOCLIENTE1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_DATOCOMPLEMENTOCLIENTE2 {
            get {
                return this.fF_DATOCOMPLEMENTOCLIENTE2Field;
            }
            set {
                this.fF_DATOCOMPLEMENTOCLIENTE2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_DATOCOMPLEMENTOCLIENTE3 {
            get {
                return this.fF_DATOCOMPLEMENTOCLIENTE3Field;
            }
            set {
                this.fF_DATOCOMPLEMENTOCLIENTE3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_DATOCOMPLEMENTOCLIENTE4 {
            get {
                return this.fF_DATOCOMPLEMENTOCLIENTE4Field;
            }
            set {
                this.fF_DATOCOMPLEMENTOCLIENTE4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_DATOCOMPLEMENTOCLIENTE5 {
            get {
                return this.fF_DATOCOMPLEMENTOCLIENTE5Field;
            }
            set {
                this.fF_DATOCOMPLEMENTOCLIENTE5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_DATOCOMPLEMENTOCLIENTE6 {
            get {
                return this.fF_DATOCOMPLEMENTOCLIENTE6Field;
            }
            set {
                this.fF_DATOCOMPLEMENTOCLIENTE6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_DATOCOMPLEMENTOCLIENTE7 {
            get {
                return this.fF_DATOCOMPLEMENTOCLIENTE7Field;
            }
            set {
                this.fF_DATOCOMPLEMENTOCLIENTE7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_DATOCOMPLEMENTOCLIENTE8 {
            get {
                return this.fF_DATOCOMPLEMENTOCLIENTE8Field;
            }
            set {
                this.fF_DATOCOMPLEMENTOCLIENTE8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_DATOCOMPLEMENTOCLIENTE9 {
            get {
                return this.f_DATOCOMPLEMENTOCLIENTE9Field;
            }
            set {
                this.f_DATOCOMPLEMENTOCLIENTE9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string F_DATOCOMPLEMENTOCLIENTE10 {
            get {
                return this.f_DATOCOMPLEMENTOCLIENTE10Field;
            }
            set {
                this.f_DATOCOMPLEMENTOCLIENTE10Field = value;
            }
        }
        
        /// <remarks/>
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

#pragma warning restore 1591
