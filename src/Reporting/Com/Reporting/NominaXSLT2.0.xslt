<?xml version="1.0" encoding="utf-8"?>
<!-- A Comprobante (not 3.3) with a Nomina 1.1 complement into Addendas: the document, its stamp,
     issuer, receiver, totals and the payroll header (CFDNOMINA) in the MGW10008 of the first row;
     row i holds the i-th Concepto, the i-th Percepcion (P*) and the i-th Deduccion (D*) in its
     CFDCONCEPTOS. Names are matched by local name and without regard to case. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns="http://tempuri.org/XMLSchema.xsd">
  <xsl:output method="xml" encoding="utf-8"/>
  <xsl:variable name="lower" select="'abcdefghijklmnopqrstuvwxyz'"/>
  <xsl:variable name="upper" select="'ABCDEFGHIJKLMNOPQRSTUVWXYZ'"/>
  <xsl:variable name="address" select="'|CALLE|NOEXTERIOR|NOINTERIOR|COLONIA|LOCALIDAD|REFERENCIA|MUNICIPIO|ESTADO|PAIS|CODIGOPOSTAL|'"/>

  <xsl:variable name="nomina" select="/*/*[local-name()='Complemento']/*[local-name()='Nomina']"/>
  <xsl:variable name="conceptos" select="/*/*[local-name()='Conceptos']/*[local-name()='Concepto']"/>
  <xsl:variable name="percepciones" select="$nomina/*[local-name()='Percepciones']/*[local-name()='Percepcion']"/>
  <xsl:variable name="deducciones" select="$nomina/*[local-name()='Deducciones']/*[local-name()='Deduccion']"/>

  <xsl:template match="/">
    <xsl:variable name="rows">
      <xsl:choose>
        <xsl:when test="count($percepciones) &gt;= count($deducciones) and count($percepciones) &gt;= count($conceptos)"><xsl:value-of select="count($percepciones)"/></xsl:when>
        <xsl:when test="count($deducciones) &gt;= count($conceptos)"><xsl:value-of select="count($deducciones)"/></xsl:when>
        <xsl:otherwise><xsl:value-of select="count($conceptos)"/></xsl:otherwise>
      </xsl:choose>
    </xsl:variable>
    <Addendas>
      <!-- Any nodes of the document serve as a counter of the rows. -->
      <xsl:for-each select="(//node())[position() &lt;= $rows]">
        <xsl:variable name="i" select="position()"/>
        <MGW10010>
          <MGW10008>
            <xsl:if test="$i = 1">
              <xsl:apply-templates select="/*" mode="header"/>
              <CFDNOMINA>
                <xsl:call-template name="copy">
                  <xsl:with-param name="from" select="$nomina/@*"/>
                  <xsl:with-param name="names" select="'|VERSION|REGISTROPATRONAL|NUMEMPLEADO|CURP|TIPOREGIMEN|NUMSEGURIDADSOCIAL|FECHAPAGO|FECHAINICIALPAGO|FECHAFINALPAGO|NUMDIASPAGADOS|DEPARTAMENTO|CLABE|BANCO|FECHAINICIORELLABORAL|ANTIGUEDAD|PUESTO|TIPOCONTRATO|TIPOJORNADA|PERIODICIDADPAGO|SALARIOBASECOTAPOR|RIESGOPUESTO|SALARIODIARIOINTEGRADO|'"/>
                </xsl:call-template>
                <xsl:call-template name="copy">
                  <xsl:with-param name="from" select="$nomina/*[local-name()='Percepciones']/@*"/>
                  <xsl:with-param name="names" select="'|TOTALGRAVADO:PTOTALGRAVADO|TOTALEXENTO:PTOTALEXENTO|'"/>
                </xsl:call-template>
                <xsl:call-template name="copy">
                  <xsl:with-param name="from" select="$nomina/*[local-name()='Deducciones']/@*"/>
                  <xsl:with-param name="names" select="'|TOTALGRAVADO:DTOTALGRAVADO|TOTALEXENTO:DTOTALEXENTO|'"/>
                </xsl:call-template>
              </CFDNOMINA>
            </xsl:if>
          </MGW10008>
          <CFDCONCEPTOS>
            <xsl:call-template name="copy">
              <xsl:with-param name="from" select="$conceptos[$i]/@*"/>
              <xsl:with-param name="names" select="'|CANTIDAD|UNIDAD|NOIDENTIFICACION|DESCRIPCION|VALORUNITARIO|IMPORTE|'"/>
            </xsl:call-template>
            <xsl:call-template name="copy">
              <xsl:with-param name="from" select="$percepciones[$i]/@*"/>
              <xsl:with-param name="names" select="'|TIPOPERCEPCION:PTIPOPERCEPCION|CLAVE:PCLAVE|CONCEPTO:PCONCEPTO|IMPORTEGRAVADO:PIMPORTEGRAVADO|IMPORTEEXENTO:PIMPORTEEXENTO|'"/>
            </xsl:call-template>
            <xsl:call-template name="copy">
              <xsl:with-param name="from" select="$deducciones[$i]/@*"/>
              <xsl:with-param name="names" select="'|TIPODEDUCCION:DTIPODEDUCCION|CLAVE:DCLAVE|CONCEPTO:DCONCEPTO|IMPORTEGRAVADO:DIMPORTEGRAVADO|IMPORTEEXENTO:DIMPORTEEXENTO|'"/>
            </xsl:call-template>
          </CFDCONCEPTOS>
        </MGW10010>
      </xsl:for-each>
    </Addendas>
  </xsl:template>

  <xsl:template match="*" mode="header">
    <xsl:variable name="emisor" select="*[local-name()='Emisor']"/>
    <xsl:variable name="receptor" select="*[local-name()='Receptor']"/>
    <CFDDOCUMENTOS>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="@*"/>
        <xsl:with-param name="names" select="'|VERSION|SERIE|FOLIO|FECHA|SELLO|NOCERTIFICADO|CERTIFICADO|CONDICIONESDEPAGO|TIPODECOMPROBANTE|LUGAREXPEDICION|FORMAPAGO:FORMADEPAGO|FORMADEPAGO|METODOPAGO:METODODEPAGO|METODODEPAGO|NUMCTAPAGO|FOLIOFISCALORIG|SERIEFOLIOFISCALORIG|FECHAFOLIOFISCALORIG|ANOAPROBACION|NOAPROBACION|'"/>
      </xsl:call-template>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="*[local-name()='Complemento']/*[local-name()='TimbreFiscalDigital']/@*"/>
        <xsl:with-param name="names" select="'|UUID|FECHATIMBRADO|SELLOCFD|SELLOSAT|NOCERTIFICADOSAT|'"/>
      </xsl:call-template>
    </CFDDOCUMENTOS>
    <CFDEMISOR>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="$emisor/@*"/>
        <xsl:with-param name="names" select="'|RFC|NOMBRE|CURP|'"/>
      </xsl:call-template>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="$emisor/*[local-name()='DomicilioFiscal']/@*"/>
        <xsl:with-param name="names" select="$address"/>
      </xsl:call-template>
    </CFDEMISOR>
    <CFDEMISORREGIMENFISCAL>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="$emisor/@* | $emisor/*[local-name()='RegimenFiscal'][1]/@*"/>
        <xsl:with-param name="names" select="'|REGIMENFISCAL|REGIMEN:REGIMENFISCAL|'"/>
      </xsl:call-template>
    </CFDEMISORREGIMENFISCAL>
    <xsl:for-each select="$emisor/*[local-name()='ExpedidoEn']">
      <CFDEMISOREXPEDIDOEN>
        <xsl:call-template name="copy">
          <xsl:with-param name="from" select="@*"/>
          <xsl:with-param name="names" select="$address"/>
        </xsl:call-template>
      </CFDEMISOREXPEDIDOEN>
    </xsl:for-each>
    <CFDRECEPTOR>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="$receptor/@*"/>
        <xsl:with-param name="names" select="'|RFC|NOMBRE|CURP|USOCFDI:USOCFDICOD|RESIDENCIAFISCAL|NUMREGIDTRIB|DOMICILIOFISCALRECEPTOR:CODIGOPOSTAL|'"/>
      </xsl:call-template>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="$receptor/*[local-name()='Domicilio']/@*"/>
        <xsl:with-param name="names" select="$address"/>
      </xsl:call-template>
    </CFDRECEPTOR>
    <xsl:call-template name="totals"/>
    <xsl:call-template name="related"/>
  </xsl:template>

  <!-- Totals and the document's taxes: the lists of transferred and withheld taxes, and the sums
       of IVA and IEPS transferred and of ISR and IVA withheld (by the 3.3/4.0 codes or the 3.2
       names). -->
  <xsl:template name="totals">
    <xsl:variable name="impuestos" select="*[local-name()='Impuestos']"/>
    <xsl:variable name="traslados" select="$impuestos/*[local-name()='Traslados']/*[local-name()='Traslado']"/>
    <xsl:variable name="retenciones" select="$impuestos/*[local-name()='Retenciones']/*[local-name()='Retencion']"/>
    <CFDTOTALES>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="@*"/>
        <xsl:with-param name="names" select="'|SUBTOTAL|DESCUENTO|MOTIVODESCUENTO|MONEDA|TIPOCAMBIO:TIPODECAMBIO|TOTAL|MONTOFOLIOFISCALORIG|'"/>
      </xsl:call-template>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="$impuestos/@*"/>
        <xsl:with-param name="names" select="'|TOTALIMPUESTOSTRASLADADOS|TOTALIMPUESTOSRETENIDOS|'"/>
      </xsl:call-template>
      <xsl:if test="$traslados">
        <xsl:attribute name="TRASLADO"><xsl:call-template name="list"><xsl:with-param name="of" select="$traslados"/><xsl:with-param name="name" select="'IMPUESTO'"/></xsl:call-template></xsl:attribute>
        <xsl:attribute name="TRASLADOTASA"><xsl:call-template name="list"><xsl:with-param name="of" select="$traslados"/><xsl:with-param name="name" select="'TASAOCUOTA'"/></xsl:call-template><xsl:call-template name="list"><xsl:with-param name="of" select="$traslados"/><xsl:with-param name="name" select="'TASA'"/></xsl:call-template></xsl:attribute>
        <xsl:attribute name="TRASLADOIMPORTE"><xsl:call-template name="list"><xsl:with-param name="of" select="$traslados"/><xsl:with-param name="name" select="'IMPORTE'"/></xsl:call-template></xsl:attribute>
        <xsl:call-template name="tax"><xsl:with-param name="of" select="$traslados"/><xsl:with-param name="codes" select="'|002|IVA|'"/><xsl:with-param name="amount" select="'FIMPUESTO_IVA'"/><xsl:with-param name="rate" select="'FPORC_IMPUESTO_IVA'"/></xsl:call-template>
        <xsl:call-template name="tax"><xsl:with-param name="of" select="$traslados"/><xsl:with-param name="codes" select="'|003|IEPS|'"/><xsl:with-param name="amount" select="'FIMPUESTO_IEPS'"/><xsl:with-param name="rate" select="'FPORC_IMPUESTO_IEPS'"/></xsl:call-template>
      </xsl:if>
      <xsl:if test="$retenciones">
        <xsl:attribute name="RETENCION"><xsl:call-template name="list"><xsl:with-param name="of" select="$retenciones"/><xsl:with-param name="name" select="'IMPUESTO'"/></xsl:call-template></xsl:attribute>
        <xsl:attribute name="RETENCIONIMPORTE"><xsl:call-template name="list"><xsl:with-param name="of" select="$retenciones"/><xsl:with-param name="name" select="'IMPORTE'"/></xsl:call-template></xsl:attribute>
        <xsl:call-template name="tax"><xsl:with-param name="of" select="$retenciones"/><xsl:with-param name="codes" select="'|001|ISR|'"/><xsl:with-param name="amount" select="'FRETENCION_ISR'"/><xsl:with-param name="rate" select="'FPORC_RETENCION_ISR'"/></xsl:call-template>
        <xsl:call-template name="tax"><xsl:with-param name="of" select="$retenciones"/><xsl:with-param name="codes" select="'|002|IVA|'"/><xsl:with-param name="amount" select="'FRETENCION_IVA'"/><xsl:with-param name="rate" select="'FPORC_RETENCION_IVA'"/></xsl:call-template>
      </xsl:if>
    </CFDTOTALES>
  </xsl:template>

  <xsl:template name="related">
    <xsl:variable name="relacionados" select="*[local-name()='CfdiRelacionados']"/>
    <xsl:if test="$relacionados">
      <CFDRELACIONADOS TIPORELACIONCODIGO="{$relacionados/@*[local-name()='TipoRelacion']}">
        <xsl:attribute name="CFDIRELACIONADO"><xsl:call-template name="list"><xsl:with-param name="of" select="$relacionados/*[local-name()='CfdiRelacionado']"/><xsl:with-param name="name" select="'UUID'"/></xsl:call-template></xsl:attribute>
      </CFDRELACIONADOS>
    </xsl:if>
  </xsl:template>

  <!-- The value of the attribute $name of each node of $of, joined by ", ". -->
  <xsl:template name="list">
    <xsl:param name="of"/>
    <xsl:param name="name"/>
    <xsl:for-each select="$of/@*[translate(local-name(), $lower, $upper) = $name]">
      <xsl:if test="position() > 1">, </xsl:if>
      <xsl:value-of select="."/>
    </xsl:for-each>
  </xsl:template>

  <!-- The sum of the amounts of the taxes of $of whose code is one of $codes, and the rate of the
       first of them that has one. -->
  <xsl:template name="tax">
    <xsl:param name="of"/>
    <xsl:param name="codes"/>
    <xsl:param name="amount"/>
    <xsl:param name="rate"/>
    <xsl:variable name="these" select="$of[contains($codes, concat('|', @*[translate(local-name(), $lower, $upper) = 'IMPUESTO'], '|'))]"/>
    <xsl:if test="$these">
      <xsl:attribute name="{$amount}"><xsl:value-of select="sum($these/@*[translate(local-name(), $lower, $upper) = 'IMPORTE'])"/></xsl:attribute>
      <xsl:for-each select="$these[1]/@*[translate(local-name(), $lower, $upper) = 'TASAOCUOTA' or translate(local-name(), $lower, $upper) = 'TASA']">
        <xsl:attribute name="{$rate}"><xsl:value-of select="."/></xsl:attribute>
      </xsl:for-each>
    </xsl:if>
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
