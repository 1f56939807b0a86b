namespace Dalriren.Com.Loader.Adminpaq {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IAdminpaqServices")]
public interface IAdminpaqServices {

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ActivarFiltroGeneral", ReplyAction="http://tempuri.org/IAdminpaqServices/ActivarFiltroGeneralResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla ActivarFiltroGeneral(string aInstancia, int aIndiceTG, string aBufferRegistro, int aBOF, int aEOF, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/MoverPrimerRegistroGeneral", ReplyAction="http://tempuri.org/IAdminpaqServices/MoverPrimerRegistroGeneralResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufConfGeneral MoverPrimerRegistroGeneral(string aInstancia, int aIndiceTG,  string aConfiguracionGeneral,  string aBufferRegistro, int aBOF, int aEOF, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/MoverUltimoRegistroGeneral", ReplyAction="http://tempuri.org/IAdminpaqServices/MoverUltimoRegistroGeneralResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufConfGeneral MoverUltimoRegistroGeneral(string aInstancia, int aIndiceTG,  string aConfiguracionGeneral,  string aBufferRegistro, int aBOF, int aEOF, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/RegistroSiguienteGeneral", ReplyAction="http://tempuri.org/IAdminpaqServices/RegistroSiguienteGeneralResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufConfGeneral RegistroSiguienteGeneral(string aInstancia, int aIndiceTG,  string aConfiguracionGeneral,  string aBufferRegistro, int aBOF, int aEOF, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/RegistroAnteriorGeneral", ReplyAction="http://tempuri.org/IAdminpaqServices/RegistroAnteriorGeneralResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufConfGeneral RegistroAnteriorGeneral(string aInstancia, int aIndiceTG,  string aConfiguracionGeneral,  string aBufferRegistro, int aBOF, int aEOF, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetNavegacion", ReplyAction="http://tempuri.org/IAdminpaqServices/SetNavegacionResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla SetNavegacion(string aInstancia, int aActivar, int aIndiceTG,  string aConfiguracionGeneral, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Nuevo", ReplyAction="http://tempuri.org/IAdminpaqServices/NuevoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseConfigGeneral Nuevo(string aInstancia, int aOpcionNuevo,  string aCamposRegDatos,  string aValoresRegDatos, int aNumCampos, int aValidar, int aLimpiarBuffers, string aIndiceBusqueda,  string aCamposCodigo,  string aNombresIds, int aIndiceTG, int aIdPrincipal,  string aConfiguracionGeneral,  string aBufferRegistro, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Guardar", ReplyAction="http://tempuri.org/IAdminpaqServices/GuardarResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseConfigGeneral Guardar(string aInstancia, int aOpcionGuardar,  string aCamposRegDatos,  string aValoresRegDatos, int aNumCampos, int aValidarTimeStamp, int aValidar, int aGenerarId,  string aIndiceBusqueda,  string aCamposCodigo,  string aNombresIds, int aIndiceTG,  string aConfiguracionGeneral,  string aBufferRegistro, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Consultar", ReplyAction="http://tempuri.org/IAdminpaqServices/ConsultarResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla Consultar(string aInstancia, string aArrIds, string aArrCodigos, string aArrCampos, string aArrValores, int aNumCampos, int aIndiceTG,  string aBufferRegistro, int aBOF, int aEOF, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Borrar", ReplyAction="http://tempuri.org/IAdminpaqServices/BorrarResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufConfGeneral Borrar(string aInstancia, string atArrIds, int aValidarTimeStamp, int aValidar, int aNumIds, int aIndiceTG,  string aConfiguracionGeneral,  string aBufferRegistro, int aBOF, int aEOF, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/AbrirDocumento", ReplyAction="http://tempuri.org/IAdminpaqServices/AbrirDocumentoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseAbrirGeneral AbrirDocumento(string aInstancia,  string aBufferRegistro,  string aConfiguracionGeneral,  string aConfiguracionTabla,  string aConfiguracionDocumento, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/InicializarConcepto", ReplyAction="http://tempuri.org/IAdminpaqServices/InicializarConceptoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno InicializarConcepto(string aInstancia, int aIdConcepto,  string aPassword, int aIndiceTG,  string aConfiguracion, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/DatosCompletos", ReplyAction="http://tempuri.org/IAdminpaqServices/DatosCompletosResponse")]
    int DatosCompletos(string aInstancia, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/PrepararNuevo", ReplyAction="http://tempuri.org/IAdminpaqServices/PrepararNuevoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno PrepararNuevo(string aInstancia,  string aBufferRegistro, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/NuevoDocumento", ReplyAction="http://tempuri.org/IAdminpaqServices/NuevoDocumentoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno NuevoDocumento(string aInstancia, int aValidar,  string aBufferRegistro, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/GuardarDocumento", ReplyAction="http://tempuri.org/IAdminpaqServices/GuardarDocumentoResponse")]
    int GuardarDocumento(string aInstancia, int aValidarTimeStamp, int aValidar, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/BorrarDocumento", ReplyAction="http://tempuri.org/IAdminpaqServices/BorrarDocumentoResponse")]
    int BorrarDocumento(string aInstancia, int aValidarTimeStamp, int aValidar, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Eliminar", ReplyAction="http://tempuri.org/IAdminpaqServices/EliminarResponse")]
    int Eliminar(string aInstancia, int aIdDocumento, int aBanderaBitSurtido, int aEliminarImpreso, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/BloquearDocumento", ReplyAction="http://tempuri.org/IAdminpaqServices/BloquearDocumentoResponse")]
    int BloquearDocumento(string aInstancia, int aAccion, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SaldoCliente", ReplyAction="http://tempuri.org/IAdminpaqServices/SaldoClienteResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseRealIntRetorno SaldoCliente(string aInstancia, int aIdCliente, int aIdMoneda,  string aFecha, int aIndiceTG, double aSaldo, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/VerificarDoctosVencidos", ReplyAction="http://tempuri.org/IAdminpaqServices/VerificarDoctosVencidosResponse")]
    int VerificarDoctosVencidos(string aInstancia, int aIdCliente, short aLimiteDoctosVencidos, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ExistenFolios", ReplyAction="http://tempuri.org/IAdminpaqServices/ExistenFoliosResponse")]
    int ExistenFolios(string aInstancia, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/EnEsperaTimbrado", ReplyAction="http://tempuri.org/IAdminpaqServices/EnEsperaTimbradoResponse")]
    int EnEsperaTimbrado(string aInstancia, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/GetIdsPrincipales", ReplyAction="http://tempuri.org/IAdminpaqServices/GetIdsPrincipalesResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseGetIdsPrincipales GetIdsPrincipales(string aInstancia, int aIdDocumento, int aIdDocumentoDe, int aIdConcepto, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/OrdenMovimientos", ReplyAction="http://tempuri.org/IAdminpaqServices/OrdenMovimientosResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno OrdenMovimientos(string aInstancia, int aIndiceTG,  string aOrdenMovimientos, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SiguienteSerieFolio", ReplyAction="http://tempuri.org/IAdminpaqServices/SiguienteSerieFolioResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseSiguienteSerieFolio SiguienteSerieFolio(string aInstancia,  string aFolioDocto,  string aSerieDocto, int aActualizarDocto, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/VerificarExisteDocumento", ReplyAction="http://tempuri.org/IAdminpaqServices/VerificarExisteDocumentoResponse")]
    int VerificarExisteDocumento(string aInstancia, int aIdDoctoDe,  string aSerieDocto, double aFolioDocto, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/GetAprobacionCFD", ReplyAction="http://tempuri.org/IAdminpaqServices/GetAprobacionCFDResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseDobleInt GetAprobacionCFD(string aInstancia, int aIdDocumento, int aIndiceTG, int aNumero, short aAnio, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/EjecutarContabilizacion", ReplyAction="http://tempuri.org/IAdminpaqServices/EjecutarContabilizacionResponse")]
    int EjecutarContabilizacion(string aInstancia, int aOperacion, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/MarcarImpreso", ReplyAction="http://tempuri.org/IAdminpaqServices/MarcarImpresoResponse")]
    int MarcarImpreso(string aInstancia, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Imprimir", ReplyAction="http://tempuri.org/IAdminpaqServices/ImprimirResponse")]
    int Imprimir(string aInstancia,  string aNombreImpresora,  string aFormaPreimpresa, int aTipoSalida,  string aSerie,  string aFolio, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/AsignarSerieFolio", ReplyAction="http://tempuri.org/IAdminpaqServices/AsignarSerieFolioResponse")]
    int AsignarSerieFolio(string aInstancia, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ActualizarFecha", ReplyAction="http://tempuri.org/IAdminpaqServices/ActualizarFechaResponse")]
    int ActualizarFecha(string aInstancia,  string aFecha, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/BuscarDoctoEnAuxiliar", ReplyAction="http://tempuri.org/IAdminpaqServices/BuscarDoctoEnAuxiliarResponse")]
    int BuscarDoctoEnAuxiliar(string aInstancia, int aIdDocumento, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SaldarDocumento", ReplyAction="http://tempuri.org/IAdminpaqServices/SaldarDocumentoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseDobleInt SaldarDocumento(string aInstancia, int aIdDocumentoAPagar, int aIdDocumentoPago, double aImportePago, int aIdMonedaPago,  string atPtrFechaDBS, int aIndiceTG, int aIdAjusteIVA, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/VerificarDescuentoProntoPago", ReplyAction="http://tempuri.org/IAdminpaqServices/VerificarDescuentoProntoPagoResponse")]
    int VerificarDescuentoProntoPago(string aInstancia, int aIdDocumento,  string atPtrFechaDBS, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/CalcularDescuentoProntoPago", ReplyAction="http://tempuri.org/IAdminpaqServices/CalcularDescuentoProntoPagoResponse")]
    int CalcularDescuentoProntoPago(string aInstancia, int aIdDocumento,  string atPtrFechaDBS, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/VerificarInteresMoratorio", ReplyAction="http://tempuri.org/IAdminpaqServices/VerificarInteresMoratorioResponse")]
    int VerificarInteresMoratorio(string aInstancia, int aIdDocumento,  string atPtrFechaDBS, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/CalcularInteresMoratorio", ReplyAction="http://tempuri.org/IAdminpaqServices/CalcularInteresMoratorioResponse")]
    int CalcularInteresMoratorio(string aInstancia, int aIdDocumento,  string atPtrFechaDBS, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ValidaCampo", ReplyAction="http://tempuri.org/IAdminpaqServices/ValidaCampoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseConfigGeneral ValidaCampo(string aInstancia,  string aNombre,  string aValor, int aIndiceTG,  string aBufferRegistro,  string aConfiguracion, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/BuscarPorLlaveDoc", ReplyAction="http://tempuri.org/IAdminpaqServices/BuscarPorLlaveDocResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufConfGeneral BuscarPorLlaveDoc(string aInstancia,  string aCampos,  string aValores, ushort aNumCampos, ushort aCondicion,  string atPtrNombreIndice, int aIndiceTG,  string aBufferRegistro,  string aConfiguracionDocumento, int aBOF, int aEOF, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ObtenerDatosPoliza", ReplyAction="http://tempuri.org/IAdminpaqServices/ObtenerDatosPolizaResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla ObtenerDatosPoliza(string aInstancia, int aIndiceTG,  string atPtrDatosPoliza, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetCamposAnexo", ReplyAction="http://tempuri.org/IAdminpaqServices/SetCamposAnexoResponse")]
    int SetCamposAnexo(string aInstancia, int aAddendaComplemento, int aIdPrincipal, int aTipoCatalogo,  string aValores, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/getLongitudBitacora", ReplyAction="http://tempuri.org/IAdminpaqServices/getLongitudBitacoraResponse")]
    int getLongitudBitacora(string aInstancia,  string aRutaNombreBitacora);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/getBitacora", ReplyAction="http://tempuri.org/IAdminpaqServices/getBitacoraResponse")]
    byte[] getBitacora(string aInstancia,  string aRutaNombreBitacora);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/enviarArchivo", ReplyAction="http://tempuri.org/IAdminpaqServices/enviarArchivoResponse")]
    int enviarArchivo(string aInstancia,  string aRutaNombreBitacora,  byte[] aBitacora);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/BloquearRegistro", ReplyAction="http://tempuri.org/IAdminpaqServices/BloquearRegistroResponse")]
    int BloquearRegistro(string aInstancia, int aModoBloqueo, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/DesbloquearRegistro", ReplyAction="http://tempuri.org/IAdminpaqServices/DesbloquearRegistroResponse")]
    int DesbloquearRegistro(string aInstancia, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/RefrescaRegistro", ReplyAction="http://tempuri.org/IAdminpaqServices/RefrescaRegistroResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla RefrescaRegistro(string aInstancia,  string aBufferRegistro, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/RespaldaRegistro", ReplyAction="http://tempuri.org/IAdminpaqServices/RespaldaRegistroResponse")]
    int RespaldaRegistro(string aInstancia, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/RestauraRegistro", ReplyAction="http://tempuri.org/IAdminpaqServices/RestauraRegistroResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla RestauraRegistro(string aInstancia,  string aBufferRegistro, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/LeerRegistro", ReplyAction="http://tempuri.org/IAdminpaqServices/LeerRegistroResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla LeerRegistro(string aInstancia,  string aBufferRegistro, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/BorrarRegistro", ReplyAction="http://tempuri.org/IAdminpaqServices/BorrarRegistroResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla BorrarRegistro(string aInstancia,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/InicializarEdicion", ReplyAction="http://tempuri.org/IAdminpaqServices/InicializarEdicionResponse")]
    int InicializarEdicion(string aInstancia, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/InicializarInsercion", ReplyAction="http://tempuri.org/IAdminpaqServices/InicializarInsercionResponse")]
    int InicializarInsercion(string aInstancia, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ModificarRegistro", ReplyAction="http://tempuri.org/IAdminpaqServices/ModificarRegistroResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla ModificarRegistro(string aInstancia,  string aBufferRegistro, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/AgregarRegistro", ReplyAction="http://tempuri.org/IAdminpaqServices/AgregarRegistroResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla AgregarRegistro(string aInstancia,  string atPtrCampo,  string atPtrIndice, int aNumId, int aBloquearRegistro, int aTipoBloqueo,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/TipoDelCampo", ReplyAction="http://tempuri.org/IAdminpaqServices/TipoDelCampoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla TipoDelCampo(string aInstancia,  string atPtrNombreDeCampo, int aTipoCampo, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/EsNulo", ReplyAction="http://tempuri.org/IAdminpaqServices/EsNuloResponse")]
    int EsNulo(string aInstancia,  string atPtrNombreDeCampo, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/EsCampoMemo", ReplyAction="http://tempuri.org/IAdminpaqServices/EsCampoMemoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla EsCampoMemo(string aInstancia,  string atPtrNombreDeCampo, int aEsMemo, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/LeerCampoEntero", ReplyAction="http://tempuri.org/IAdminpaqServices/LeerCampoEnteroResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla LeerCampoEntero(string aInstancia,  string atPtrNombreDeCampo, int aValor, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/LeerCampoCaracter", ReplyAction="http://tempuri.org/IAdminpaqServices/LeerCampoCaracterResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla LeerCampoCaracter(string aInstancia,  string atPtrNombreDeCampo, byte aValor, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/LeerCampoReal", ReplyAction="http://tempuri.org/IAdminpaqServices/LeerCampoRealResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseRealIntRetorno LeerCampoReal(string aInstancia,  string atPtrNombreDeCampo, double aValor, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/LeerCampoFechaTiempoJuliano", ReplyAction="http://tempuri.org/IAdminpaqServices/LeerCampoFechaTiempoJulianoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseRealIntRetorno LeerCampoFechaTiempoJuliano(string aInstancia,  string atPtrNombreDeCampo, double aFechaTiempo, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/GetTimeStamp", ReplyAction="http://tempuri.org/IAdminpaqServices/GetTimeStampResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla GetTimeStamp(string aInstancia,  string atPtrValor, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/LeerCampoMemo", ReplyAction="http://tempuri.org/IAdminpaqServices/LeerCampoMemoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla LeerCampoMemo(string aInstancia,  string atPtrNombreDeCampo,  string atPtrValor, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/FijarMarca", ReplyAction="http://tempuri.org/IAdminpaqServices/FijarMarcaResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla FijarMarca(string aInstancia, int atPtrMarca, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/IrAMarca", ReplyAction="http://tempuri.org/IAdminpaqServices/IrAMarcaResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla IrAMarca(string aInstancia, int atPtrMarca,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/LiberarMarca", ReplyAction="http://tempuri.org/IAdminpaqServices/LiberarMarcaResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla LiberarMarca(string aInstancia, int atPtrMarca, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/CompararMarcas", ReplyAction="http://tempuri.org/IAdminpaqServices/CompararMarcasResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla CompararMarcas(string aInstancia, int atPtrMarca1, int atPtrMarca2, int atPtrMarcaComparada, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/CamposDelIndice", ReplyAction="http://tempuri.org/IAdminpaqServices/CamposDelIndiceResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseArrCamposItabla CamposDelIndice(string aInstancia,  string atPtrNombreIndice, short aNumCampos,  string aNombres, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/GetIndiceActivo", ReplyAction="http://tempuri.org/IAdminpaqServices/GetIndiceActivoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla GetIndiceActivo(string aInstancia,  string atPtrNombreIndice, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ActivarIndice", ReplyAction="http://tempuri.org/IAdminpaqServices/ActivarIndiceResponse")]
    int ActivarIndice(string aInstancia,  string atPtrNombreIndice, int aSentidoIndice, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/DesactivarIndice", ReplyAction="http://tempuri.org/IAdminpaqServices/DesactivarIndiceResponse")]
    int DesactivarIndice(string aInstancia, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/AgregarIndice", ReplyAction="http://tempuri.org/IAdminpaqServices/AgregarIndiceResponse")]
    int AgregarIndice(string aInstancia, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ActivarIndiceTag", ReplyAction="http://tempuri.org/IAdminpaqServices/ActivarIndiceTagResponse")]
    int ActivarIndiceTag(string aInstancia,  string atPtrNombreIndice, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/BorrarRegistros", ReplyAction="http://tempuri.org/IAdminpaqServices/BorrarRegistrosResponse")]
    int BorrarRegistros(string aInstancia,  string aNombreIndice,  string aExpresionRango, int aIndiceIT, int aRetornoo);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/BorrarTodosLosRegistros", ReplyAction="http://tempuri.org/IAdminpaqServices/BorrarTodosLosRegistrosResponse")]
    int BorrarTodosLosRegistros(string aInstancia, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/IniciarTransaccion", ReplyAction="http://tempuri.org/IAdminpaqServices/IniciarTransaccionResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla IniciarTransaccion(string aInstancia, int aTransaccion, int aTipo, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Commit", ReplyAction="http://tempuri.org/IAdminpaqServices/CommitResponse")]
    int Commit(string aInstancia, int aTransaccion, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/RollBack", ReplyAction="http://tempuri.org/IAdminpaqServices/RollBackResponse")]
    int RollBack(string aInstancia, int aTransaccion, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/TerminarTransaccion", ReplyAction="http://tempuri.org/IAdminpaqServices/TerminarTransaccionResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla TerminarTransaccion(string aInstancia, int aTransaccion, int aAscendenteODescendente, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/EliminarTransaccion", ReplyAction="http://tempuri.org/IAdminpaqServices/EliminarTransaccionResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla EliminarTransaccion(string aInstancia, int aTransaccion, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/NumRegistrosEnCursor", ReplyAction="http://tempuri.org/IAdminpaqServices/NumRegistrosEnCursorResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla NumRegistrosEnCursor(string aInstancia, int aNumRegistros, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/MoverPrimerRegistro", ReplyAction="http://tempuri.org/IAdminpaqServices/MoverPrimerRegistroResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla MoverPrimerRegistro(string aInstancia,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/MoverUltimoRegistro", ReplyAction="http://tempuri.org/IAdminpaqServices/MoverUltimoRegistroResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla MoverUltimoRegistro(string aInstancia,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/RegistroSiguiente", ReplyAction="http://tempuri.org/IAdminpaqServices/RegistroSiguienteResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla RegistroSiguiente(string aInstancia,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/RegistroAnterior", ReplyAction="http://tempuri.org/IAdminpaqServices/RegistroAnteriorResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla RegistroAnterior(string aInstancia,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/BOFyEOF", ReplyAction="http://tempuri.org/IAdminpaqServices/BOFyEOFResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla BOFyEOF(string aInstancia, int aBOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Cancelar", ReplyAction="http://tempuri.org/IAdminpaqServices/CancelarResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla Cancelar(string aInstancia,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/CambiarEstado", ReplyAction="http://tempuri.org/IAdminpaqServices/CambiarEstadoResponse")]
    int CambiarEstado(string aInstancia, int aEstado, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/LeerEstadoCursor", ReplyAction="http://tempuri.org/IAdminpaqServices/LeerEstadoCursorResponse")]
    int LeerEstadoCursor(string aInstancia, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/GetLongitudCampo", ReplyAction="http://tempuri.org/IAdminpaqServices/GetLongitudCampoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla GetLongitudCampo(string aInstancia,  string aNombreDeCampo, int aLongitud, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/LongitudCampoMemo", ReplyAction="http://tempuri.org/IAdminpaqServices/LongitudCampoMemoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla LongitudCampoMemo(string aInstancia,  string aNombreDeCampo, int aLongitud, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetCampoEntero", ReplyAction="http://tempuri.org/IAdminpaqServices/SetCampoEnteroResponse")]
    int SetCampoEntero(string aInstancia,  string aNombreDeCampo, int aValor, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetCampoCaracter", ReplyAction="http://tempuri.org/IAdminpaqServices/SetCampoCaracterResponse")]
    int SetCampoCaracter(string aInstancia,  string aNombreDeCampo, byte aValor, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetCampoCadena", ReplyAction="http://tempuri.org/IAdminpaqServices/SetCampoCadenaResponse")]
    int SetCampoCadena(string aInstancia,  string aNombreDeCampo,  string aValor, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetCampoReal", ReplyAction="http://tempuri.org/IAdminpaqServices/SetCampoRealResponse")]
    int SetCampoReal(string aInstancia,  string aNombreDeCampo, double aValor, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetCampoFecha", ReplyAction="http://tempuri.org/IAdminpaqServices/SetCampoFechaResponse")]
    int SetCampoFecha(string aInstancia,  string aNombreDeCampo, short aDia, short aMes, short aAnio, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetCampoFechaJuliano", ReplyAction="http://tempuri.org/IAdminpaqServices/SetCampoFechaJulianoResponse")]
    int SetCampoFechaJuliano(string aInstancia,  string aNombreDeCampo, int aFecha, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetCampoFechaTiempo", ReplyAction="http://tempuri.org/IAdminpaqServices/SetCampoFechaTiempoResponse")]
    int SetCampoFechaTiempo(string aInstancia,  string aNombreDeCampo, short aDia, short aMes, short aAnio, short aHora, short aMinutos, short aMilisegundos, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetCampoFechaTiempoJuliano", ReplyAction="http://tempuri.org/IAdminpaqServices/SetCampoFechaTiempoJulianoResponse")]
    int SetCampoFechaTiempoJuliano(string aInstancia,  string aNombreDeCampo, double aFechaTiempo, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetCampoMemo", ReplyAction="http://tempuri.org/IAdminpaqServices/SetCampoMemoResponse")]
    int SetCampoMemo(string aInstancia,  string aNombreDeCampo,  string aTexto, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/FijarRango", ReplyAction="http://tempuri.org/IAdminpaqServices/FijarRangoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla FijarRango(string aInstancia,  string aNombreIndice,  string aExpresion, int aOpcionLimiteInferior, int aOpcionLimiteSuperior, int aOrdenNatural,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/EliminarRango", ReplyAction="http://tempuri.org/IAdminpaqServices/EliminarRangoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla EliminarRango(string aInstancia,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/CrearFiltro", ReplyAction="http://tempuri.org/IAdminpaqServices/CrearFiltroResponse")]
    int CrearFiltro(string aInstancia,  string aNombreIndice,  string aExpresionFiltro, int aActivarRango, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ActivarFiltro", ReplyAction="http://tempuri.org/IAdminpaqServices/ActivarFiltroResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla ActivarFiltro(string aInstancia,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/GetExpresionFiltro", ReplyAction="http://tempuri.org/IAdminpaqServices/GetExpresionFiltroResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla GetExpresionFiltro(string aInstancia,  string aExpresionFiltro, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/EliminarFiltro", ReplyAction="http://tempuri.org/IAdminpaqServices/EliminarFiltroResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla EliminarFiltro(string aInstancia,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/GetIndiceSegunCampos", ReplyAction="http://tempuri.org/IAdminpaqServices/GetIndiceSegunCamposResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla GetIndiceSegunCampos(string aInstancia,  string aNombreIndice,  string aListaCampos, int aNumCampos, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/GetIndiceAproximado", ReplyAction="http://tempuri.org/IAdminpaqServices/GetIndiceAproximadoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla GetIndiceAproximado(string aInstancia,  string aNombreIndice,  string aListaCampos, int aNumCampos, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/BuscarPorLlave", ReplyAction="http://tempuri.org/IAdminpaqServices/BuscarPorLlaveResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla BuscarPorLlave(string aInstancia,  string aListaCampos,  string aListaValores, short aNumCampos, short aCondicion,  string aNombreIndice,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/GetEspacioDelBuffer", ReplyAction="http://tempuri.org/IAdminpaqServices/GetEspacioDelBufferResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla GetEspacioDelBuffer(string aInstancia, short aTamanio, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/LimpiaBuffers", ReplyAction="http://tempuri.org/IAdminpaqServices/LimpiaBuffersResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla LimpiaBuffers(string aInstancia,  string aBufferRegistro, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/LimpiaBufferRespaldo", ReplyAction="http://tempuri.org/IAdminpaqServices/LimpiaBufferRespaldoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla LimpiaBufferRespaldo(string aInstancia,  string aBufferRegistro, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/FijarDirectorioDeTrabajoAlias", ReplyAction="http://tempuri.org/IAdminpaqServices/FijarDirectorioDeTrabajoAliasResponse")]
    int FijarDirectorioDeTrabajoAlias(string aInstancia,  string aAlias,  string aDirectorio, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/AplicarExpresionSQL", ReplyAction="http://tempuri.org/IAdminpaqServices/AplicarExpresionSQLResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla AplicarExpresionSQL(string aInstancia,  string atPtrExpresionSQL,  string aBufferRegistro, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/AbrirGeneral", ReplyAction="http://tempuri.org/IAdminpaqServices/AbrirGeneralResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseAbrirGeneral AbrirGeneral(string aInstancia,  string aNombreTabla, int aModoCompartido, int aConTimeStamp, int aManejarFechas, int aNumCamposCodigo, int aNumIds, int aNumMaxRegistros,  string aListaCampos,  string aBufferRegistro,  string aConfiguracionGeneral,  string aConfiguracionTabla, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetTransaccion", ReplyAction="http://tempuri.org/IAdminpaqServices/SetTransaccionResponse")]
    int SetTransaccion(string aInstancia, int atPtrTransaccion, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetIniciarTransaccion", ReplyAction="http://tempuri.org/IAdminpaqServices/SetIniciarTransaccionResponse")]
    int SetIniciarTransaccion(string aInstancia, int aIniciarTransanccion, int atPtrTransaccion, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetCuentaDeRegistrosBloqueados", ReplyAction="http://tempuri.org/IAdminpaqServices/SetCuentaDeRegistrosBloqueadosResponse")]
    int SetCuentaDeRegistrosBloqueados(string aInstancia, int aRegistrosBloqueados, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetModoDeManejoDeTransacciones", ReplyAction="http://tempuri.org/IAdminpaqServices/SetModoDeManejoDeTransaccionesResponse")]
    int SetModoDeManejoDeTransacciones(string aInstancia, int aModoTransacciones, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetReposicionar", ReplyAction="http://tempuri.org/IAdminpaqServices/SetReposicionarResponse")]
    int SetReposicionar(string aInstancia, int aReposicionar, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetErroresBasicos", ReplyAction="http://tempuri.org/IAdminpaqServices/SetErroresBasicosResponse")]
    int SetErroresBasicos(string aInstancia, int aError0, int aError1, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/InsertaDato", ReplyAction="http://tempuri.org/IAdminpaqServices/InsertaDatoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla InsertaDato(string aInstancia,  string aNombre,  string aValor, int aIndiceTG,  string aBufferRegistro, int aBOF, int aEOF, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetModoConsulta", ReplyAction="http://tempuri.org/IAdminpaqServices/SetModoConsultaResponse")]
    int SetModoConsulta(string aInstancia, int aActivar, int aIndiceTG, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/IniciaProceso", ReplyAction="http://tempuri.org/IAdminpaqServices/IniciaProcesoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntBufITabla IniciaProceso(string aInstancia, int atPtrTransaccion, int aIndiceTG,  string aConfiguracionGeneral, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/TerminaProceso", ReplyAction="http://tempuri.org/IAdminpaqServices/TerminaProcesoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntBufITabla TerminaProceso(string aInstancia, int aError, int aAscendenteODescendente, int atPtrTransaccion, int aIndiceTG,  string aConfiguracionGeneral, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/BorrarRegistrosProceso", ReplyAction="http://tempuri.org/IAdminpaqServices/BorrarRegistrosProcesoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla BorrarRegistrosProceso(string aInstancia,  string aCampoBuscar,  string aNombreIndice, int aIdLlave, int aConPrimaryKey, int aIndiceTG,  string aConfiguracionGeneral, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/BuscarPorLlaveGeneral", ReplyAction="http://tempuri.org/IAdminpaqServices/BuscarPorLlaveGeneralResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla BuscarPorLlaveGeneral(string aInstancia,  string aCampos,  string aValores, short aNumCampos, short aCondicion,  string atPtrNombreIndice, int aIndiceTG,  string aBufferRegistro, int aBOF, int aEOF, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/FijarRangoGeneral", ReplyAction="http://tempuri.org/IAdminpaqServices/FijarRangoGeneralResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla FijarRangoGeneral(string aInstancia,  string aNombreIndice,  string aExpresion, int aOpcionLimiteInferior, int aOpcionLimiteSuperior, int aOrdenNatural, int aIndiceTG,  string aBufferRegistro, int aBOF, int aEOF, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Create", ReplyAction="http://tempuri.org/IAdminpaqServices/CreateResponse")]
    string Create();

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Destroy", ReplyAction="http://tempuri.org/IAdminpaqServices/DestroyResponse")]
    bool Destroy(string guid);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/iniciarMotorBD", ReplyAction="http://tempuri.org/IAdminpaqServices/iniciarMotorBDResponse")]
    void iniciarMotorBD(int aEngine,  string aInstancia, int aIdProceso,  string aNombreTerminal,  string aUsuarioTerminal);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ConstructorDBS", ReplyAction="http://tempuri.org/IAdminpaqServices/ConstructorDBSResponse")]
    string ConstructorDBS();

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/DestructorDBS", ReplyAction="http://tempuri.org/IAdminpaqServices/DestructorDBSResponse")]
    void DestructorDBS(string aInstancia);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ConstructorComercial", ReplyAction="http://tempuri.org/IAdminpaqServices/ConstructorComercialResponse")]
    string ConstructorComercial();

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/DestructorComercial", ReplyAction="http://tempuri.org/IAdminpaqServices/DestructorComercialResponse")]
    void DestructorComercial(string aInstancia);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ConstructorInterfazTabla", ReplyAction="http://tempuri.org/IAdminpaqServices/ConstructorInterfazTablaResponse")]
    string ConstructorInterfazTabla();

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/DestructorInterfazTabla", ReplyAction="http://tempuri.org/IAdminpaqServices/DestructorInterfazTablaResponse")]
    void DestructorInterfazTabla(string aInstancia);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ConstructorTGeneral", ReplyAction="http://tempuri.org/IAdminpaqServices/ConstructorTGeneralResponse")]
    string ConstructorTGeneral();

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/DestructorTGeneral", ReplyAction="http://tempuri.org/IAdminpaqServices/DestructorTGeneralResponse")]
    void DestructorTGeneral(string aInstancia);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ConstructorTDocumento", ReplyAction="http://tempuri.org/IAdminpaqServices/ConstructorTDocumentoResponse")]
    string ConstructorTDocumento();

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/DestructorTDocumento", ReplyAction="http://tempuri.org/IAdminpaqServices/DestructorTDocumentoResponse")]
    void DestructorTDocumento(string aInstancia);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/SetGetProgreso", ReplyAction="http://tempuri.org/IAdminpaqServices/SetGetProgresoResponse")]
    string SetGetProgreso(string aInstancia, int aOpcion, string aNuevoValor);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/sistemaInicializar", ReplyAction="http://tempuri.org/IAdminpaqServices/sistemaInicializarResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno sistemaInicializar(string aInstancia,  string aNombreSistema, int aEngine,  string aURLSesiones,  string aConfiguracion, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/sistemaFinalizar", ReplyAction="http://tempuri.org/IAdminpaqServices/sistemaFinalizarResponse")]
    int sistemaFinalizar(string aInstancia, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/sistemaDescripcionError", ReplyAction="http://tempuri.org/IAdminpaqServices/sistemaDescripcionErrorResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno sistemaDescripcionError(string aInstancia, int aError,  string aDescripcion, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/seguridadValidaUsuario", ReplyAction="http://tempuri.org/IAdminpaqServices/seguridadValidaUsuarioResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseSeguridadaUsuario seguridadValidaUsuario(string aInstancia, int aModo, string aUsuario, string aPassword, int aIdUsuario,  string aNombre, int aPerfil,  string aListaPermisos,  string aListaEstados,  string aListaDescripciones, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/seguridadSolicitaPermiso", ReplyAction="http://tempuri.org/IAdminpaqServices/seguridadSolicitaPermisoResponse")]
    int seguridadSolicitaPermiso(string aInstancia,  string aPermiso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/seguridadSolicitaPermiso2", ReplyAction="http://tempuri.org/IAdminpaqServices/seguridadSolicitaPermiso2Response")]
    int seguridadSolicitaPermiso2(string aInstancia,  string aGrupo,  string aPermiso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/seguridadSolicitaPermisoOper", ReplyAction="http://tempuri.org/IAdminpaqServices/seguridadSolicitaPermisoOperResponse")]
    int seguridadSolicitaPermisoOper(string aInstancia, int aIdOperacion, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/seguridadSolicitaPermisoEmpresa", ReplyAction="http://tempuri.org/IAdminpaqServices/seguridadSolicitaPermisoEmpresaResponse")]
    int seguridadSolicitaPermisoEmpresa(string aInstancia, int aIdEmpresa, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/seguridadGetIdProceso", ReplyAction="http://tempuri.org/IAdminpaqServices/seguridadGetIdProcesoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno seguridadGetIdProceso(string aInstancia,  string aGrupo,  string aDescripcion,  string aIdProceso);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/seguridadGetDescripcionProceso", ReplyAction="http://tempuri.org/IAdminpaqServices/seguridadGetDescripcionProcesoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno seguridadGetDescripcionProceso(string aInstancia,  string aProceso,  string aDescripcion);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/usuariosGetUsuariosSistema", ReplyAction="http://tempuri.org/IAdminpaqServices/usuariosGetUsuariosSistemaResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno usuariosGetUsuariosSistema(string aInstancia,  string aUsuarios, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/usuariosGetUsuariosEmpresa", ReplyAction="http://tempuri.org/IAdminpaqServices/usuariosGetUsuariosEmpresaResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno usuariosGetUsuariosEmpresa(string aInstancia,  string aNombreEmpresa,  string aUsuarios, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/usuariosGetNumUsuariosSistema", ReplyAction="http://tempuri.org/IAdminpaqServices/usuariosGetNumUsuariosSistemaResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla usuariosGetNumUsuariosSistema(string aInstancia, int aNumUsuarios, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/usuariosGetNumUsuariosEmpresa", ReplyAction="http://tempuri.org/IAdminpaqServices/usuariosGetNumUsuariosEmpresaResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseIntITabla usuariosGetNumUsuariosEmpresa(string aInstancia,  string aNombreEmpresa, int aContarmeAMi, int aNumUsuarios, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/seguridadGetIdGrupoProceso", ReplyAction="http://tempuri.org/IAdminpaqServices/seguridadGetIdGrupoProcesoResponse")]
    int seguridadGetIdGrupoProceso(string aInstancia,  string aProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/seguridadAgregarProceso", ReplyAction="http://tempuri.org/IAdminpaqServices/seguridadAgregarProcesoResponse")]
    int seguridadAgregarProceso(string aInstancia,  string aProceso, int aGrupoProceso, int aTresEstados, int atPtrTransaccion, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/seguridadAgregarProceso2", ReplyAction="http://tempuri.org/IAdminpaqServices/seguridadAgregarProceso2Response")]
    int seguridadAgregarProceso2(string aInstancia,  string atPtrIdProceso,  string atPtrDescripcion,  string atPtrGrupo, int aTresEstados, double aLParam, int atPtrTransaccion, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/seguridadLeerPermisosUsuario", ReplyAction="http://tempuri.org/IAdminpaqServices/seguridadLeerPermisosUsuarioResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseSeguridadaUsuario seguridadLeerPermisosUsuario(string aInstancia,  string aListaPermisos,  string aListaEstados,  string aListaDescripciones, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ProcesarUnaFuncion", ReplyAction="http://tempuri.org/IAdminpaqServices/ProcesarUnaFuncionResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseProcesarUnaFuncion ProcesarUnaFuncion(string aInstancia,  string aNombreFuncion,  string aParametros,  string aRutaEmpresa,  string aResultado, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresasGetListaEmpresas", ReplyAction="http://tempuri.org/IAdminpaqServices/empresasGetListaEmpresasResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseGetListaEmpresas empresasGetListaEmpresas(string aInstancia,  string aListaEmpresas,  string aListaRutas,  string aListaIds,  string aListaRespaldos, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaLeerDato", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaLeerDatoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla empresaLeerDato(string aInstancia,  string aNombreDato,  string aValorCampo, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/seguridadGetDescripcionPerfil", ReplyAction="http://tempuri.org/IAdminpaqServices/seguridadGetDescripcionPerfilResponse")]
    string seguridadGetDescripcionPerfil(string aInstancia,  string aDescripcion);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresasPredeterminada", ReplyAction="http://tempuri.org/IAdminpaqServices/empresasPredeterminadaResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseEmpresasPredeterminada empresasPredeterminada(string aInstancia, int aIdEmpresa,  string aNombreEmpresa,  string aRutaEmpresa, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresasExisteEmpresa", ReplyAction="http://tempuri.org/IAdminpaqServices/empresasExisteEmpresaResponse")]
    int empresasExisteEmpresa(string aInstancia,  string aRutaEmpresa, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresasCrearEmpresa", ReplyAction="http://tempuri.org/IAdminpaqServices/empresasCrearEmpresaResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseEmpresasCrearEmpresa empresasCrearEmpresa(string aInstancia,  string aRutaEmpresa,  string aDirectorioRespaldos,  string aNombreEmpresa, int aReemplazarArchivos,  string aPeriodo,  string aFechaIniPeriodo1, int aPeriodosAnteriores, int aPeriodosFuturos, int aMostrarDoctos30, int aMostrarDoctos60, int aMostrarDoctos90, int aNombreEmpresaPredeterminadaActivo, int aIdEmpresaPredeterminada, int aIdEmpresa, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresasEliminarEmpresa", ReplyAction="http://tempuri.org/IAdminpaqServices/empresasEliminarEmpresaResponse")]
    int empresasEliminarEmpresa(string aInstancia,  string aRutaEmpresa,  string aNombreEmpresa, int aEliminarArchivos, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresasListaClasificaciones", ReplyAction="http://tempuri.org/IAdminpaqServices/empresasListaClasificacionesResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno empresasListaClasificaciones(string aInstancia, int aLimiteInferior,  string aListaClasificaciones, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaLeerInfoSession", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaLeerInfoSessionResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseInfoSession empresaLeerInfoSession(string aInstancia, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaAbrir", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaAbrirResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno empresaAbrir(string aInstancia,  string aDirectorioEmpresa, int aForzarActualizacion, int aVerificarSeguridad, int aRegenerarVistas, int aActualizarEmpresaActiva, int aActivarLogin,  string aConfiguracion, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaCerrar", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaCerrarResponse")]
    int empresaCerrar(string aInstancia, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaConfiguracion", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaConfiguracionResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno empresaConfiguracion(string aInstancia,  string aMemIniConfiguracion, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaListaConceptos", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaListaConceptosResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseListaConceptos empresaListaConceptos(string aInstancia,  string aListaDoctosDe,  string aListaConceptos, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaRecostear", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaRecostearResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaRecostear(string aInstancia,  string aCodigoProductoInicial,  string aCodigoProductoFinal,  string aFechaInicial, int aIdClasificacion1, int aIdClasificacion2, int aIdClasificacion3, int aIdClasificacion4, int aIdClasificacion5, int aIdClasificacion6, int aApartirErrorProducto,  string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aProcesados, int aErroneos, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaVerificarTiposDeCambio", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaVerificarTiposDeCambioResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaVerificarTiposDeCambio(string aInstancia, int aVerificarTodosLosEjercicios,  string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aProcesados, int aErroneos, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaVerificarDocumentos", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaVerificarDocumentosResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaVerificarDocumentos(string aInstancia,  string aFechaInicial,  string aFechaFinal, int aDoctoModelo, int aValidarSerie,  string aSerie, double aFolioInicial, double aFolioFinal, int aTipoProceso,  string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aProcesados, int aErroneos, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaReprocesar", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaReprocesarResponse")]
    int empresaReprocesar(string aInstancia,  string aFechaInicial, int aTipoProceso,  string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaRecalcularAcumulados", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaRecalcularAcumuladosResponse")]
    int empresaRecalcularAcumulados(string aInstancia,  string aCodigoInicial,  string aCodigoFinal,  string aFechaInicial,  string aFechaFinal, int aEjercicioInicial, int aPeriodoInicial, int aCatalogo,  string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaEliminarDocumentos", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaEliminarDocumentosResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaEliminarDocumentos(string aInstancia,  string aFechaInicial,  string aFechaFinal, int aDoctoModelo, int aValidarSerie,  string aSerie, double aFolioInicial, double aFolioFinal, int aTipoProceso, int aEliminarImpresos,  string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aProcesados, int aErroneos, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaCambiarMetodoCosteo", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaCambiarMetodoCosteoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaCambiarMetodoCosteo(string aInstancia,  string aCodigoProductoPrimero,  string aCodigoProductoUltimo,  string aNombreProductoPrimero,  string aNombreProductoUltimo, int aIdValorClasificacion1, int aIdValorClasificacion2, int aIdValorClasificacion3, int aIdValorClasificacion4, int aIdValorClasificacion5, int aIdValorClasificacion6, int aNuevoMetodoCosteo, int aMostrarAvance,  string aRutaNombreBitacora, int aSobreEscribirBitacora, int aIdProceso, int aProcesados, int aErroneos, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaAfectarSaldosInventarios", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaAfectarSaldosInventariosResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseEmpresaAfectarSaldosInventarios empresaAfectarSaldosInventarios(string aInstancia,  string aFechaInicial,  string aFechaFinal, int aTipoProceso,  string aRutaNombreBitacora, int aSobreEscribirBitacora,  string aNombreEmpresa, int aIdProceso, int aMostrarAvance, int aProcesados, int aErroneos, int aP01, int aP02, int aP03, int aP04, int aP05, int aP06, int aP07, int aP08, int aP09, int aP10, int aP11, int aP12, int aP13, int aE01, int aE02, int aE03, int aE04, int aE05, int aE06, int aE07, int aE08, int aE09, int aE10, int aE11, int aE12, int aE13, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaSaldarRemanentes", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaSaldarRemanentesResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaSaldarRemanentes(string aInstancia,  string aCodigoInicial,  string aCodigoFinal,  string aFechaInicial,  string aFechaFinal, int aClienteProveedor, double aMontoEliminacion, int atipoSaldado, int aIdMoneda, int aIdConceptoClienteAbono, int aIdConceptoClienteCargo, int aIdConceptoProveedorAbono, int aIdConceptoProveedorCargo,  string aReferencia,  string aObservaciones,  string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aProcesados, int aErroneos, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaActualizarPreciosVenta", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaActualizarPreciosVentaResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaActualizarPreciosVenta(string aInstancia, int aIdListaDePrecio, int aSeleccionEnBase, int aSeleccionCalculo, int aBuscarIVA, double aPorcentajeIncremento,  string aNombreMonedaLista, int aIdMonedaImporteBase, double aTipoCambioImporteBase, double aTipoCambioListaPrecios,  string aCodigoProductoPrimero,  string aNombreProductoPrimero,  string aCodigoProductoUltimo,  string aNombreProductoUltimo, int aIdClasificacion1, int aIdClasificacion2, int aIdClasificacion3, int aIdClasificacion4, int aIdClasificacion5, int aIdClasificacion6,  string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaCongelarDescongelarExistencias", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaCongelarDescongelarExistenciasResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaCongelarDescongelarExistencias(string aInstancia,  string aCodigoInicial,  string aCodigoFinal, int aIdAlmacen, int aIdClasificacion1, int aIdClasificacion2, int aIdClasificacion3, int aIdClasificacion4, int aIdClasificacion5, int aIdClasificacion6, int aCongelar, int aMostrarAvance, int aIdProceso, int aProcesados, int aErroneos, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaAplicacionInventarioFisico", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaAplicacionInventarioFisicoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaAplicacionInventarioFisico(string aInstancia, int aIdAlmacen, int aIdConceptoEntrada, int aIdConceptoSalida,  string aFecha,  string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance,  string aReferenciaEntrada,  string aObservacionesEntrada,  string aReferenciaSalida,  string aObservacionesSalida,  string aCodigoAlmacen,  string aNombreAlmacen,  string aNombreDocumentoEntrada,  string aNombreDocumentoSalida, int aIdProceso, int aProcesados, int aErroneos, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaCrearPrepolizas", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaCrearPrepolizasResponse")]
    int empresaCrearPrepolizas(string aInstancia,  string atPtrFechaInicial,  string atPtrFechaFinal, short aFiltroConceptoDocumento, int aIdConceptoDocumento, short aDoctosAContabilizar,  string atPtrFechaContabilizacion,  string atPtrNombreBitacora, int aSobreEscribirBitacora, int aConservarNumPol, int aPagosBANCOSi, int aMostrarAvance, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaCrearPolizasTXT", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaCrearPolizasTXTResponse")]
    int empresaCrearPolizasTXT(string aInstancia, int aTresDigTP, int aTipoPol,  string aFechaInicial,  string aFechaFinal, int aNumPolInicial, int aNumPolFinal, int aGenerarBaseGravable, int aGenerarControlIVA, int aNivelDeDetalle,  string aRutaTXT, int aFormato, int aMostrarAvance, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaDescontabilizar", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaDescontabilizarResponse")]
    int empresaDescontabilizar(string aInstancia,  string atPtrFechaInicial,  string atPtrFechaFinal, int aIdConceptoDocumento,  string atPtrNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaCargarCausacionIvaContPAQ", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaCargarCausacionIvaContPAQResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaCargarCausacionIvaContPAQ(string aInstancia,  string atPtrFechaInicial,  string atPtrFechaFinal, int TipoPoliza, int aPolizaInicial, int aPolizaFinal,  string atPtrNombreBitacora, int aSobreEscribirBitacora, int aProcesados, int aErroneos, int aMostrarAvance, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaCargarControlIvaContPAQ", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaCargarControlIvaContPAQResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaCargarControlIvaContPAQ(string aInstancia, int aNivelDeDetalle,  string atPtrFechaInicial,  string atPtrFechaFinal, int aTipoPoliza, int aPolizaInicial, int aPolizaFinal,  string atPtrNombreBitacora, int aSobreEscribirBitacora, int aProcesados, int aErroneos, int aMostrarAvance, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaCrearPolizas", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaCrearPolizasResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseEmpresaAfectarSaldosInventarios empresaCrearPolizas(string aInstancia, int aContSimul, short aTipoPol,  string atPtrFechaInicial,  string atPtrFechaFinal, int aPolizaInicial, int aPolizaFinal,  string atPtrNombreBitacora, int aSobreEscribirBitacora, int aP01, int aP02, int aP03, int aP04, int aP05, int aE01, int aE02, int aE03, int aE04, int aE05, int aMostrarAvance, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaInformeMensualSAT", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaInformeMensualSATResponse")]
    int empresaInformeMensualSAT(string aInstancia, int aEjercicioInicial, int aPeriodoInicial,  string aFechaFinal,  string aFechaInicial,  string aFechaAuxiliar, int aMostrarAvance, int aSeleccion,  string aRutaTXT, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaSaldoCliente", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaSaldoClienteResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseRealIntRetorno empresaSaldoCliente(string aInstancia, int aIdCliente, int aTipoCliente, int aIdMonedaCliente, double aSaldo, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaGetXMLDocumento", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaGetXMLDocumentoResponse")]
    byte[] empresaGetXMLDocumento(string aInstancia, int aIdDocumento, string aCampos, ref string aXML);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaImportarArchivosSat", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaImportarArchivosSatResponse")]
    int empresaImportarArchivosSat(string aInstancia,  string aFtp, int aDescomprimir, int aMostrarAvance, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/sistemaGuardarArchivo", ReplyAction="http://tempuri.org/IAdminpaqServices/sistemaGuardarArchivoResponse")]
    int sistemaGuardarArchivo(string aInstancia,  string aAliasEmpresa,  string aRutaArchivo,  string aNombreArchivo,  string aArchivo, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/sistemaLeerAchivo", ReplyAction="http://tempuri.org/IAdminpaqServices/sistemaLeerAchivoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla sistemaLeerAchivo(string aInstancia,  string aAliasEmpresa,  string aRutaArchivo,  string aNombreArchivo, uint aFingerPrint1, uint aFingerPrint2, uint aFingerPrint3, uint aFingerPrint4, uint aFingerPrint5,  string aArchivo, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaRespaldarRestaurar", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaRespaldarRestaurarResponse")]
    int empresaRespaldarRestaurar(string aInstancia,  string aUbicacionFuente,  string aUbicacionDestino, int aModointeraccion, int aCompactar, int aOperacion,  string aGuidSessionStamping, int aMostrarAvance, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/temporalDoctoAlmacenDigitalLocal", ReplyAction="http://tempuri.org/IAdminpaqServices/temporalDoctoAlmacenDigitalLocalResponse")]
    Dalriren.Com.Loader.Adminpaq.DoctoAlmacenDigital temporalDoctoAlmacenDigitalLocal(string aInstancia, string aRutaEmpresa, int aDoctoModelo, string aSerie, double aFolio, string aGuidID, int aIdAlmacenDigital, int aIdDocto, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaCerrarEjercicio", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaCerrarEjercicioResponse")]
    int empresaCerrarEjercicio(string aInstancia,  string aRutaNombreBitacora, int aSobreescribirBitacora, int aMostrarAvance, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/empresaSaldoCero", ReplyAction="http://tempuri.org/IAdminpaqServices/empresaSaldoCeroResponse")]
    int empresaSaldoCero(string aInstancia, int aMostrarAvance, int aIdProceso, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/documentoPrepararNuevo", ReplyAction="http://tempuri.org/IAdminpaqServices/documentoPrepararNuevoResponse")]
    int documentoPrepararNuevo(string aInstancia);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/EjecutarSentencia", ReplyAction="http://tempuri.org/IAdminpaqServices/EjecutarSentenciaResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseAbrirITabla EjecutarSentencia(string aInstancia,  string aSentenciaSQL,  string aAlias,  string aIndiceBase, int aSentidoIndice, int aNumMaxRegistros,  string aConfiguracion,  string aBufferRegistro,  string aBufferNombreLargoCampos,  string aBufferTipoCampos,  string aBufferTamanoCampos,  string aBufferNombreCortoCampos,  string aIndicePrimario, int aNumCampos, int aUsarBuffer, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Abrir", ReplyAction="http://tempuri.org/IAdminpaqServices/AbrirResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseAbrirITabla Abrir(string aInstancia,  string aAlias,  string aTipoDriver, int aNumMaxRegistros,  string aListaCampos,  string aNombreTabla, int aModoCompartido, int aPermitirRefrescar,  string aConfiguracion,  string aBufferRegistro,  string aBufferNombreLargoCampos,  string aBufferTipoCampos,  string aBufferTamanoCampos,  string aBufferNombreCortoCampos,  string aIndicePrimario, int aNumCampos, int aUsarBuffer, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ActualizaListaCampos", ReplyAction="http://tempuri.org/IAdminpaqServices/ActualizaListaCamposResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseConfigGeneral ActualizaListaCampos(string aInstancia,  string aListaCamposAdicionales,  string aConfiguracion,  string aBufferRegistro, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/LeerCampoCadena", ReplyAction="http://tempuri.org/IAdminpaqServices/LeerCampoCadenaResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla LeerCampoCadena(string aInstancia,  string atPtrNombreDeCampo,  string atPtrValor, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Cerrar", ReplyAction="http://tempuri.org/IAdminpaqServices/CerrarResponse")]
    int Cerrar(string aInstancia, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Destruir", ReplyAction="http://tempuri.org/IAdminpaqServices/DestruirResponse")]
    int Destruir(string aInstancia, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/ObtenerDirectorioDeTrabajo", ReplyAction="http://tempuri.org/IAdminpaqServices/ObtenerDirectorioDeTrabajoResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla ObtenerDirectorioDeTrabajo(string aInstancia,  string aDirectorio, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/FijarDirectorioDeTrabajo", ReplyAction="http://tempuri.org/IAdminpaqServices/FijarDirectorioDeTrabajoResponse")]
    int FijarDirectorioDeTrabajo(string aInstancia,  string aDirectorio, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/HacerFlush", ReplyAction="http://tempuri.org/IAdminpaqServices/HacerFlushResponse")]
    int HacerFlush(string aInstancia, int aLaBDD, int aIndiceIT, int aRetorno);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminpaqServices/Refrescar", ReplyAction="http://tempuri.org/IAdminpaqServices/RefrescarResponse")]
    Dalriren.Com.Loader.Adminpaq.ResponseBufITabla Refrescar(string aInstancia,  string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno);
}
}
