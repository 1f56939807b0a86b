using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Xml.Schema;
using System.Xml.Serialization;

[GeneratedCode("xsd", "4.0.30319.1"), Serializable, XmlType(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum TablixMemberTypeDataElementOutput
{
    Output,
    NoOutput,
    ContentsOnly,
    Auto
}

[GeneratedCode("xsd", "4.0.30319.1"), Serializable, XmlType(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum TablixMemberTypeKeepWithGroup
{
    None,
    Before,
    After
}

[GeneratedCode("xsd", "4.0.30319.1"), Serializable, XmlType(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum TablixTypeDataElementOutput
{
    Output,
    NoOutput,
    ContentsOnly,
    Auto
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), XmlType(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum TablixTypeLayoutDirection
{
    LTR,
    RTL
}

[GeneratedCode("xsd", "4.0.30319.1"), Serializable, XmlType(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum TextboxTypeDataElementOutput
{
    Output,
    NoOutput,
    ContentsOnly,
    Auto
}

[XmlType(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition"), Serializable, GeneratedCode("xsd", "4.0.30319.1")]
public enum TextboxTypeDataElementStyle
{
    Auto,
    Attribute,
    Element
}
