<?xml version="1.0" encoding="utf-8"?>
<!-- A folios auxiliary (RepAuxFol) into Addendas: the file's header in
     CFDREPAUXFOL/@REPAUXFOLENCABEZADO of the first row's MGW10008, and one MGW10010 row per
     voucher (ComprNal, ComprNalOtr, ComprExt), the folio (DetAuxFol) on the row of its first
     voucher in CFDCONCEPTOS. Each value is the text "Name:value, ..." of the attributes of its
     node (seal and certificate left out). Nodes are matched by local name, so versions 1.1 and
     1.3 both fit. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns="http://tempuri.org/XMLSchema.xsd">
  <xsl:output method="xml" encoding="utf-8"/>

  <xsl:template match="/">
    <xsl:variable name="rows" select="/*/*[local-name()='DetAuxFol']/* | /*/*[local-name()='DetAuxFol'][not(*)]"/>
    <Addendas>
      <xsl:for-each select="$rows | /*[not($rows)]">
        <MGW10010>
          <MGW10008>
            <xsl:if test="position() = 1">
              <CFDREPAUXFOL>
                <xsl:attribute name="REPAUXFOLENCABEZADO"><xsl:call-template name="text"><xsl:with-param name="of" select="/*"/></xsl:call-template></xsl:attribute>
              </CFDREPAUXFOL>
            </xsl:if>
          </MGW10008>
          <xsl:if test="$rows">
            <CFDCONCEPTOS>
              <xsl:if test="not(preceding-sibling::*) or local-name() = 'DetAuxFol'"><xsl:attribute name="DETAUXFOLDETALLE"><xsl:call-template name="text"><xsl:with-param name="of" select="ancestor-or-self::*[local-name()='DetAuxFol']"/></xsl:call-template></xsl:attribute></xsl:if>
              <xsl:if test="local-name() != 'DetAuxFol'">
                <xsl:attribute name="{translate(local-name(), 'abcdefghijklmnopqrstuvwxyz', 'ABCDEFGHIJKLMNOPQRSTUVWXYZ')}"><xsl:call-template name="text"><xsl:with-param name="of" select="."/></xsl:call-template></xsl:attribute>
              </xsl:if>
            </CFDCONCEPTOS>
          </xsl:if>
        </MGW10010>
      </xsl:for-each>
    </Addendas>
  </xsl:template>

  <!-- The attributes of $of as one text, "Name:value, Name:value", in document order; a comma
       inside a value becomes a cedilla, as the formatted lines of the reports have it. -->
  <xsl:template name="text">
    <xsl:param name="of"/>
    <xsl:for-each select="$of/@*[not(local-name() = 'schemaLocation' or local-name() = 'Sello' or local-name() = 'Certificado')]">
      <xsl:if test="position() &gt; 1">, </xsl:if>
      <xsl:value-of select="concat(local-name(), ':', translate(., ',', '&#184;'))"/>
    </xsl:for-each>
  </xsl:template>
</xsl:stylesheet>
