using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public partial class AddendasMGW10010NOM10017 {

    private string pDESCRIPCIONField;

    private string pTIPOField;

    private string pVALORField;

    private string pVECESAPLICARField;

    private string pVECESAPLICADOField;

    private string pMONTOLIMITEField;

    private string pMONTOACUMULADOField;

    private string pNUMEROCONTROLField;

    private string pFECHAREGISTROField;

    private string pFECHAINICIOTARJETAField;

    private string pSALDOField;

    private string dDESCRIPCIONField;

    private string dTIPOField;

    private string dVALORField;

    private string dVECESAPLICARField;

    private string dVECESAPLICADOField;

    private string dMONTOLIMITEField;

    private string dMONTOACUMULADOField;

    private string dNUMEROCONTROLField;

    private string dFECHAREGISTROField;

    private string dFECHAINICIOTARJETAField;

    private string dSALDOField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PDESCRIPCION {
        get {
            return this.pDESCRIPCIONField;
        }
        set {
            this.pDESCRIPCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PTIPO {
        get {
            return this.pTIPOField;
        }
        set {
            this.pTIPOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PVALOR {
        get {
            return this.pVALORField;
        }
        set {
            this.pVALORField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PVECESAPLICAR {
        get {
            return this.pVECESAPLICARField;
        }
        set {
            this.pVECESAPLICARField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PVECESAPLICADO {
        get {
            return this.pVECESAPLICADOField;
        }
        set {
            this.pVECESAPLICADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PMONTOLIMITE {
        get {
            return this.pMONTOLIMITEField;
        }
        set {
            this.pMONTOLIMITEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PMONTOACUMULADO {
        get {
            return this.pMONTOACUMULADOField;
        }
        set {
            this.pMONTOACUMULADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PNUMEROCONTROL {
        get {
            return this.pNUMEROCONTROLField;
        }
        set {
            this.pNUMEROCONTROLField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PFECHAREGISTRO {
        get {
            return this.pFECHAREGISTROField;
        }
        set {
            this.pFECHAREGISTROField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PFECHAINICIOTARJETA {
        get {
            return this.pFECHAINICIOTARJETAField;
        }
        set {
            this.pFECHAINICIOTARJETAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PSALDO {
        get {
            return this.pSALDOField;
        }
        set {
            this.pSALDOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DDESCRIPCION {
        get {
            return this.dDESCRIPCIONField;
        }
        set {
            this.dDESCRIPCIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DTIPO {
        get {
            return this.dTIPOField;
        }
        set {
            this.dTIPOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DVALOR {
        get {
            return this.dVALORField;
        }
        set {
            this.dVALORField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DVECESAPLICAR {
        get {
            return this.dVECESAPLICARField;
        }
        set {
            this.dVECESAPLICARField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DVECESAPLICADO {
        get {
            return this.dVECESAPLICADOField;
        }
        set {
            this.dVECESAPLICADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DMONTOLIMITE {
        get {
            return this.dMONTOLIMITEField;
        }
        set {
            this.dMONTOLIMITEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DMONTOACUMULADO {
        get {
            return this.dMONTOACUMULADOField;
        }
        set {
            this.dMONTOACUMULADOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DNUMEROCONTROL {
        get {
            return this.dNUMEROCONTROLField;
        }
        set {
            this.dNUMEROCONTROLField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DFECHAREGISTRO {
        get {
            return this.dFECHAREGISTROField;
        }
        set {
            this.dFECHAREGISTROField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DFECHAINICIOTARJETA {
        get {
            return this.dFECHAINICIOTARJETAField;
        }
        set {
            this.dFECHAINICIOTARJETAField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DSALDO {
        get {
            return this.dSALDOField;
        }
        set {
            this.dSALDOField = value;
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
