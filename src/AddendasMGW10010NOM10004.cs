using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
public partial class AddendasMGW10010NOM10004 {

    private string pNUMEROCONCEPTOField;

    private string pTIPOCONCEPTOField;

    private string pDESCRIPCIONField;

    private string pESPECIEField;

    private string pAUTOMATICOGLOBALField;

    private string pAUTOMATICOLIQUIDACIONField;

    private string pIMPRIMIRField;

    private string pLEYENDAVALORField;

    private string pLEYENDAIMPORTE1Field;

    private string pLEYENDAIMPORTE2Field;

    private string pLEYENDAIMPORTE3Field;

    private string pLEYENDAIMPORTE4Field;

    private string dNUMEROCONCEPTOField;

    private string dTIPOCONCEPTOField;

    private string dDESCRIPCIONField;

    private string dESPECIEField;

    private string dAUTOMATICOGLOBALField;

    private string dAUTOMATICOLIQUIDACIONField;

    private string dIMPRIMIRField;

    private string dLEYENDAVALORField;

    private string dLEYENDAIMPORTE1Field;

    private string dLEYENDAIMPORTE2Field;

    private string dLEYENDAIMPORTE3Field;

    private string dLEYENDAIMPORTE4Field;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PNUMEROCONCEPTO {
        get {
            return this.pNUMEROCONCEPTOField;
        }
        set {
            this.pNUMEROCONCEPTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PTIPOCONCEPTO {
        get {
            return this.pTIPOCONCEPTOField;
        }
        set {
            this.pTIPOCONCEPTOField = value;
        }
    }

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
    public string PESPECIE {
        get {
            return this.pESPECIEField;
        }
        set {
            this.pESPECIEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PAUTOMATICOGLOBAL {
        get {
            return this.pAUTOMATICOGLOBALField;
        }
        set {
            this.pAUTOMATICOGLOBALField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PAUTOMATICOLIQUIDACION {
        get {
            return this.pAUTOMATICOLIQUIDACIONField;
        }
        set {
            this.pAUTOMATICOLIQUIDACIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PIMPRIMIR {
        get {
            return this.pIMPRIMIRField;
        }
        set {
            this.pIMPRIMIRField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PLEYENDAVALOR {
        get {
            return this.pLEYENDAVALORField;
        }
        set {
            this.pLEYENDAVALORField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PLEYENDAIMPORTE1 {
        get {
            return this.pLEYENDAIMPORTE1Field;
        }
        set {
            this.pLEYENDAIMPORTE1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PLEYENDAIMPORTE2 {
        get {
            return this.pLEYENDAIMPORTE2Field;
        }
        set {
            this.pLEYENDAIMPORTE2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PLEYENDAIMPORTE3 {
        get {
            return this.pLEYENDAIMPORTE3Field;
        }
        set {
            this.pLEYENDAIMPORTE3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PLEYENDAIMPORTE4 {
        get {
            return this.pLEYENDAIMPORTE4Field;
        }
        set {
            this.pLEYENDAIMPORTE4Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DNUMEROCONCEPTO {
        get {
            return this.dNUMEROCONCEPTOField;
        }
        set {
            this.dNUMEROCONCEPTOField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DTIPOCONCEPTO {
        get {
            return this.dTIPOCONCEPTOField;
        }
        set {
            this.dTIPOCONCEPTOField = value;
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
    public string DESPECIE {
        get {
            return this.dESPECIEField;
        }
        set {
            this.dESPECIEField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DAUTOMATICOGLOBAL {
        get {
            return this.dAUTOMATICOGLOBALField;
        }
        set {
            this.dAUTOMATICOGLOBALField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DAUTOMATICOLIQUIDACION {
        get {
            return this.dAUTOMATICOLIQUIDACIONField;
        }
        set {
            this.dAUTOMATICOLIQUIDACIONField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DIMPRIMIR {
        get {
            return this.dIMPRIMIRField;
        }
        set {
            this.dIMPRIMIRField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DLEYENDAVALOR {
        get {
            return this.dLEYENDAVALORField;
        }
        set {
            this.dLEYENDAVALORField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DLEYENDAIMPORTE1 {
        get {
            return this.dLEYENDAIMPORTE1Field;
        }
        set {
            this.dLEYENDAIMPORTE1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DLEYENDAIMPORTE2 {
        get {
            return this.dLEYENDAIMPORTE2Field;
        }
        set {
            this.dLEYENDAIMPORTE2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DLEYENDAIMPORTE3 {
        get {
            return this.dLEYENDAIMPORTE3Field;
        }
        set {
            this.dLEYENDAIMPORTE3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DLEYENDAIMPORTE4 {
        get {
            return this.dLEYENDAIMPORTE4Field;
        }
        set {
            this.dLEYENDAIMPORTE4Field = value;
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
