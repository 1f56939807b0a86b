<?xml version="1.0" encoding="utf-8"?>
<!-- A retention certificate (Retenciones 1.0 or 2.0) into Addendas: its header, issuer,
     receiver, period and totals in CFDRETENCIONES of the first row's MGW10008, with the document
     and stamp data that the QR code and the original string need in CFDDOCUMENTOS, CFDEMISOR,
     CFDRECEPTOR and CFDTOTALES; one MGW10010 row per ImpRetenidos (CFDCONCEPTOS/@IMPRETENIDOS). -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns="http://tempuri.org/XMLSchema.xsd">
  <xsl:output method="xml" encoding="utf-8"/>
  <xsl:variable name="lower" select="'abcdefghijklmnopqrstuvwxyz'"/>
  <xsl:variable name="upper" select="'ABCDEFGHIJKLMNOPQRSTUVWXYZ'"/>

  <xsl:template match="/">
    <xsl:variable name="lineas" select="*/*[local-name()='Totales']/*[local-name()='ImpRetenidos']"/>
    <Addendas>
      <xsl:for-each select="$lineas | /*[not($lineas)]">
        <MGW10010>
          <MGW10008>
            <xsl:if test="position() = 1">
              <xsl:apply-templates select="/*" mode="header"/>
            </xsl:if>
          </MGW10008>
          <xsl:if test="$lineas">
            <CFDCONCEPTOS>
              <xsl:attribute name="IMPRETENIDOS"><xsl:call-template name="text"><xsl:with-param name="of" select="."/></xsl:call-template></xsl:attribute>
            </CFDCONCEPTOS>
          </xsl:if>
        </MGW10010>
      </xsl:for-each>
    </Addendas>
  </xsl:template>

  <xsl:template match="*" mode="header">
    <xsl:variable name="emisor" select="*[local-name()='Emisor']"/>
    <xsl:variable name="receptor" select="*[local-name()='Receptor']"/>
    <xsl:variable name="totales" select="*[local-name()='Totales']"/>
    <CFDRETENCIONES>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="@*"/>
        <xsl:with-param name="names" select="'|VERSION:RETENCIONES_VERSION|FOLIOINT:RETENCIONES_FOLIOINT|FECHAEXP:RETENCIONES_FECHAEXP|SELLO:RETENCIONES_SELLO|CVERETENC:RETENCIONES_CVERETENC|DESCRETENC:RETENCIONES_DESCRETENC|CVERETENCDESC:DESCRETENCIONES|NUMCERT:RETENCIONES_NUMCERT|NOCERTIFICADO:RETENCIONES_NUMCERT|CERT:RETENCIONES_CERT|CERTIFICADO:RETENCIONES_CERT|'"/>
      </xsl:call-template>
      <xsl:attribute name="EMISOR"><xsl:call-template name="text"><xsl:with-param name="of" select="$emisor"/></xsl:call-template></xsl:attribute>
      <xsl:attribute name="RECEPTOR"><xsl:call-template name="text"><xsl:with-param name="of" select="$receptor | $receptor/*"/></xsl:call-template></xsl:attribute>
      <xsl:attribute name="PERIODO"><xsl:call-template name="text"><xsl:with-param name="of" select="*[local-name()='Periodo']"/></xsl:call-template></xsl:attribute>
      <xsl:attribute name="TOTALES"><xsl:call-template name="text"><xsl:with-param name="of" select="$totales"/></xsl:call-template></xsl:attribute>
    </CFDRETENCIONES>
    <CFDDOCUMENTOS>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="@*"/>
        <xsl:with-param name="names" select="'|VERSION|FOLIOINT:FOLIO|FECHAEXP:FECHA|SELLO|NUMCERT:NOCERTIFICADO|NOCERTIFICADO|CERT:CERTIFICADO|CERTIFICADO|'"/>
      </xsl:call-template>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="*[local-name()='Complemento']/*[local-name()='TimbreFiscalDigital']/@*"/>
        <xsl:with-param name="names" select="'|UUID|FECHATIMBRADO|SELLOCFD|SELLOSAT|NOCERTIFICADOSAT|'"/>
      </xsl:call-template>
    </CFDDOCUMENTOS>
    <CFDEMISOR>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="$emisor/@*"/>
        <xsl:with-param name="names" select="'|RFCEMISOR:RFC|RFCE:RFC|NOMDENRAZSOCE:NOMBRE|CURPE:CURP|'"/>
      </xsl:call-template>
    </CFDEMISOR>
    <CFDRECEPTOR>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="$receptor/*/@*"/>
        <xsl:with-param name="names" select="'|RFCRECEP:RFC|RFCR:RFC|NOMDENRAZSOCR:NOMBRE|CURPR:CURP|NUMREGIDTRIB:NUMREGIDTRIB|NUMREGIDTRIBR:NUMREGIDTRIB|'"/>
      </xsl:call-template>
    </CFDRECEPTOR>
    <CFDTOTALES>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="$totales/@*"/>
        <xsl:with-param name="names" select="'|MONTOTOTOPERACION:TOTAL|'"/>
      </xsl:call-template>
    </CFDTOTALES>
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
