<?xml version="1.0" encoding="utf-8"?>
<!-- A digital document (DoctoDigital) into Addendas: its header, issuer and receiver (with
     their address, employer, unit and legal representative) in CFDDOCTODIGITAL of the first
     row's MGW10008; for type 0001 (tax payments) also DPIVA and its totals, and one MGW10010 row
     per provider, national, foreign and global, in CFDCONCEPTOS/@PROVNACIONAL, @PROVEXTRANJERO
     and @PROVGLOBAL. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns="http://tempuri.org/XMLSchema.xsd">
  <xsl:output method="xml" encoding="utf-8"/>
  <xsl:variable name="lower" select="'abcdefghijklmnopqrstuvwxyz'"/>
  <xsl:variable name="upper" select="'ABCDEFGHIJKLMNOPQRSTUVWXYZ'"/>

  <xsl:variable name="tipo0001" select="/*/@*[local-name()='TipoDoctoDigital'] = '0001'"/>
  <xsl:variable name="proveedores" select="//*[$tipo0001 and (local-name()='ProvNacional' or local-name()='ProvExtranjero' or local-name()='ProvGlobal')]"/>

  <xsl:template match="/">
    <Addendas>
      <xsl:for-each select="$proveedores | /*[not($proveedores)]">
        <MGW10010>
          <MGW10008>
            <xsl:if test="position() = 1">
              <xsl:apply-templates select="/*" mode="header"/>
            </xsl:if>
          </MGW10008>
          <xsl:if test="$proveedores">
            <CFDCONCEPTOS>
              <xsl:attribute name="{translate(local-name(), $lower, $upper)}"><xsl:call-template name="text"><xsl:with-param name="of" select="."/></xsl:call-template></xsl:attribute>
            </CFDCONCEPTOS>
          </xsl:if>
        </MGW10010>
      </xsl:for-each>
    </Addendas>
  </xsl:template>

  <xsl:template match="*" mode="header">
    <xsl:variable name="emisor" select="*[local-name()='Emisor']"/>
    <xsl:variable name="receptor" select="*[local-name()='Receptor']"/>
    <CFDDOCTODIGITAL>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="@*"/>
        <xsl:with-param name="names" select="'|VERSION:DOCTODIGITAL_VERSION|TIPODOCTODIGITAL:DOCTODIGITAL_TIPODOCTODIGITAL|CERT:DOCTODIGITAL_CERT|CERTIFICADO:DOCTODIGITAL_CERT|NUMCERT:DOCTODIGITAL_NUMCERT|NOCERTIFICADO:DOCTODIGITAL_NUMCERT|FIRMA:DOCTODIGITAL_FIRMA|SELLO:DOCTODIGITAL_SELLO|'"/>
      </xsl:call-template>
      <xsl:attribute name="EMISOR"><xsl:call-template name="text"><xsl:with-param name="of" select="$emisor | $emisor/*"/></xsl:call-template></xsl:attribute>
      <xsl:attribute name="RECEPTOR"><xsl:call-template name="text"><xsl:with-param name="of" select="$receptor | $receptor/*"/></xsl:call-template></xsl:attribute>
      <xsl:if test="$tipo0001">
        <xsl:attribute name="DPIVA"><xsl:call-template name="text"><xsl:with-param name="of" select="//*[local-name()='DPIVA']"/></xsl:call-template></xsl:attribute>
        <xsl:attribute name="TOTALES"><xsl:call-template name="text"><xsl:with-param name="of" select="//*[local-name()='Totales']"/></xsl:call-template></xsl:attribute>
      </xsl:if>
    </CFDDOCTODIGITAL>
    <CFDDOCUMENTOS>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="@*"/>
        <xsl:with-param name="names" select="'|VERSION|SELLO|'"/>
      </xsl:call-template>
    </CFDDOCUMENTOS>
  </xsl:template>

  <!-- The attributes of $of as one text, "Name:value, Name:value", in document order; a comma
       inside a value becomes a cedilla, as the formatted lines of the reports have it. -->
  <xsl:template name="text">
    <xsl:param name="of"/>
    <xsl:for-each select="$of/@*">
      <xsl:if test="position() &gt; 1">, </xsl:if>
      <xsl:value-of select="concat(local-name(), ':', translate(., ',', '&#184;'))"/>
    </xsl:for-each>
  </xsl:template>

  <!-- Copies the attributes of $from whose upper-cased names $names lists: "|NAME|" keeps the
       name, "|NAME:TARGET|" writes it as TARGET. -->
  <xsl:template name="copy">
    <xsl:param name="from"/>
    <xsl:param name="names"/>
    <xsl:for-each select="$from">
      <xsl:variable name="n" select="translate(local-name(), $lower, $upper)"/>
      <xsl:choose>
        <xsl:when test="contains($names, concat('|', $n, ':'))">
          <xsl:attribute name="{substring-before(substring-after($names, concat('|', $n, ':')), '|')}"><xsl:value-of select="."/></xsl:attribute>
        </xsl:when>
        <xsl:when test="contains($names, concat('|', $n, '|'))">
          <xsl:attribute name="{$n}"><xsl:value-of select="."/></xsl:attribute>
        </xsl:when>
      </xsl:choose>
    </xsl:for-each>
  </xsl:template>
</xsl:stylesheet>
