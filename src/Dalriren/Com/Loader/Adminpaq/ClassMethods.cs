using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using Dalriren.Com.Loader.Adminpaq;
namespace Dalriren.Com.Loader.Adminpaq
{
    using System.Runtime.Serialization;
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseRealIntRetorno", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseRealIntRetorno : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private double aRealField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double aReal
        {
            get
            {
                return this.aRealField;
            }
            set
            {
                this.aRealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseGetIdsPrincipales", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseGetIdsPrincipales : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int aIdConceptoField;
        private int aIdDocumentoField;
        private int aIdDocumentoDeField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aIdConcepto
        {
            get
            {
                return this.aIdConceptoField;
            }
            set
            {
                this.aIdConceptoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aIdDocumento
        {
            get
            {
                return this.aIdDocumentoField;
            }
            set
            {
                this.aIdDocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aIdDocumentoDe
        {
            get
            {
                return this.aIdDocumentoDeField;
            }
            set
            {
                this.aIdDocumentoDeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseSiguienteSerieFolio", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseSiguienteSerieFolio : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string aFolioDoctoField;
        private int aRetornoField;
        private string aSerieDoctoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aFolioDocto
        {
            get
            {
                return this.aFolioDoctoField;
            }
            set
            {
                this.aFolioDoctoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aSerieDocto
        {
            get
            {
                return this.aSerieDoctoField;
            }
            set
            {
                this.aSerieDoctoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseDobleInt", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseDobleInt : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int aNumeroField;
        private int aRetornoField;
        private short aShortField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aNumero
        {
            get
            {
                return this.aNumeroField;
            }
            set
            {
                this.aNumeroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short aShort
        {
            get
            {
                return this.aShortField;
            }
            set
            {
                this.aShortField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseIntITabla", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseIntITabla : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int aResultadoField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aResultado
        {
            get
            {
                return this.aResultadoField;
            }
            set
            {
                this.aResultadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseArrCamposItabla", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseArrCamposItabla : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string aArrCamposField;
        private short aNumCamposField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aArrCampos
        {
            get
            {
                return this.aArrCamposField;
            }
            set
            {
                this.aArrCamposField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short aNumCampos
        {
            get
            {
                return this.aNumCamposField;
            }
            set
            {
                this.aNumCamposField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseIntBufITabla", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseIntBufITabla : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string aBufferField;
        private int aResultadoField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aBuffer
        {
            get
            {
                return this.aBufferField;
            }
            set
            {
                this.aBufferField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aResultado
        {
            get
            {
                return this.aResultadoField;
            }
            set
            {
                this.aResultadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseSeguridadaUsuario", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseSeguridadaUsuario : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string aClaveField;
        private int aIdUsuarioField;
        private string aListaDescripcionesField;
        private string aListaEstadosField;
        private string aListaPermisosField;
        private string aNombreField;
        private int aPerfilField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aClave
        {
            get
            {
                return this.aClaveField;
            }
            set
            {
                this.aClaveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aIdUsuario
        {
            get
            {
                return this.aIdUsuarioField;
            }
            set
            {
                this.aIdUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aListaDescripciones
        {
            get
            {
                return this.aListaDescripcionesField;
            }
            set
            {
                this.aListaDescripcionesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aListaEstados
        {
            get
            {
                return this.aListaEstadosField;
            }
            set
            {
                this.aListaEstadosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aListaPermisos
        {
            get
            {
                return this.aListaPermisosField;
            }
            set
            {
                this.aListaPermisosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aNombre
        {
            get
            {
                return this.aNombreField;
            }
            set
            {
                this.aNombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aPerfil
        {
            get
            {
                return this.aPerfilField;
            }
            set
            {
                this.aPerfilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseProcesarUnaFuncion", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseProcesarUnaFuncion : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string aResultadoField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aResultado
        {
            get
            {
                return this.aResultadoField;
            }
            set
            {
                this.aResultadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseGetListaEmpresas", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseGetListaEmpresas : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string aListaEmpresasField;
        private string aListaIdsField;
        private string aListaRespaldosField;
        private string aListaRutasField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aListaEmpresas
        {
            get
            {
                return this.aListaEmpresasField;
            }
            set
            {
                this.aListaEmpresasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aListaIds
        {
            get
            {
                return this.aListaIdsField;
            }
            set
            {
                this.aListaIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aListaRespaldos
        {
            get
            {
                return this.aListaRespaldosField;
            }
            set
            {
                this.aListaRespaldosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aListaRutas
        {
            get
            {
                return this.aListaRutasField;
            }
            set
            {
                this.aListaRutasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseEmpresasPredeterminada", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseEmpresasPredeterminada : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int aIdEmpresaField;
        private string aNombreEmpresaField;
        private int aRetornoField;
        private string aRutaEmpresaField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aIdEmpresa
        {
            get
            {
                return this.aIdEmpresaField;
            }
            set
            {
                this.aIdEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aNombreEmpresa
        {
            get
            {
                return this.aNombreEmpresaField;
            }
            set
            {
                this.aNombreEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aRutaEmpresa
        {
            get
            {
                return this.aRutaEmpresaField;
            }
            set
            {
                this.aRutaEmpresaField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseEmpresasCrearEmpresa", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseEmpresasCrearEmpresa : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int aIdEmpresaField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aIdEmpresa
        {
            get
            {
                return this.aIdEmpresaField;
            }
            set
            {
                this.aIdEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseInfoSession", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseInfoSession : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string aGuidDslField;
        private string aIdEmpresaField;
        private string aNombreEmpresaField;
        private string aRFCEmpresaField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aGuidDsl
        {
            get
            {
                return this.aGuidDslField;
            }
            set
            {
                this.aGuidDslField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aIdEmpresa
        {
            get
            {
                return this.aIdEmpresaField;
            }
            set
            {
                this.aIdEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aNombreEmpresa
        {
            get
            {
                return this.aNombreEmpresaField;
            }
            set
            {
                this.aNombreEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aRFCEmpresa
        {
            get
            {
                return this.aRFCEmpresaField;
            }
            set
            {
                this.aRFCEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseListaConceptos", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseListaConceptos : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string aListaConceptosField;
        private string aListaDoctosDeField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aListaConceptos
        {
            get
            {
                return this.aListaConceptosField;
            }
            set
            {
                this.aListaConceptosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aListaDoctosDe
        {
            get
            {
                return this.aListaDoctosDeField;
            }
            set
            {
                this.aListaDoctosDeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseProcesadosErroneos", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseProcesadosErroneos : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int aErroneosField;
        private int aProcesadosField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aErroneos
        {
            get
            {
                return this.aErroneosField;
            }
            set
            {
                this.aErroneosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aProcesados
        {
            get
            {
                return this.aProcesadosField;
            }
            set
            {
                this.aProcesadosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseEmpresaAfectarSaldosInventarios", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseEmpresaAfectarSaldosInventarios : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int aE01Field;
        private int aE02Field;
        private int aE03Field;
        private int aE04Field;
        private int aE05Field;
        private int aE06Field;
        private int aE07Field;
        private int aE08Field;
        private int aE09Field;
        private int aE10Field;
        private int aE11Field;
        private int aE12Field;
        private int aE13Field;
        private int aErroneosField;
        private int aP01Field;
        private int aP02Field;
        private int aP03Field;
        private int aP04Field;
        private int aP05Field;
        private int aP06Field;
        private int aP07Field;
        private int aP08Field;
        private int aP09Field;
        private int aP10Field;
        private int aP11Field;
        private int aP12Field;
        private int aP13Field;
        private int aProcesadosField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aE01
        {
            get
            {
                return this.aE01Field;
            }
            set
            {
                this.aE01Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aE02
        {
            get
            {
                return this.aE02Field;
            }
            set
            {
                this.aE02Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aE03
        {
            get
            {
                return this.aE03Field;
            }
            set
            {
                this.aE03Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aE04
        {
            get
            {
                return this.aE04Field;
            }
            set
            {
                this.aE04Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aE05
        {
            get
            {
                return this.aE05Field;
            }
            set
            {
                this.aE05Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aE06
        {
            get
            {
                return this.aE06Field;
            }
            set
            {
                this.aE06Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aE07
        {
            get
            {
                return this.aE07Field;
            }
            set
            {
                this.aE07Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aE08
        {
            get
            {
                return this.aE08Field;
            }
            set
            {
                this.aE08Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aE09
        {
            get
            {
                return this.aE09Field;
            }
            set
            {
                this.aE09Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aE10
        {
            get
            {
                return this.aE10Field;
            }
            set
            {
                this.aE10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aE11
        {
            get
            {
                return this.aE11Field;
            }
            set
            {
                this.aE11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aE12
        {
            get
            {
                return this.aE12Field;
            }
            set
            {
                this.aE12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aE13
        {
            get
            {
                return this.aE13Field;
            }
            set
            {
                this.aE13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aErroneos
        {
            get
            {
                return this.aErroneosField;
            }
            set
            {
                this.aErroneosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aP01
        {
            get
            {
                return this.aP01Field;
            }
            set
            {
                this.aP01Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aP02
        {
            get
            {
                return this.aP02Field;
            }
            set
            {
                this.aP02Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aP03
        {
            get
            {
                return this.aP03Field;
            }
            set
            {
                this.aP03Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aP04
        {
            get
            {
                return this.aP04Field;
            }
            set
            {
                this.aP04Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aP05
        {
            get
            {
                return this.aP05Field;
            }
            set
            {
                this.aP05Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aP06
        {
            get
            {
                return this.aP06Field;
            }
            set
            {
                this.aP06Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aP07
        {
            get
            {
                return this.aP07Field;
            }
            set
            {
                this.aP07Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aP08
        {
            get
            {
                return this.aP08Field;
            }
            set
            {
                this.aP08Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aP09
        {
            get
            {
                return this.aP09Field;
            }
            set
            {
                this.aP09Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aP10
        {
            get
            {
                return this.aP10Field;
            }
            set
            {
                this.aP10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aP11
        {
            get
            {
                return this.aP11Field;
            }
            set
            {
                this.aP11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aP12
        {
            get
            {
                return this.aP12Field;
            }
            set
            {
                this.aP12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aP13
        {
            get
            {
                return this.aP13Field;
            }
            set
            {
                this.aP13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aProcesados
        {
            get
            {
                return this.aProcesadosField;
            }
            set
            {
                this.aProcesadosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DoctoAlmacenDigital", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class DoctoAlmacenDigital : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string aGuidIDField;
        private int aIdAlmacenDigitalField;
        private int aIdDocumentoField;
        private int aRetornoField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aGuidID
        {
            get
            {
                return this.aGuidIDField;
            }
            set
            {
                this.aGuidIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aIdAlmacenDigital
        {
            get
            {
                return this.aIdAlmacenDigitalField;
            }
            set
            {
                this.aIdAlmacenDigitalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aIdDocumento
        {
            get
            {
                return this.aIdDocumentoField;
            }
            set
            {
                this.aIdDocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno
        {
            get
            {
                return this.aRetornoField;
            }
            set
            {
                this.aRetornoField = value;
            }
        }
    }
}
