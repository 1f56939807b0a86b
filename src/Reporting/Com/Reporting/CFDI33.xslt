<?xml version="1.0" encoding="utf-8"?>
<!-- A CFDI 3.3 Comprobante into Addendas: the document, its stamp, issuer, receiver, totals,
     related documents and complements (payments, local taxes, notaries) in the MGW10008 of the
     first row; one MGW10010 row per Concepto, with its customs data, property account and concept
     complement, and beside them one payment row (CFDPAGOS) per related document of the payments.
     Nodes are matched by local name; attribute names are upper-cased for the report. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns="http://tempuri.org/XMLSchema.xsd">
  <xsl:output method="xml" encoding="utf-8"/>
  <xsl:variable name="lower" select="'abcdefghijklmnopqrstuvwxyz'"/>
  <xsl:variable name="upper" select="'ABCDEFGHIJKLMNOPQRSTUVWXYZ'"/>
  <!-- Sums are written as the hand walk writes them (no trailing zeros, no binary noise). -->
  <xsl:variable name="number" select="'0.##########'"/>

  <xsl:template match="/">
    <xsl:variable name="conceptos" select="*/*[local-name()='Conceptos']/*[local-name()='Concepto']"/>
    <xsl:variable name="pago" select="*/*[local-name()='Complemento']/*[local-name()='Pagos']/*[local-name()='Pago']"/>
    <!-- The payment rows: one per related document, and one per Pago that has none. -->
    <xsl:variable name="pagos" select="$pago/*[local-name()='DoctoRelacionado'] | $pago[not(*[local-name()='DoctoRelacionado'])]"/>
    <Addendas>
      <!-- Row i carries the i-th concept and the i-th payment row, side by side: as many rows as
           the longer of the two lists. -->
      <xsl:for-each select="$conceptos[count($conceptos) &gt;= count($pagos)] | $pagos[count($pagos) &gt; count($conceptos)]">
        <xsl:variable name="i" select="position()"/>
        <MGW10010>
          <MGW10008>
            <xsl:if test="$i = 1">
              <xsl:apply-templates select="/*" mode="header"/>
            </xsl:if>
          </MGW10008>
          <xsl:apply-templates select="$conceptos[$i]" mode="concepto"/>
          <xsl:apply-templates select="$pagos[$i]" mode="pago"/>
        </MGW10010>
      </xsl:for-each>
    </Addendas>
  </xsl:template>

  <!-- A Concepto's row: the concept and its first taxes, its customs data, property account and
       concept complement (the first child of ComplementoConcepto, as the hand walk reads it). -->
  <xsl:template match="*" mode="concepto">
    <xsl:variable name="complemento" select="*[local-name()='ComplementoConcepto']/*[1]"/>
    <CFDCONCEPTOS>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="@*"/>
        <xsl:with-param name="names" select="'|CANTIDAD|UNIDAD|NOIDENTIFICACION|DESCRIPCION|VALORUNITARIO|IMPORTE|DESCUENTO|CLAVEPRODSERV:CLAVEPRODSERVCOD|CLAVEUNIDAD:CLAVEUNIDADCOD|'"/>
      </xsl:call-template>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="*[local-name()='Impuestos']/*[local-name()='Traslados']/*[local-name()='Traslado'][1]/@*"/>
        <xsl:with-param name="names" select="'|BASE:IMPBASETRASLADO|IMPUESTO:IMPCODIGOTRASLADO|TIPOFACTOR:IMPTIPOFACTORTRASLADO|TASAOCUOTA:IMPTASACUOTATRASLADO|IMPORTE:IMPIMPORTETRASLADO|IMPUESTODESC:IMPDESCRIPCIONTRASLADO|'"/>
      </xsl:call-template>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="*[local-name()='Impuestos']/*[local-name()='Retenciones']/*[local-name()='Retencion'][1]/@*"/>
        <xsl:with-param name="names" select="'|BASE:IMPBASERETENCION|IMPUESTO:IMPCODIGORETENCION|TIPOFACTOR:IMPTIPOFACTORRETENCION|TASAOCUOTA:IMPTASACUOTARETENCION|IMPORTE:IMPIMPORTERETENCION|IMPUESTODESC:IMPDESCRIPCIONRETENCION|'"/>
      </xsl:call-template>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="*[local-name()='InformacionAduanera'][1]/@*"/>
        <xsl:with-param name="names" select="'|NUMEROPEDIMENTO|'"/>
      </xsl:call-template>
    </CFDCONCEPTOS>
    <xsl:if test="*[local-name()='InformacionAduanera']">
      <CFDADUANERA>
        <xsl:call-template name="copy">
          <xsl:with-param name="from" select="*[local-name()='InformacionAduanera']/@*"/>
          <xsl:with-param name="names" select="'|NUMERO|FECHA|ADUANA|NUMEROPEDIMENTO:NUMERO|'"/>
        </xsl:call-template>
      </CFDADUANERA>
    </xsl:if>
    <xsl:if test="*[local-name()='CuentaPredial']">
      <CFDPRERDIAL>
        <xsl:call-template name="copy">
          <xsl:with-param name="from" select="*[local-name()='CuentaPredial']/@*"/>
          <xsl:with-param name="names" select="'|NUMERO:CUENTAPREDIAL|'"/>
        </xsl:call-template>
      </CFDPRERDIAL>
    </xsl:if>
    <xsl:for-each select="$complemento[local-name()='instEducativas']">
      <CFDEDUCATIVAS>
        <xsl:call-template name="copy">
          <xsl:with-param name="from" select="@*"/>
          <xsl:with-param name="names" select="'|VERSION|NOMBREALUMNO|CURP|NIVELEDUCATIVO|AUTRVOE|RFCPAGO|'"/>
        </xsl:call-template>
      </CFDEDUCATIVAS>
    </xsl:for-each>
    <xsl:for-each select="$complemento[local-name()='VentaVehiculos']">
      <CFDVEHICULOS>
        <xsl:call-template name="copy">
          <xsl:with-param name="from" select="@* | *[local-name()='InformacionAduanera']/@*"/>
          <xsl:with-param name="names" select="'|VERSION|CLAVEVEHICULAR|CANTIDAD|UNIDAD|NOIDENTIFICACION|DESCRIPCION|VALORUNITARIO|IMPORTE|NUMERO|FECHA|ADUANA|'"/>
        </xsl:call-template>
      </CFDVEHICULOS>
    </xsl:for-each>
  </xsl:template>

  <!-- A payment row: the Pago's data beside those of one of its related documents. -->
  <xsl:template match="*" mode="pago">
    <CFDPAGOS>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="ancestor-or-self::*[local-name()='Pago'][1]/@*"/>
        <xsl:with-param name="names" select="'|FECHAPAGO|FORMADEPAGOP:FORMADEPAGO|MONEDAP:MONEDA|TIPOCAMBIOP:TIPOCAMBIO|MONTO|NUMOPERACION|RFCEMISORCTAORD|NOMBANCOORDEXT|CTAORDENANTE|RFCEMISORCTABEN|CTABENEFICIARIO|TIPOCADPAGO|CERTPAGO|CADPAGO|SELLOPAGO|FORMADEPAGOPDESC:FORMADEPAGODESC|MONEDAPDESC:MONEDADESC|TIPOCADPAGODESC|'"/>
      </xsl:call-template>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="self::*[local-name()='DoctoRelacionado']/@*"/>
        <xsl:with-param name="names" select="'|IDDOCUMENTO:DRIDDOC|SERIE:DRSERIE|FOLIO:DRFOLIO|MONEDADR:DRMONEDA|TIPOCAMBIODR:DRTIPOCAMBIO|EQUIVALENCIADR:DRTIPOCAMBIO|METODODEPAGODR:DRMETODODEPAGO|NUMPARCIALIDAD:DRNUMPARC|IMPSALDOANT:DRIMPSALDOANT|IMPPAGADO:DRIMPORTEPAGADO|IMPSALDOINSOLUTO:DRIMPSALDOINSOLUTO|MONEDADRDESC:DRMONEDADESC|METODODEPAGODRDESC:DRMETODODEPAGODESC|'"/>
      </xsl:call-template>
    </CFDPAGOS>
  </xsl:template>

  <xsl:template match="*" mode="header">
    <xsl:variable name="emisor" select="*[local-name()='Emisor']"/>
    <xsl:variable name="receptor" select="*[local-name()='Receptor']"/>
    <CFDDOCUMENTOS>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="@*"/>
        <xsl:with-param name="names" select="'|VERSION|SERIE|FOLIO|FECHA|SELLO|NOCERTIFICADO|CERTIFICADO|CONDICIONESDEPAGO|TIPODECOMPROBANTE|LUGAREXPEDICION|FORMAPAGO:FORMADEPAGO|FORMAPAGODESC:FORMADEPAGODESC|TIPODECOMPROBANTEDESC|METODOPAGO:METODODEPAGO|METODODEPAGO|METODODEPAGOCOD|'"/>
      </xsl:call-template>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="*[local-name()='Complemento']/*[local-name()='TimbreFiscalDigital']/@*"/>
        <xsl:with-param name="names" select="'|UUID|FECHATIMBRADO|SELLOCFD|SELLOSAT|NOCERTIFICADOSAT|'"/>
      </xsl:call-template>
    </CFDDOCUMENTOS>
    <CFDEMISOR>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="$emisor/@*"/>
        <xsl:with-param name="names" select="'|RFC|NOMBRE|'"/>
      </xsl:call-template>
    </CFDEMISOR>
    <CFDEMISORREGIMENFISCAL>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="$emisor/@*"/>
        <xsl:with-param name="names" select="'|REGIMENFISCAL|DESCREGIMENFISCAL|REGIMENCOD:REGIMENFISCALDESC|'"/>
      </xsl:call-template>
    </CFDEMISORREGIMENFISCAL>
    <CFDRECEPTOR>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="$receptor/@*"/>
        <xsl:with-param name="names" select="'|RFC|NOMBRE|USOCFDI:USOCFDICOD|USOCFDIDESC|RESIDENCIAFISCAL|NUMREGIDTRIB|'"/>
      </xsl:call-template>
    </CFDRECEPTOR>
    <xsl:call-template name="totals"/>
    <xsl:call-template name="related"/>
    <xsl:call-template name="complements"/>
  </xsl:template>

  <!-- The document's complements in the header: payments (their total, the first Pago's amount
       and the first Pago's payment chain), foreign trade (the descriptions of its codes), local
       taxes, and the notary's data, each part a line per node as the rules of
       DiccionarioComplementos.xml write it for the hand walk. -->
  <xsl:template name="complements">
    <xsl:variable name="complemento" select="*[local-name()='Complemento']"/>
    <xsl:variable name="pagos" select="$complemento/*[local-name()='Pagos']/*[local-name()='Pago']"/>
    <xsl:if test="$pagos">
      <CFDPAGOS TOTALPAGOS="{format-number(sum($pagos/@Monto), $number)}" TOTALPRIMERPAGO="{$pagos[1]/@Monto}"/>
      <xsl:for-each select="$pagos[@SelloPago and @CertPago and @CadPago][1]">
        <CEPS SELLOPAGO="{@SelloPago}" CERTIFICADOPAGO="{@CertPago}" CADENAPAGO="{@CadPago}"/>
      </xsl:for-each>
    </xsl:if>
    <xsl:for-each select="$complemento/*[local-name()='ImpuestosLocales'][*]">
      <xsl:variable name="traslados" select="*[local-name()='TrasladosLocales']"/>
      <xsl:variable name="retenciones" select="*[local-name()!='TrasladosLocales']"/>
      <CFDIMPLOCAL TOTALDETRASLADADOS="{format-number(sum($traslados/@Importe), $number)}" TOTALDERETENCIONES="{format-number(sum($retenciones/@Importe), $number)}">
        <xsl:call-template name="copy">
          <xsl:with-param name="from" select="$traslados/@*"/>
          <xsl:with-param name="names" select="'|IMPORTE:TRASLADOIMPORTE|TASADETRASLADO:TRASLADOTASA|IMPLOCTRASLADADO:TRASLADOIMPLOC|'"/>
        </xsl:call-template>
        <xsl:call-template name="copy">
          <xsl:with-param name="from" select="$retenciones/@*"/>
          <xsl:with-param name="names" select="'|IMPORTE:RETENCIONIMPORTE|TASADERETENCION:RETENCIONTASA|IMPLOCRETENIDO:RETENCIONIMPLOC|'"/>
        </xsl:call-template>
      </CFDIMPLOCAL>
    </xsl:for-each>
    <xsl:for-each select="$complemento/*[local-name()='ComercioExterior']">
      <COMPLCE11>
        <xsl:call-template name="copy">
          <xsl:with-param name="from" select="@*"/>
          <xsl:with-param name="names" select="'|TIPOOPERACIONDESC|CLAVEDEPEDIMENTODESC:CLAVEPEDIMENTODESC|INCOTERMDESC:CLAVEINCOTERMDESC|MOTIVOTRASLADODESC|'"/>
        </xsl:call-template>
        <xsl:for-each select="*[local-name()='Propietario'][position() &lt;= 3]/@ResidenciaFiscalDesc">
          <xsl:attribute name="{concat('CLAVEPAISPROPIETARIO', position(), 'DESC')}"><xsl:value-of select="."/></xsl:attribute>
        </xsl:for-each>
      </COMPLCE11>
    </xsl:for-each>
    <xsl:for-each select="$complemento/*[local-name()='NotariosPublicos']">
      <CFDNOTARIA>
        <xsl:attribute name="DESCINMUEBLES"><xsl:call-template name="lines"><xsl:with-param name="of" select=".//*[local-name()='DescInmueble']"/><xsl:with-param name="names" select="'TipoInmueble,Calle,NoExterior,NoInterior,Colonia,Localidad,Referencia,Municipio,Estado,Pais,CodigoPostal,'"/></xsl:call-template></xsl:attribute>
        <xsl:attribute name="DATOSOPERACION"><xsl:call-template name="lines"><xsl:with-param name="of" select=".//*[local-name()='DatosOperacion']"/><xsl:with-param name="names" select="'NumInstrumentoNotarial,FechaInstNotarial,MontoOperacion,Subtotal,IVA,'"/></xsl:call-template></xsl:attribute>
        <xsl:attribute name="DATOSNOTARIO"><xsl:call-template name="lines"><xsl:with-param name="of" select=".//*[local-name()='DatosNotario']"/><xsl:with-param name="names" select="'CURP,NumNotaria,EntidadFederativa,Adscripcion,'"/></xsl:call-template></xsl:attribute>
        <xsl:attribute name="DATOSENAJENANTE"><xsl:call-template name="parties"><xsl:with-param name="of" select=".//*[local-name()='DatosEnajenante']"/><xsl:with-param name="one" select=".//*[local-name()='DatosUnEnajenante']"/><xsl:with-param name="many" select=".//*[local-name()='DatosEnajenanteCopSC']"/></xsl:call-template></xsl:attribute>
        <xsl:attribute name="DATOSADQUIRIENTE"><xsl:call-template name="parties"><xsl:with-param name="of" select=".//*[local-name()='DatosAdquiriente']"/><xsl:with-param name="one" select=".//*[local-name()='DatosUnAdquiriente']"/><xsl:with-param name="many" select=".//*[local-name()='DatosAdquirienteCopSC']"/></xsl:call-template></xsl:attribute>
      </CFDNOTARIA>
    </xsl:for-each>
  </xsl:template>

  <!-- The sellers or the buyers: the line of the group (co-ownership or not), then the line of the
       one party, or a line per co-owner. -->
  <xsl:template name="parties">
    <xsl:param name="of"/>
    <xsl:param name="one"/>
    <xsl:param name="many"/>
    <xsl:call-template name="lines"><xsl:with-param name="of" select="$of"/><xsl:with-param name="names" select="'CoproSocConyugalE,'"/><xsl:with-param name="end" select="'&#13;&#10;'"/></xsl:call-template>
    <xsl:call-template name="lines"><xsl:with-param name="of" select="$one"/><xsl:with-param name="names" select="'Nombre,ApellidoPaterno,ApellidoMaterno,RFC,CURP,'"/></xsl:call-template>
    <xsl:call-template name="lines"><xsl:with-param name="of" select="$many"/><xsl:with-param name="names" select="'Nombre,ApellidoPaterno,ApellidoMaterno,RFC,CURP,Porcentaje,'"/></xsl:call-template>
  </xsl:template>

  <!-- A line per node of $of, "Name:value, Name:value" for each of $names ("Name,Name,") whether
       the node has it or not, then $end; lines apart by CR LF. A comma inside a value becomes a
       cedilla, as the formatted lines of the reports have it. -->
  <xsl:template name="lines">
    <xsl:param name="of"/>
    <xsl:param name="names"/>
    <xsl:param name="end"/>
    <xsl:for-each select="$of">
      <xsl:if test="position() &gt; 1"><xsl:text>&#13;&#10;</xsl:text></xsl:if>
      <xsl:call-template name="fields"><xsl:with-param name="names" select="$names"/></xsl:call-template>
      <xsl:value-of select="$end"/>
    </xsl:for-each>
  </xsl:template>

  <xsl:template name="fields">
    <xsl:param name="names"/>
    <xsl:variable name="name" select="substring-before($names, ',')"/>
    <xsl:value-of select="concat($name, ':', translate(@*[local-name() = $name], ',', '&#184;'))"/>
    <xsl:if test="substring-after($names, ',')">
      <xsl:text>, </xsl:text>
      <xsl:call-template name="fields"><xsl:with-param name="names" select="substring-after($names, ',')"/></xsl:call-template>
    </xsl:if>
  </xsl:template>


  <!-- Totals and the document's taxes: the lists of transferred and withheld taxes, and the sums
       of IVA and IEPS transferred and of ISR and IVA withheld. -->
  <xsl:template name="totals">
    <xsl:variable name="impuestos" select="*[local-name()='Impuestos']"/>
    <xsl:variable name="traslados" select="$impuestos/*[local-name()='Traslados']/*[local-name()='Traslado']"/>
    <xsl:variable name="retenciones" select="$impuestos/*[local-name()='Retenciones']/*[local-name()='Retencion']"/>
    <CFDTOTALES>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="@*"/>
        <xsl:with-param name="names" select="'|SUBTOTAL|DESCUENTO|MONEDA|MONEDADESC|TIPOCAMBIO:TIPODECAMBIO|TOTAL|'"/>
      </xsl:call-template>
      <xsl:call-template name="copy">
        <xsl:with-param name="from" select="$impuestos/@*"/>
        <xsl:with-param name="names" select="'|TOTALIMPUESTOSTRASLADADOS|TOTALIMPUESTOSRETENIDOS|'"/>
      </xsl:call-template>
      <xsl:if test="$traslados">
        <xsl:attribute name="TRASLADO"><xsl:call-template name="list"><xsl:with-param name="of" select="$traslados"/><xsl:with-param name="name" select="'IMPUESTO'"/></xsl:call-template></xsl:attribute>
        <xsl:attribute name="TRASLADOTASA"><xsl:call-template name="list"><xsl:with-param name="of" select="$traslados"/><xsl:with-param name="name" select="'TASAOCUOTA'"/></xsl:call-template></xsl:attribute>
        <xsl:attribute name="TRASLADOIMPORTE"><xsl:call-template name="list"><xsl:with-param name="of" select="$traslados"/><xsl:with-param name="name" select="'IMPORTE'"/></xsl:call-template></xsl:attribute>
        <xsl:call-template name="tax"><xsl:with-param name="of" select="$traslados"/><xsl:with-param name="codes" select="'|002|'"/><xsl:with-param name="amount" select="'FIMPUESTO_IVA'"/><xsl:with-param name="rate" select="'FPORC_IMPUESTO_IVA'"/></xsl:call-template>
        <xsl:call-template name="tax"><xsl:with-param name="of" select="$traslados"/><xsl:with-param name="codes" select="'|003|'"/><xsl:with-param name="amount" select="'FIMPUESTO_IEPS'"/><xsl:with-param name="rate" select="'FPORC_IMPUESTO_IEPS'"/></xsl:call-template>
      </xsl:if>
      <xsl:if test="$retenciones">
        <xsl:attribute name="RETENCION"><xsl:call-template name="list"><xsl:with-param name="of" select="$retenciones"/><xsl:with-param name="name" select="'IMPUESTO'"/></xsl:call-template></xsl:attribute>
        <xsl:attribute name="RETENCIONIMPORTE"><xsl:call-template name="list"><xsl:with-param name="of" select="$retenciones"/><xsl:with-param name="name" select="'IMPORTE'"/></xsl:call-template></xsl:attribute>
        <xsl:call-template name="tax"><xsl:with-param name="of" select="$retenciones"/><xsl:with-param name="codes" select="'|001|'"/><xsl:with-param name="amount" select="'FRETENCION_ISR'"/><xsl:with-param name="rate" select="'FPORC_RETENCION_ISR'"/></xsl:call-template>
        <xsl:call-template name="tax"><xsl:with-param name="of" select="$retenciones"/><xsl:with-param name="codes" select="'|002|'"/><xsl:with-param name="amount" select="'FRETENCION_IVA'"/><xsl:with-param name="rate" select="'FPORC_RETENCION_IVA'"/></xsl:call-template>
      </xsl:if>
      <xsl:variable name="locales" select="*[local-name()='Complemento']/*[local-name()='ImpuestosLocales']/*[local-name()='TrasladosLocales']"/>
      <xsl:if test="$locales">
        <xsl:attribute name="FIMPUESTO_OTRO"><xsl:value-of select="format-number(sum($locales/@Importe), $number)"/></xsl:attribute>
        <xsl:attribute name="FPORC_IMPUESTO_OTRO"><xsl:value-of select="$locales[last()]/@TasadeTraslado"/></xsl:attribute>
      </xsl:if>
    </CFDTOTALES>
  </xsl:template>

  <xsl:template name="related">
    <xsl:variable name="relacionados" select="*[local-name()='CfdiRelacionados']"/>
    <xsl:if test="$relacionados">
      <CFDRELACIONADOS TIPORELACIONCODIGO="{$relacionados/@*[local-name()='TipoRelacion']}" TIPORELACIONDESC="{$relacionados/@*[local-name()='TipoRelacionDesc']}">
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
      <xsl:for-each select="$these[1]/@*[translate(local-name(), $lower, $upper) = 'TASAOCUOTA']">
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
