using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class AddendasMGW10010MGW10008COMPLCE11 {
    
    private string tIPOOPERACIONDESCField;
    
    private string cLAVEPEDIMENTODESCField;
    
    private string cLAVEINCOTERMDESCField;
    
    private string mOTIVOTRASLADODESCField;
    
    private string cLAVEPAISPROPIETARIO1DESCField;
    
    private string cLAVEPAISPROPIETARIO2DESCField;
    
    private string cLAVEPAISPROPIETARIO3DESCField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TIPOOPERACIONDESC {
        get {
            return this.tIPOOPERACIONDESCField;
        }
        set {
            this.tIPOOPERACIONDESCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLAVEPEDIMENTODESC {
        get {
            return this.cLAVEPEDIMENTODESCField;
        }
        set {
            this.cLAVEPEDIMENTODESCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLAVEINCOTERMDESC {
        get {
            return this.cLAVEINCOTERMDESCField;
        }
        set {
            this.cLAVEINCOTERMDESCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string MOTIVOTRASLADODESC {
        get {
            return this.mOTIVOTRASLADODESCField;
        }
        set {
            this.mOTIVOTRASLADODESCField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLAVEPAISPROPIETARIO1DESC {
        get {
            return this.cLAVEPAISPROPIETARIO1DESCField;
        }
        set {
            this.cLAVEPAISPROPIETARIO1DESCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLAVEPAISPROPIETARIO2DESC {
        get {
            return this.cLAVEPAISPROPIETARIO2DESCField;
        }
        set {
            this.cLAVEPAISPROPIETARIO2DESCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CLAVEPAISPROPIETARIO3DESC {
        get {
            return this.cLAVEPAISPROPIETARIO3DESCField;
        }
        set {
            this.cLAVEPAISPROPIETARIO3DESCField = value;
        }
    }
}
