using System;
using System.Net.Mail;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using System.Windows.Forms;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10010Caracteristica
{

    private string f_CARACTERISTICAMOVTO1Field;

    private string f_CARACTERISTICAMOVTO2Field;

    private string f_CARACTERISTICAMOVTO3Field;

    private string f_CARACTABREVIAMOVTO1Field;

    private string f_CARACTABREVIAMOVTO2Field;

    private string f_CARACTABREVIAMOVTO3Field;

    private string f_CARACTERISTICAUNIDADESField;

    private string valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTERISTICAMOVTO1
    {
        get
        {
            return this.f_CARACTERISTICAMOVTO1Field;
        }
        set
        {
            this.f_CARACTERISTICAMOVTO1Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTERISTICAMOVTO2
    {
        get
        {
            return this.f_CARACTERISTICAMOVTO2Field;
        }
        set
        {
            this.f_CARACTERISTICAMOVTO2Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTERISTICAMOVTO3
    {
        get
        {
            return this.f_CARACTERISTICAMOVTO3Field;
        }
        set
        {
            this.f_CARACTERISTICAMOVTO3Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTABREVIAMOVTO1
    {
        get
        {
            return this.f_CARACTABREVIAMOVTO1Field;
        }
        set
        {
            this.f_CARACTABREVIAMOVTO1Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTABREVIAMOVTO2
    {
        get
        {
            return this.f_CARACTABREVIAMOVTO2Field;
        }
        set
        {
            this.f_CARACTABREVIAMOVTO2Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTABREVIAMOVTO3
    {
        get
        {
            return this.f_CARACTABREVIAMOVTO3Field;
        }
        set
        {
            this.f_CARACTABREVIAMOVTO3Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string F_CARACTERISTICAUNIDADES
    {
        get
        {
            return this.f_CARACTERISTICAUNIDADESField;
        }
        set
        {
            this.f_CARACTERISTICAUNIDADESField = value;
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10010MGW10032
{

    private string cCOSTOField;

    private string cFECHACADUCIDADField;

    private string cFECHAFABRICACIONField;

    private string cFECHAPEDIMENTOField;

    private string cNUMEROLOTEField;

    private string cNUMEROSERIEField;

    private string cPEDIMENTOField;

    private string cTIPOCAMBIOField;

    private string fNUMEROLOTEMOVTOField;

    private string fPEDIMENTOSMOVTOField;

    private string fFECHAPEDIMMOVTOField;

    private string fFECHACADLOTEMOVTOField;

    private string fFECHAFABLOTEMOVTOField;

    private string cNUMADUANAField;

    private string cAGENCIAADUANAField;

    private string valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CCOSTO
    {
        get
        {
            return this.cCOSTOField;
        }
        set
        {
            this.cCOSTOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CFECHACADUCIDAD
    {
        get
        {
            return this.cFECHACADUCIDADField;
        }
        set
        {
            this.cFECHACADUCIDADField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CFECHAFABRICACION
    {
        get
        {
            return this.cFECHAFABRICACIONField;
        }
        set
        {
            this.cFECHAFABRICACIONField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CFECHAPEDIMENTO
    {
        get
        {
            return this.cFECHAPEDIMENTOField;
        }
        set
        {
            this.cFECHAPEDIMENTOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNUMEROLOTE
    {
        get
        {
            return this.cNUMEROLOTEField;
        }
        set
        {
            this.cNUMEROLOTEField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNUMEROSERIE
    {
        get
        {
            return this.cNUMEROSERIEField;
        }
        set
        {
            this.cNUMEROSERIEField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPEDIMENTO
    {
        get
        {
            return this.cPEDIMENTOField;
        }
        set
        {
            this.cPEDIMENTOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTIPOCAMBIO
    {
        get
        {
            return this.cTIPOCAMBIOField;
        }
        set
        {
            this.cTIPOCAMBIOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FNUMEROLOTEMOVTO
    {
        get
        {
            return this.fNUMEROLOTEMOVTOField;
        }
        set
        {
            this.fNUMEROLOTEMOVTOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FPEDIMENTOSMOVTO
    {
        get
        {
            return this.fPEDIMENTOSMOVTOField;
        }
        set
        {
            this.fPEDIMENTOSMOVTOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FFECHAPEDIMMOVTO
    {
        get
        {
            return this.fFECHAPEDIMMOVTOField;
        }
        set
        {
            this.fFECHAPEDIMMOVTOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FFECHACADLOTEMOVTO
    {
        get
        {
            return this.fFECHACADLOTEMOVTOField;
        }
        set
        {
            this.fFECHACADLOTEMOVTOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FFECHAFABLOTEMOVTO
    {
        get
        {
            return this.fFECHAFABLOTEMOVTOField;
        }
        set
        {
            this.fFECHAFABLOTEMOVTOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNUMADUANA
    {
        get
        {
            return this.cNUMADUANAField;
        }
        set
        {
            this.cNUMADUANAField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CAGENCIAADUANA
    {
        get
        {
            return this.cAGENCIAADUANAField;
        }
        set
        {
            this.cAGENCIAADUANAField = value;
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10010MGWFUNIVA
{

    private string fABONADOSOBREIVA10Field;

    private string fABONADOSOBREIVA15Field;

    private string fABONADOSOBREIVAOTROSField;

    private string fABONADOSOBRENETO0Field;

    private string fABONADOSOBRENETO10Field;

    private string fABONADOSOBRENETO15Field;

    private string fABONADOSOBRENETOEXENTOField;

    private string fABONADOSOBRENETOOTROSField;

    private string fIMPORTEABONOField;

    private string fIMPORTECARGOField;

    private string fTOTALABONADO0Field;

    private string fTOTALABONADO10Field;

    private string fTOTALABONADO15Field;

    private string fTOTALABONADOEXENTOField;

    private string fTOTALABONADOOTROSField;

    private string valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FABONADOSOBREIVA10
    {
        get
        {
            return this.fABONADOSOBREIVA10Field;
        }
        set
        {
            this.fABONADOSOBREIVA10Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FABONADOSOBREIVA15
    {
        get
        {
            return this.fABONADOSOBREIVA15Field;
        }
        set
        {
            this.fABONADOSOBREIVA15Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FABONADOSOBREIVAOTROS
    {
        get
        {
            return this.fABONADOSOBREIVAOTROSField;
        }
        set
        {
            this.fABONADOSOBREIVAOTROSField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FABONADOSOBRENETO0
    {
        get
        {
            return this.fABONADOSOBRENETO0Field;
        }
        set
        {
            this.fABONADOSOBRENETO0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FABONADOSOBRENETO10
    {
        get
        {
            return this.fABONADOSOBRENETO10Field;
        }
        set
        {
            this.fABONADOSOBRENETO10Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FABONADOSOBRENETO15
    {
        get
        {
            return this.fABONADOSOBRENETO15Field;
        }
        set
        {
            this.fABONADOSOBRENETO15Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FABONADOSOBRENETOEXENTO
    {
        get
        {
            return this.fABONADOSOBRENETOEXENTOField;
        }
        set
        {
            this.fABONADOSOBRENETOEXENTOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FABONADOSOBRENETOOTROS
    {
        get
        {
            return this.fABONADOSOBRENETOOTROSField;
        }
        set
        {
            this.fABONADOSOBRENETOOTROSField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FIMPORTEABONO
    {
        get
        {
            return this.fIMPORTEABONOField;
        }
        set
        {
            this.fIMPORTEABONOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FIMPORTECARGO
    {
        get
        {
            return this.fIMPORTECARGOField;
        }
        set
        {
            this.fIMPORTECARGOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FTOTALABONADO0
    {
        get
        {
            return this.fTOTALABONADO0Field;
        }
        set
        {
            this.fTOTALABONADO0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FTOTALABONADO10
    {
        get
        {
            return this.fTOTALABONADO10Field;
        }
        set
        {
            this.fTOTALABONADO10Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FTOTALABONADO15
    {
        get
        {
            return this.fTOTALABONADO15Field;
        }
        set
        {
            this.fTOTALABONADO15Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FTOTALABONADOEXENTO
    {
        get
        {
            return this.fTOTALABONADOEXENTOField;
        }
        set
        {
            this.fTOTALABONADOEXENTOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FTOTALABONADOOTROS
    {
        get
        {
            return this.fTOTALABONADOOTROSField;
        }
        set
        {
            this.fTOTALABONADOOTROSField = value;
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10010MGWFACIVA
{

    private string cFECHAField;

    private string cFECHAVENCIMIENTOField;

    private string cFOLIOField;

    private string cNETOField;

    private string cPENDIENTEField;

    private string cSERIEDOCUMENTOField;

    private string cTIPOCAMBIOField;

    private string cTOTALField;

    private string cTOTALUNIDADESField;

    private string cUNIDADESPENDIENTESField;

    private string valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CFECHA
    {
        get
        {
            return this.cFECHAField;
        }
        set
        {
            this.cFECHAField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CFECHAVENCIMIENTO
    {
        get
        {
            return this.cFECHAVENCIMIENTOField;
        }
        set
        {
            this.cFECHAVENCIMIENTOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CFOLIO
    {
        get
        {
            return this.cFOLIOField;
        }
        set
        {
            this.cFOLIOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CNETO
    {
        get
        {
            return this.cNETOField;
        }
        set
        {
            this.cNETOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CPENDIENTE
    {
        get
        {
            return this.cPENDIENTEField;
        }
        set
        {
            this.cPENDIENTEField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CSERIEDOCUMENTO
    {
        get
        {
            return this.cSERIEDOCUMENTOField;
        }
        set
        {
            this.cSERIEDOCUMENTOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTIPOCAMBIO
    {
        get
        {
            return this.cTIPOCAMBIOField;
        }
        set
        {
            this.cTIPOCAMBIOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTOTAL
    {
        get
        {
            return this.cTOTALField;
        }
        set
        {
            this.cTOTALField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CTOTALUNIDADES
    {
        get
        {
            return this.cTOTALUNIDADESField;
        }
        set
        {
            this.cTOTALUNIDADESField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CUNIDADESPENDIENTES
    {
        get
        {
            return this.cUNIDADESPENDIENTESField;
        }
        set
        {
            this.cUNIDADESPENDIENTESField = value;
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
