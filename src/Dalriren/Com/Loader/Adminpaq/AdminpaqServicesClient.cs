namespace Dalriren.Com.Loader.Adminpaq
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AdminpaqServicesClient : System.ServiceModel.ClientBase<Dalriren.Com.Loader.Adminpaq.IAdminpaqServices>, Dalriren.Com.Loader.Adminpaq.IAdminpaqServices
    {
        public AdminpaqServicesClient()
        {
        }

        public AdminpaqServicesClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public AdminpaqServicesClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public AdminpaqServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public AdminpaqServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla ActivarFiltroGeneral(string aInstancia, int aIndiceTG, string aBufferRegistro, int aBOF, int aEOF, int aRetorno)
        {
            return base.Channel.ActivarFiltroGeneral(aInstancia, aIndiceTG, aBufferRegistro, aBOF, aEOF, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufConfGeneral MoverPrimerRegistroGeneral(string aInstancia, int aIndiceTG, string aConfiguracionGeneral, string aBufferRegistro, int aBOF, int aEOF, int aRetorno)
        {
            return base.Channel.MoverPrimerRegistroGeneral(aInstancia, aIndiceTG, aConfiguracionGeneral, aBufferRegistro, aBOF, aEOF, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufConfGeneral MoverUltimoRegistroGeneral(string aInstancia, int aIndiceTG, string aConfiguracionGeneral, string aBufferRegistro, int aBOF, int aEOF, int aRetorno)
        {
            return base.Channel.MoverUltimoRegistroGeneral(aInstancia, aIndiceTG, aConfiguracionGeneral, aBufferRegistro, aBOF, aEOF, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufConfGeneral RegistroSiguienteGeneral(string aInstancia, int aIndiceTG, string aConfiguracionGeneral, string aBufferRegistro, int aBOF, int aEOF, int aRetorno)
        {
            return base.Channel.RegistroSiguienteGeneral(aInstancia, aIndiceTG, aConfiguracionGeneral, aBufferRegistro, aBOF, aEOF, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufConfGeneral RegistroAnteriorGeneral(string aInstancia, int aIndiceTG, string aConfiguracionGeneral, string aBufferRegistro, int aBOF, int aEOF, int aRetorno)
        {
            return base.Channel.RegistroAnteriorGeneral(aInstancia, aIndiceTG, aConfiguracionGeneral, aBufferRegistro, aBOF, aEOF, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla SetNavegacion(string aInstancia, int aActivar, int aIndiceTG, string aConfiguracionGeneral, int aRetorno)
        {
            return base.Channel.SetNavegacion(aInstancia, aActivar, aIndiceTG, aConfiguracionGeneral, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseConfigGeneral Nuevo(string aInstancia, int aOpcionNuevo, string aCamposRegDatos, string aValoresRegDatos, int aNumCampos, int aValidar, int aLimpiarBuffers, string aIndiceBusqueda, string aCamposCodigo, string aNombresIds, int aIndiceTG, int aIdPrincipal, string aConfiguracionGeneral, string aBufferRegistro, int aRetorno)
        {
            return base.Channel.Nuevo(aInstancia, aOpcionNuevo, aCamposRegDatos, aValoresRegDatos, aNumCampos, aValidar, aLimpiarBuffers, aIndiceBusqueda, aCamposCodigo, aNombresIds, aIndiceTG, aIdPrincipal, aConfiguracionGeneral, aBufferRegistro, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseConfigGeneral Guardar(string aInstancia, int aOpcionGuardar, string aCamposRegDatos, string aValoresRegDatos, int aNumCampos, int aValidarTimeStamp, int aValidar, int aGenerarId, string aIndiceBusqueda, string aCamposCodigo, string aNombresIds, int aIndiceTG, string aConfiguracionGeneral, string aBufferRegistro, int aRetorno)
        {
            return base.Channel.Guardar(aInstancia, aOpcionGuardar, aCamposRegDatos, aValoresRegDatos, aNumCampos, aValidarTimeStamp, aValidar, aGenerarId, aIndiceBusqueda, aCamposCodigo, aNombresIds, aIndiceTG, aConfiguracionGeneral, aBufferRegistro, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla Consultar(string aInstancia, string aArrIds, string aArrCodigos, string aArrCampos, string aArrValores, int aNumCampos, int aIndiceTG, string aBufferRegistro, int aBOF, int aEOF, int aRetorno)
        {
            return base.Channel.Consultar(aInstancia, aArrIds, aArrCodigos, aArrCampos, aArrValores, aNumCampos, aIndiceTG, aBufferRegistro, aBOF, aEOF, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufConfGeneral Borrar(string aInstancia, string atArrIds, int aValidarTimeStamp, int aValidar, int aNumIds, int aIndiceTG, string aConfiguracionGeneral, string aBufferRegistro, int aBOF, int aEOF, int aRetorno)
        {
            return base.Channel.Borrar(aInstancia, atArrIds, aValidarTimeStamp, aValidar, aNumIds, aIndiceTG, aConfiguracionGeneral, aBufferRegistro, aBOF, aEOF, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseAbrirGeneral AbrirDocumento(string aInstancia, string aBufferRegistro, string aConfiguracionGeneral, string aConfiguracionTabla, string aConfiguracionDocumento, int aIndiceTG, int aRetorno)
        {
            return base.Channel.AbrirDocumento(aInstancia, aBufferRegistro, aConfiguracionGeneral, aConfiguracionTabla, aConfiguracionDocumento, aIndiceTG, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno InicializarConcepto(string aInstancia, int aIdConcepto, string aPassword, int aIndiceTG, string aConfiguracion, int aRetorno)
        {
            return base.Channel.InicializarConcepto(aInstancia, aIdConcepto, aPassword, aIndiceTG, aConfiguracion, aRetorno);
        }

        public int DatosCompletos(string aInstancia, int aIndiceTG, int aRetorno)
        {
            return base.Channel.DatosCompletos(aInstancia, aIndiceTG, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno PrepararNuevo(string aInstancia, string aBufferRegistro, int aIndiceTG, int aRetorno)
        {
            return base.Channel.PrepararNuevo(aInstancia, aBufferRegistro, aIndiceTG, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno NuevoDocumento(string aInstancia, int aValidar, string aBufferRegistro, int aIndiceTG, int aRetorno)
        {
            return base.Channel.NuevoDocumento(aInstancia, aValidar, aBufferRegistro, aIndiceTG, aRetorno);
        }

        public int GuardarDocumento(string aInstancia, int aValidarTimeStamp, int aValidar, int aIndiceTG, int aRetorno)
        {
            return base.Channel.GuardarDocumento(aInstancia, aValidarTimeStamp, aValidar, aIndiceTG, aRetorno);
        }

        public int BorrarDocumento(string aInstancia, int aValidarTimeStamp, int aValidar, int aIndiceTG, int aRetorno)
        {
            return base.Channel.BorrarDocumento(aInstancia, aValidarTimeStamp, aValidar, aIndiceTG, aRetorno);
        }

        public int Eliminar(string aInstancia, int aIdDocumento, int aBanderaBitSurtido, int aEliminarImpreso, int aIndiceTG, int aRetorno)
        {
            return base.Channel.Eliminar(aInstancia, aIdDocumento, aBanderaBitSurtido, aEliminarImpreso, aIndiceTG, aRetorno);
        }

        public int BloquearDocumento(string aInstancia, int aAccion, int aIndiceTG, int aRetorno)
        {
            return base.Channel.BloquearDocumento(aInstancia, aAccion, aIndiceTG, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseRealIntRetorno SaldoCliente(string aInstancia, int aIdCliente, int aIdMoneda, string aFecha, int aIndiceTG, double aSaldo, int aRetorno)
        {
            return base.Channel.SaldoCliente(aInstancia, aIdCliente, aIdMoneda, aFecha, aIndiceTG, aSaldo, aRetorno);
        }

        public int VerificarDoctosVencidos(string aInstancia, int aIdCliente, short aLimiteDoctosVencidos, int aIndiceTG, int aRetorno)
        {
            return base.Channel.VerificarDoctosVencidos(aInstancia, aIdCliente, aLimiteDoctosVencidos, aIndiceTG, aRetorno);
        }

        public int ExistenFolios(string aInstancia, int aIndiceTG, int aRetorno)
        {
            return base.Channel.ExistenFolios(aInstancia, aIndiceTG, aRetorno);
        }

        public int EnEsperaTimbrado(string aInstancia, int aIndiceTG, int aRetorno)
        {
            return base.Channel.EnEsperaTimbrado(aInstancia, aIndiceTG, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseGetIdsPrincipales GetIdsPrincipales(string aInstancia, int aIdDocumento, int aIdDocumentoDe, int aIdConcepto, int aIndiceTG, int aRetorno)
        {
            return base.Channel.GetIdsPrincipales(aInstancia, aIdDocumento, aIdDocumentoDe, aIdConcepto, aIndiceTG, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno OrdenMovimientos(string aInstancia, int aIndiceTG, string aOrdenMovimientos, int aRetorno)
        {
            return base.Channel.OrdenMovimientos(aInstancia, aIndiceTG, aOrdenMovimientos, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseSiguienteSerieFolio SiguienteSerieFolio(string aInstancia, string aFolioDocto, string aSerieDocto, int aActualizarDocto, int aIndiceTG, int aRetorno)
        {
            return base.Channel.SiguienteSerieFolio(aInstancia, aFolioDocto, aSerieDocto, aActualizarDocto, aIndiceTG, aRetorno);
        }

        public int VerificarExisteDocumento(string aInstancia, int aIdDoctoDe, string aSerieDocto, double aFolioDocto, int aIndiceTG, int aRetorno)
        {
            return base.Channel.VerificarExisteDocumento(aInstancia, aIdDoctoDe, aSerieDocto, aFolioDocto, aIndiceTG, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseDobleInt GetAprobacionCFD(string aInstancia, int aIdDocumento, int aIndiceTG, int aNumero, short aAnio, int aRetorno)
        {
            return base.Channel.GetAprobacionCFD(aInstancia, aIdDocumento, aIndiceTG, aNumero, aAnio, aRetorno);
        }

        public int EjecutarContabilizacion(string aInstancia, int aOperacion, int aIndiceTG, int aRetorno)
        {
            return base.Channel.EjecutarContabilizacion(aInstancia, aOperacion, aIndiceTG, aRetorno);
        }

        public int MarcarImpreso(string aInstancia, int aIndiceTG, int aRetorno)
        {
            return base.Channel.MarcarImpreso(aInstancia, aIndiceTG, aRetorno);
        }

        public int Imprimir(string aInstancia, string aNombreImpresora, string aFormaPreimpresa, int aTipoSalida, string aSerie, string aFolio, int aIndiceTG, int aRetorno)
        {
            return base.Channel.Imprimir(aInstancia, aNombreImpresora, aFormaPreimpresa, aTipoSalida, aSerie, aFolio, aIndiceTG, aRetorno);
        }

        public int AsignarSerieFolio(string aInstancia, int aIndiceTG, int aRetorno)
        {
            return base.Channel.AsignarSerieFolio(aInstancia, aIndiceTG, aRetorno);
        }

        public int ActualizarFecha(string aInstancia, string aFecha, int aIndiceTG, int aRetorno)
        {
            return base.Channel.ActualizarFecha(aInstancia, aFecha, aIndiceTG, aRetorno);
        }

        public int BuscarDoctoEnAuxiliar(string aInstancia, int aIdDocumento, int aIndiceTG, int aRetorno)
        {
            return base.Channel.BuscarDoctoEnAuxiliar(aInstancia, aIdDocumento, aIndiceTG, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseDobleInt SaldarDocumento(string aInstancia, int aIdDocumentoAPagar, int aIdDocumentoPago, double aImportePago, int aIdMonedaPago, string atPtrFechaDBS, int aIndiceTG, int aIdAjusteIVA, int aRetorno)
        {
            return base.Channel.SaldarDocumento(aInstancia, aIdDocumentoAPagar, aIdDocumentoPago, aImportePago, aIdMonedaPago, atPtrFechaDBS, aIndiceTG, aIdAjusteIVA, aRetorno);
        }

        public int VerificarDescuentoProntoPago(string aInstancia, int aIdDocumento, string atPtrFechaDBS, int aIndiceTG, int aRetorno)
        {
            return base.Channel.VerificarDescuentoProntoPago(aInstancia, aIdDocumento, atPtrFechaDBS, aIndiceTG, aRetorno);
        }

        public int CalcularDescuentoProntoPago(string aInstancia, int aIdDocumento, string atPtrFechaDBS, int aIndiceTG, int aRetorno)
        {
            return base.Channel.CalcularDescuentoProntoPago(aInstancia, aIdDocumento, atPtrFechaDBS, aIndiceTG, aRetorno);
        }

        public int VerificarInteresMoratorio(string aInstancia, int aIdDocumento, string atPtrFechaDBS, int aIndiceTG, int aRetorno)
        {
            return base.Channel.VerificarInteresMoratorio(aInstancia, aIdDocumento, atPtrFechaDBS, aIndiceTG, aRetorno);
        }

        public int CalcularInteresMoratorio(string aInstancia, int aIdDocumento, string atPtrFechaDBS, int aIndiceTG, int aRetorno)
        {
            return base.Channel.CalcularInteresMoratorio(aInstancia, aIdDocumento, atPtrFechaDBS, aIndiceTG, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseConfigGeneral ValidaCampo(string aInstancia, string aNombre, string aValor, int aIndiceTG, string aBufferRegistro, string aConfiguracion, int aRetorno)
        {
            return base.Channel.ValidaCampo(aInstancia, aNombre, aValor, aIndiceTG, aBufferRegistro, aConfiguracion, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufConfGeneral BuscarPorLlaveDoc(string aInstancia, string aCampos, string aValores, ushort aNumCampos, ushort aCondicion, string atPtrNombreIndice, int aIndiceTG, string aBufferRegistro, string aConfiguracionDocumento, int aBOF, int aEOF, int aRetorno)
        {
            return base.Channel.BuscarPorLlaveDoc(aInstancia, aCampos, aValores, aNumCampos, aCondicion, atPtrNombreIndice, aIndiceTG, aBufferRegistro, aConfiguracionDocumento, aBOF, aEOF, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla ObtenerDatosPoliza(string aInstancia, int aIndiceTG, string atPtrDatosPoliza, int aRetorno)
        {
            return base.Channel.ObtenerDatosPoliza(aInstancia, aIndiceTG, atPtrDatosPoliza, aRetorno);
        }

        public int SetCamposAnexo(string aInstancia, int aAddendaComplemento, int aIdPrincipal, int aTipoCatalogo, string aValores, int aIndiceTG, int aRetorno)
        {
            return base.Channel.SetCamposAnexo(aInstancia, aAddendaComplemento, aIdPrincipal, aTipoCatalogo, aValores, aIndiceTG, aRetorno);
        }

        public int getLongitudBitacora(string aInstancia, string aRutaNombreBitacora)
        {
            return base.Channel.getLongitudBitacora(aInstancia, aRutaNombreBitacora);
        }

        public byte[] getBitacora(string aInstancia, string aRutaNombreBitacora)
        {
            return base.Channel.getBitacora(aInstancia, aRutaNombreBitacora);
        }

        public int enviarArchivo(string aInstancia, string aRutaNombreBitacora, byte[] aBitacora)
        {
            return base.Channel.enviarArchivo(aInstancia, aRutaNombreBitacora, aBitacora);
        }

        public int BloquearRegistro(string aInstancia, int aModoBloqueo, int aIndiceIT, int aRetorno)
        {
            return base.Channel.BloquearRegistro(aInstancia, aModoBloqueo, aIndiceIT, aRetorno);
        }

        public int DesbloquearRegistro(string aInstancia, int aIndiceIT, int aRetorno)
        {
            return base.Channel.DesbloquearRegistro(aInstancia, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla RefrescaRegistro(string aInstancia, string aBufferRegistro, int aIndiceIT, int aRetorno)
        {
            return base.Channel.RefrescaRegistro(aInstancia, aBufferRegistro, aIndiceIT, aRetorno);
        }

        public int RespaldaRegistro(string aInstancia, int aIndiceIT, int aRetorno)
        {
            return base.Channel.RespaldaRegistro(aInstancia, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla RestauraRegistro(string aInstancia, string aBufferRegistro, int aIndiceIT, int aRetorno)
        {
            return base.Channel.RestauraRegistro(aInstancia, aBufferRegistro, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla LeerRegistro(string aInstancia, string aBufferRegistro, int aIndiceIT, int aRetorno)
        {
            return base.Channel.LeerRegistro(aInstancia, aBufferRegistro, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla BorrarRegistro(string aInstancia, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.BorrarRegistro(aInstancia, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }

        public int InicializarEdicion(string aInstancia, int aIndiceIT, int aRetorno)
        {
            return base.Channel.InicializarEdicion(aInstancia, aIndiceIT, aRetorno);
        }

        public int InicializarInsercion(string aInstancia, int aIndiceIT, int aRetorno)
        {
            return base.Channel.InicializarInsercion(aInstancia, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla ModificarRegistro(string aInstancia, string aBufferRegistro, int aIndiceIT, int aRetorno)
        {
            return base.Channel.ModificarRegistro(aInstancia, aBufferRegistro, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla AgregarRegistro(string aInstancia, string atPtrCampo, string atPtrIndice, int aNumId, int aBloquearRegistro, int aTipoBloqueo, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.AgregarRegistro(aInstancia, atPtrCampo, atPtrIndice, aNumId, aBloquearRegistro, aTipoBloqueo, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla TipoDelCampo(string aInstancia, string atPtrNombreDeCampo, int aTipoCampo, int aIndiceIT, int aRetorno)
        {
            return base.Channel.TipoDelCampo(aInstancia, atPtrNombreDeCampo, aTipoCampo, aIndiceIT, aRetorno);
        }

        public int EsNulo(string aInstancia, string atPtrNombreDeCampo, int aIndiceIT, int aRetorno)
        {
            return base.Channel.EsNulo(aInstancia, atPtrNombreDeCampo, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla EsCampoMemo(string aInstancia, string atPtrNombreDeCampo, int aEsMemo, int aIndiceIT, int aRetorno)
        {
            return base.Channel.EsCampoMemo(aInstancia, atPtrNombreDeCampo, aEsMemo, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla LeerCampoEntero(string aInstancia, string atPtrNombreDeCampo, int aValor, int aIndiceIT, int aRetorno)
        {
            return base.Channel.LeerCampoEntero(aInstancia, atPtrNombreDeCampo, aValor, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla LeerCampoCaracter(string aInstancia, string atPtrNombreDeCampo, byte aValor, int aIndiceIT, int aRetorno)
        {
            return base.Channel.LeerCampoCaracter(aInstancia, atPtrNombreDeCampo, aValor, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseRealIntRetorno LeerCampoReal(string aInstancia, string atPtrNombreDeCampo, double aValor, int aIndiceIT, int aRetorno)
        {
            return base.Channel.LeerCampoReal(aInstancia, atPtrNombreDeCampo, aValor, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseRealIntRetorno LeerCampoFechaTiempoJuliano(string aInstancia, string atPtrNombreDeCampo, double aFechaTiempo, int aIndiceIT, int aRetorno)
        {
            return base.Channel.LeerCampoFechaTiempoJuliano(aInstancia, atPtrNombreDeCampo, aFechaTiempo, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla GetTimeStamp(string aInstancia, string atPtrValor, int aIndiceIT, int aRetorno)
        {
            return base.Channel.GetTimeStamp(aInstancia, atPtrValor, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla LeerCampoMemo(string aInstancia, string atPtrNombreDeCampo, string atPtrValor, int aIndiceIT, int aRetorno)
        {
            return base.Channel.LeerCampoMemo(aInstancia, atPtrNombreDeCampo, atPtrValor, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla FijarMarca(string aInstancia, int atPtrMarca, int aIndiceIT, int aRetorno)
        {
            return base.Channel.FijarMarca(aInstancia, atPtrMarca, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla IrAMarca(string aInstancia, int atPtrMarca, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.IrAMarca(aInstancia, atPtrMarca, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla LiberarMarca(string aInstancia, int atPtrMarca, int aIndiceIT, int aRetorno)
        {
            return base.Channel.LiberarMarca(aInstancia, atPtrMarca, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla CompararMarcas(string aInstancia, int atPtrMarca1, int atPtrMarca2, int atPtrMarcaComparada, int aIndiceIT, int aRetorno)
        {
            return base.Channel.CompararMarcas(aInstancia, atPtrMarca1, atPtrMarca2, atPtrMarcaComparada, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseArrCamposItabla CamposDelIndice(string aInstancia, string atPtrNombreIndice, short aNumCampos, string aNombres, int aIndiceIT, int aRetorno)
        {
            return base.Channel.CamposDelIndice(aInstancia, atPtrNombreIndice, aNumCampos, aNombres, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla GetIndiceActivo(string aInstancia, string atPtrNombreIndice, int aIndiceIT, int aRetorno)
        {
            return base.Channel.GetIndiceActivo(aInstancia, atPtrNombreIndice, aIndiceIT, aRetorno);
        }

        public int ActivarIndice(string aInstancia, string atPtrNombreIndice, int aSentidoIndice, int aIndiceIT, int aRetorno)
        {
            return base.Channel.ActivarIndice(aInstancia, atPtrNombreIndice, aSentidoIndice, aIndiceIT, aRetorno);
        }

        public int DesactivarIndice(string aInstancia, int aIndiceIT, int aRetorno)
        {
            return base.Channel.DesactivarIndice(aInstancia, aIndiceIT, aRetorno);
        }

        public int AgregarIndice(string aInstancia, int aIndiceIT, int aRetorno)
        {
            return base.Channel.AgregarIndice(aInstancia, aIndiceIT, aRetorno);
        }

        public int ActivarIndiceTag(string aInstancia, string atPtrNombreIndice, int aIndiceIT, int aRetorno)
        {
            return base.Channel.ActivarIndiceTag(aInstancia, atPtrNombreIndice, aIndiceIT, aRetorno);
        }

        public int BorrarRegistros(string aInstancia, string aNombreIndice, string aExpresionRango, int aIndiceIT, int aRetornoo)
        {
            return base.Channel.BorrarRegistros(aInstancia, aNombreIndice, aExpresionRango, aIndiceIT, aRetornoo);
        }

        public int BorrarTodosLosRegistros(string aInstancia, int aIndiceIT, int aRetorno)
        {
            return base.Channel.BorrarTodosLosRegistros(aInstancia, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla IniciarTransaccion(string aInstancia, int aTransaccion, int aTipo, int aIndiceIT, int aRetorno)
        {
            return base.Channel.IniciarTransaccion(aInstancia, aTransaccion, aTipo, aIndiceIT, aRetorno);
        }

        public int Commit(string aInstancia, int aTransaccion, int aIndiceIT, int aRetorno)
        {
            return base.Channel.Commit(aInstancia, aTransaccion, aIndiceIT, aRetorno);
        }

        public int RollBack(string aInstancia, int aTransaccion, int aIndiceIT, int aRetorno)
        {
            return base.Channel.RollBack(aInstancia, aTransaccion, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla TerminarTransaccion(string aInstancia, int aTransaccion, int aAscendenteODescendente, int aIndiceIT, int aRetorno)
        {
            return base.Channel.TerminarTransaccion(aInstancia, aTransaccion, aAscendenteODescendente, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla EliminarTransaccion(string aInstancia, int aTransaccion, int aIndiceIT, int aRetorno)
        {
            return base.Channel.EliminarTransaccion(aInstancia, aTransaccion, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla NumRegistrosEnCursor(string aInstancia, int aNumRegistros, int aIndiceIT, int aRetorno)
        {
            return base.Channel.NumRegistrosEnCursor(aInstancia, aNumRegistros, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla MoverPrimerRegistro(string aInstancia, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.MoverPrimerRegistro(aInstancia, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla MoverUltimoRegistro(string aInstancia, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.MoverUltimoRegistro(aInstancia, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla RegistroSiguiente(string aInstancia, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.RegistroSiguiente(aInstancia, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla RegistroAnterior(string aInstancia, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.RegistroAnterior(aInstancia, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla BOFyEOF(string aInstancia, int aBOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.BOFyEOF(aInstancia, aBOF, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla Cancelar(string aInstancia, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.Cancelar(aInstancia, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }

        public int CambiarEstado(string aInstancia, int aEstado, int aIndiceIT, int aRetorno)
        {
            return base.Channel.CambiarEstado(aInstancia, aEstado, aIndiceIT, aRetorno);
        }

        public int LeerEstadoCursor(string aInstancia, int aIndiceIT, int aRetorno)
        {
            return base.Channel.LeerEstadoCursor(aInstancia, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla GetLongitudCampo(string aInstancia, string aNombreDeCampo, int aLongitud, int aIndiceIT, int aRetorno)
        {
            return base.Channel.GetLongitudCampo(aInstancia, aNombreDeCampo, aLongitud, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla LongitudCampoMemo(string aInstancia, string aNombreDeCampo, int aLongitud, int aIndiceIT, int aRetorno)
        {
            return base.Channel.LongitudCampoMemo(aInstancia, aNombreDeCampo, aLongitud, aIndiceIT, aRetorno);
        }

        public int SetCampoEntero(string aInstancia, string aNombreDeCampo, int aValor, int aIndiceIT, int aRetorno)
        {
            return base.Channel.SetCampoEntero(aInstancia, aNombreDeCampo, aValor, aIndiceIT, aRetorno);
        }

        public int SetCampoCaracter(string aInstancia, string aNombreDeCampo, byte aValor, int aIndiceIT, int aRetorno)
        {
            return base.Channel.SetCampoCaracter(aInstancia, aNombreDeCampo, aValor, aIndiceIT, aRetorno);
        }

        public int SetCampoCadena(string aInstancia, string aNombreDeCampo, string aValor, int aIndiceIT, int aRetorno)
        {
            return base.Channel.SetCampoCadena(aInstancia, aNombreDeCampo, aValor, aIndiceIT, aRetorno);
        }

        public int SetCampoReal(string aInstancia, string aNombreDeCampo, double aValor, int aIndiceIT, int aRetorno)
        {
            return base.Channel.SetCampoReal(aInstancia, aNombreDeCampo, aValor, aIndiceIT, aRetorno);
        }

        public int SetCampoFecha(string aInstancia, string aNombreDeCampo, short aDia, short aMes, short aAnio, int aIndiceIT, int aRetorno)
        {
            return base.Channel.SetCampoFecha(aInstancia, aNombreDeCampo, aDia, aMes, aAnio, aIndiceIT, aRetorno);
        }

        public int SetCampoFechaJuliano(string aInstancia, string aNombreDeCampo, int aFecha, int aIndiceIT, int aRetorno)
        {
            return base.Channel.SetCampoFechaJuliano(aInstancia, aNombreDeCampo, aFecha, aIndiceIT, aRetorno);
        }

        public int SetCampoFechaTiempo(string aInstancia, string aNombreDeCampo, short aDia, short aMes, short aAnio, short aHora, short aMinutos, short aMilisegundos, int aIndiceIT, int aRetorno)
        {
            return base.Channel.SetCampoFechaTiempo(aInstancia, aNombreDeCampo, aDia, aMes, aAnio, aHora, aMinutos, aMilisegundos, aIndiceIT, aRetorno);
        }

        public int SetCampoFechaTiempoJuliano(string aInstancia, string aNombreDeCampo, double aFechaTiempo, int aIndiceIT, int aRetorno)
        {
            return base.Channel.SetCampoFechaTiempoJuliano(aInstancia, aNombreDeCampo, aFechaTiempo, aIndiceIT, aRetorno);
        }

        public int SetCampoMemo(string aInstancia, string aNombreDeCampo, string aTexto, int aIndiceIT, int aRetorno)
        {
            return base.Channel.SetCampoMemo(aInstancia, aNombreDeCampo, aTexto, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla FijarRango(string aInstancia, string aNombreIndice, string aExpresion, int aOpcionLimiteInferior, int aOpcionLimiteSuperior, int aOrdenNatural, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.FijarRango(aInstancia, aNombreIndice, aExpresion, aOpcionLimiteInferior, aOpcionLimiteSuperior, aOrdenNatural, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla EliminarRango(string aInstancia, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.EliminarRango(aInstancia, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }

        public int CrearFiltro(string aInstancia, string aNombreIndice, string aExpresionFiltro, int aActivarRango, int aIndiceIT, int aRetorno)
        {
            return base.Channel.CrearFiltro(aInstancia, aNombreIndice, aExpresionFiltro, aActivarRango, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla ActivarFiltro(string aInstancia, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.ActivarFiltro(aInstancia, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla GetExpresionFiltro(string aInstancia, string aExpresionFiltro, int aIndiceIT, int aRetorno)
        {
            return base.Channel.GetExpresionFiltro(aInstancia, aExpresionFiltro, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla EliminarFiltro(string aInstancia, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.EliminarFiltro(aInstancia, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla GetIndiceSegunCampos(string aInstancia, string aNombreIndice, string aListaCampos, int aNumCampos, int aIndiceIT, int aRetorno)
        {
            return base.Channel.GetIndiceSegunCampos(aInstancia, aNombreIndice, aListaCampos, aNumCampos, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla GetIndiceAproximado(string aInstancia, string aNombreIndice, string aListaCampos, int aNumCampos, int aIndiceIT, int aRetorno)
        {
            return base.Channel.GetIndiceAproximado(aInstancia, aNombreIndice, aListaCampos, aNumCampos, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla BuscarPorLlave(string aInstancia, string aListaCampos, string aListaValores, short aNumCampos, short aCondicion, string aNombreIndice, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.BuscarPorLlave(aInstancia, aListaCampos, aListaValores, aNumCampos, aCondicion, aNombreIndice, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla GetEspacioDelBuffer(string aInstancia, short aTamanio, int aIndiceIT, int aRetorno)
        {
            return base.Channel.GetEspacioDelBuffer(aInstancia, aTamanio, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla LimpiaBuffers(string aInstancia, string aBufferRegistro, int aIndiceIT, int aRetorno)
        {
            return base.Channel.LimpiaBuffers(aInstancia, aBufferRegistro, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla LimpiaBufferRespaldo(string aInstancia, string aBufferRegistro, int aIndiceIT, int aRetorno)
        {
            return base.Channel.LimpiaBufferRespaldo(aInstancia, aBufferRegistro, aIndiceIT, aRetorno);
        }

        public int FijarDirectorioDeTrabajoAlias(string aInstancia, string aAlias, string aDirectorio, int aIndiceIT, int aRetorno)
        {
            return base.Channel.FijarDirectorioDeTrabajoAlias(aInstancia, aAlias, aDirectorio, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla AplicarExpresionSQL(string aInstancia, string atPtrExpresionSQL, string aBufferRegistro, int aIndiceIT, int aRetorno)
        {
            return base.Channel.AplicarExpresionSQL(aInstancia, atPtrExpresionSQL, aBufferRegistro, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseAbrirGeneral AbrirGeneral(string aInstancia, string aNombreTabla, int aModoCompartido, int aConTimeStamp, int aManejarFechas, int aNumCamposCodigo, int aNumIds, int aNumMaxRegistros, string aListaCampos, string aBufferRegistro, string aConfiguracionGeneral, string aConfiguracionTabla, int aIndiceIT, int aRetorno)
        {
            return base.Channel.AbrirGeneral(aInstancia, aNombreTabla, aModoCompartido, aConTimeStamp, aManejarFechas, aNumCamposCodigo, aNumIds, aNumMaxRegistros, aListaCampos, aBufferRegistro, aConfiguracionGeneral, aConfiguracionTabla, aIndiceIT, aRetorno);
        }

        public int SetTransaccion(string aInstancia, int atPtrTransaccion, int aIndiceTG, int aRetorno)
        {
            return base.Channel.SetTransaccion(aInstancia, atPtrTransaccion, aIndiceTG, aRetorno);
        }

        public int SetIniciarTransaccion(string aInstancia, int aIniciarTransanccion, int atPtrTransaccion, int aIndiceTG, int aRetorno)
        {
            return base.Channel.SetIniciarTransaccion(aInstancia, aIniciarTransanccion, atPtrTransaccion, aIndiceTG, aRetorno);
        }

        public int SetCuentaDeRegistrosBloqueados(string aInstancia, int aRegistrosBloqueados, int aIndiceTG, int aRetorno)
        {
            return base.Channel.SetCuentaDeRegistrosBloqueados(aInstancia, aRegistrosBloqueados, aIndiceTG, aRetorno);
        }

        public int SetModoDeManejoDeTransacciones(string aInstancia, int aModoTransacciones, int aIndiceTG, int aRetorno)
        {
            return base.Channel.SetModoDeManejoDeTransacciones(aInstancia, aModoTransacciones, aIndiceTG, aRetorno);
        }

        public int SetReposicionar(string aInstancia, int aReposicionar, int aIndiceTG, int aRetorno)
        {
            return base.Channel.SetReposicionar(aInstancia, aReposicionar, aIndiceTG, aRetorno);
        }

        public int SetErroresBasicos(string aInstancia, int aError0, int aError1, int aIndiceTG, int aRetorno)
        {
            return base.Channel.SetErroresBasicos(aInstancia, aError0, aError1, aIndiceTG, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla InsertaDato(string aInstancia, string aNombre, string aValor, int aIndiceTG, string aBufferRegistro, int aBOF, int aEOF, int aRetorno)
        {
            return base.Channel.InsertaDato(aInstancia, aNombre, aValor, aIndiceTG, aBufferRegistro, aBOF, aEOF, aRetorno);
        }

        public int SetModoConsulta(string aInstancia, int aActivar, int aIndiceTG, int aRetorno)
        {
            return base.Channel.SetModoConsulta(aInstancia, aActivar, aIndiceTG, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntBufITabla IniciaProceso(string aInstancia, int atPtrTransaccion, int aIndiceTG, string aConfiguracionGeneral, int aRetorno)
        {
            return base.Channel.IniciaProceso(aInstancia, atPtrTransaccion, aIndiceTG, aConfiguracionGeneral, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntBufITabla TerminaProceso(string aInstancia, int aError, int aAscendenteODescendente, int atPtrTransaccion, int aIndiceTG, string aConfiguracionGeneral, int aRetorno)
        {
            return base.Channel.TerminaProceso(aInstancia, aError, aAscendenteODescendente, atPtrTransaccion, aIndiceTG, aConfiguracionGeneral, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla BorrarRegistrosProceso(string aInstancia, string aCampoBuscar, string aNombreIndice, int aIdLlave, int aConPrimaryKey, int aIndiceTG, string aConfiguracionGeneral, int aRetorno)
        {
            return base.Channel.BorrarRegistrosProceso(aInstancia, aCampoBuscar, aNombreIndice, aIdLlave, aConPrimaryKey, aIndiceTG, aConfiguracionGeneral, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla BuscarPorLlaveGeneral(string aInstancia, string aCampos, string aValores, short aNumCampos, short aCondicion, string atPtrNombreIndice, int aIndiceTG, string aBufferRegistro, int aBOF, int aEOF, int aRetorno)
        {
            return base.Channel.BuscarPorLlaveGeneral(aInstancia, aCampos, aValores, aNumCampos, aCondicion, atPtrNombreIndice, aIndiceTG, aBufferRegistro, aBOF, aEOF, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla FijarRangoGeneral(string aInstancia, string aNombreIndice, string aExpresion, int aOpcionLimiteInferior, int aOpcionLimiteSuperior, int aOrdenNatural, int aIndiceTG, string aBufferRegistro, int aBOF, int aEOF, int aRetorno)
        {
            return base.Channel.FijarRangoGeneral(aInstancia, aNombreIndice, aExpresion, aOpcionLimiteInferior, aOpcionLimiteSuperior, aOrdenNatural, aIndiceTG, aBufferRegistro, aBOF, aEOF, aRetorno);
        }

        public string Create()
        {
            return base.Channel.Create();
        }

        public bool Destroy(string guid)
        {
            return base.Channel.Destroy(guid);
        }

        public void iniciarMotorBD(int aEngine, string aInstancia, int aIdProceso, string aNombreTerminal, string aUsuarioTerminal)
        {
            base.Channel.iniciarMotorBD(aEngine, aInstancia, aIdProceso, aNombreTerminal, aUsuarioTerminal);
        }

        public string ConstructorDBS()
        {
            return base.Channel.ConstructorDBS();
        }

        public void DestructorDBS(string aInstancia)
        {
            base.Channel.DestructorDBS(aInstancia);
        }

        public string ConstructorComercial()
        {
            return base.Channel.ConstructorComercial();
        }

        public void DestructorComercial(string aInstancia)
        {
            base.Channel.DestructorComercial(aInstancia);
        }

        public string ConstructorInterfazTabla()
        {
            return base.Channel.ConstructorInterfazTabla();
        }

        public void DestructorInterfazTabla(string aInstancia)
        {
            base.Channel.DestructorInterfazTabla(aInstancia);
        }

        public string ConstructorTGeneral()
        {
            return base.Channel.ConstructorTGeneral();
        }

        public void DestructorTGeneral(string aInstancia)
        {
            base.Channel.DestructorTGeneral(aInstancia);
        }

        public string ConstructorTDocumento()
        {
            return base.Channel.ConstructorTDocumento();
        }

        public void DestructorTDocumento(string aInstancia)
        {
            base.Channel.DestructorTDocumento(aInstancia);
        }

        public string SetGetProgreso(string aInstancia, int aOpcion, string aNuevoValor)
        {
            return base.Channel.SetGetProgreso(aInstancia, aOpcion, aNuevoValor);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno sistemaInicializar(string aInstancia, string aNombreSistema, int aEngine, string aURLSesiones, string aConfiguracion, int aRetorno)
        {
            return base.Channel.sistemaInicializar(aInstancia, aNombreSistema, aEngine, aURLSesiones, aConfiguracion, aRetorno);
        }

        public int sistemaFinalizar(string aInstancia, int aRetorno)
        {
            return base.Channel.sistemaFinalizar(aInstancia, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno sistemaDescripcionError(string aInstancia, int aError, string aDescripcion, int aRetorno)
        {
            return base.Channel.sistemaDescripcionError(aInstancia, aError, aDescripcion, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseSeguridadaUsuario seguridadValidaUsuario(string aInstancia, int aModo, string aUsuario, string aPassword, int aIdUsuario, string aNombre, int aPerfil, string aListaPermisos, string aListaEstados, string aListaDescripciones, int aRetorno)
        {
            return base.Channel.seguridadValidaUsuario(aInstancia, aModo, aUsuario, aPassword, aIdUsuario, aNombre, aPerfil, aListaPermisos, aListaEstados, aListaDescripciones, aRetorno);
        }

        public int seguridadSolicitaPermiso(string aInstancia, string aPermiso, int aRetorno)
        {
            return base.Channel.seguridadSolicitaPermiso(aInstancia, aPermiso, aRetorno);
        }

        public int seguridadSolicitaPermiso2(string aInstancia, string aGrupo, string aPermiso, int aRetorno)
        {
            return base.Channel.seguridadSolicitaPermiso2(aInstancia, aGrupo, aPermiso, aRetorno);
        }

        public int seguridadSolicitaPermisoOper(string aInstancia, int aIdOperacion, int aRetorno)
        {
            return base.Channel.seguridadSolicitaPermisoOper(aInstancia, aIdOperacion, aRetorno);
        }

        public int seguridadSolicitaPermisoEmpresa(string aInstancia, int aIdEmpresa, int aRetorno)
        {
            return base.Channel.seguridadSolicitaPermisoEmpresa(aInstancia, aIdEmpresa, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno seguridadGetIdProceso(string aInstancia, string aGrupo, string aDescripcion, string aIdProceso)
        {
            return base.Channel.seguridadGetIdProceso(aInstancia, aGrupo, aDescripcion, aIdProceso);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno seguridadGetDescripcionProceso(string aInstancia, string aProceso, string aDescripcion)
        {
            return base.Channel.seguridadGetDescripcionProceso(aInstancia, aProceso, aDescripcion);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno usuariosGetUsuariosSistema(string aInstancia, string aUsuarios, int aRetorno)
        {
            return base.Channel.usuariosGetUsuariosSistema(aInstancia, aUsuarios, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno usuariosGetUsuariosEmpresa(string aInstancia, string aNombreEmpresa, string aUsuarios, int aRetorno)
        {
            return base.Channel.usuariosGetUsuariosEmpresa(aInstancia, aNombreEmpresa, aUsuarios, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla usuariosGetNumUsuariosSistema(string aInstancia, int aNumUsuarios, int aRetorno)
        {
            return base.Channel.usuariosGetNumUsuariosSistema(aInstancia, aNumUsuarios, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseIntITabla usuariosGetNumUsuariosEmpresa(string aInstancia, string aNombreEmpresa, int aContarmeAMi, int aNumUsuarios, int aRetorno)
        {
            return base.Channel.usuariosGetNumUsuariosEmpresa(aInstancia, aNombreEmpresa, aContarmeAMi, aNumUsuarios, aRetorno);
        }

        public int seguridadGetIdGrupoProceso(string aInstancia, string aProceso, int aRetorno)
        {
            return base.Channel.seguridadGetIdGrupoProceso(aInstancia, aProceso, aRetorno);
        }

        public int seguridadAgregarProceso(string aInstancia, string aProceso, int aGrupoProceso, int aTresEstados, int atPtrTransaccion, int aRetorno)
        {
            return base.Channel.seguridadAgregarProceso(aInstancia, aProceso, aGrupoProceso, aTresEstados, atPtrTransaccion, aRetorno);
        }

        public int seguridadAgregarProceso2(string aInstancia, string atPtrIdProceso, string atPtrDescripcion, string atPtrGrupo, int aTresEstados, double aLParam, int atPtrTransaccion, int aRetorno)
        {
            return base.Channel.seguridadAgregarProceso2(aInstancia, atPtrIdProceso, atPtrDescripcion, atPtrGrupo, aTresEstados, aLParam, atPtrTransaccion, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseSeguridadaUsuario seguridadLeerPermisosUsuario(string aInstancia, string aListaPermisos, string aListaEstados, string aListaDescripciones, int aRetorno)
        {
            return base.Channel.seguridadLeerPermisosUsuario(aInstancia, aListaPermisos, aListaEstados, aListaDescripciones, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseProcesarUnaFuncion ProcesarUnaFuncion(string aInstancia, string aNombreFuncion, string aParametros, string aRutaEmpresa, string aResultado, int aRetorno)
        {
            return base.Channel.ProcesarUnaFuncion(aInstancia, aNombreFuncion, aParametros, aRutaEmpresa, aResultado, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseGetListaEmpresas empresasGetListaEmpresas(string aInstancia, string aListaEmpresas, string aListaRutas, string aListaIds, string aListaRespaldos, int aRetorno)
        {
            return base.Channel.empresasGetListaEmpresas(aInstancia, aListaEmpresas, aListaRutas, aListaIds, aListaRespaldos, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla empresaLeerDato(string aInstancia, string aNombreDato, string aValorCampo, int aRetorno)
        {
            return base.Channel.empresaLeerDato(aInstancia, aNombreDato, aValorCampo, aRetorno);
        }

        public string seguridadGetDescripcionPerfil(string aInstancia, string aDescripcion)
        {
            return base.Channel.seguridadGetDescripcionPerfil(aInstancia, aDescripcion);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseEmpresasPredeterminada empresasPredeterminada(string aInstancia, int aIdEmpresa, string aNombreEmpresa, string aRutaEmpresa, int aRetorno)
        {
            return base.Channel.empresasPredeterminada(aInstancia, aIdEmpresa, aNombreEmpresa, aRutaEmpresa, aRetorno);
        }

        public int empresasExisteEmpresa(string aInstancia, string aRutaEmpresa, int aRetorno)
        {
            return base.Channel.empresasExisteEmpresa(aInstancia, aRutaEmpresa, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseEmpresasCrearEmpresa empresasCrearEmpresa(string aInstancia, string aRutaEmpresa, string aDirectorioRespaldos, string aNombreEmpresa, int aReemplazarArchivos, string aPeriodo, string aFechaIniPeriodo1, int aPeriodosAnteriores, int aPeriodosFuturos, int aMostrarDoctos30, int aMostrarDoctos60, int aMostrarDoctos90, int aNombreEmpresaPredeterminadaActivo, int aIdEmpresaPredeterminada, int aIdEmpresa, int aRetorno)
        {
            return base.Channel.empresasCrearEmpresa(aInstancia, aRutaEmpresa, aDirectorioRespaldos, aNombreEmpresa, aReemplazarArchivos, aPeriodo, aFechaIniPeriodo1, aPeriodosAnteriores, aPeriodosFuturos, aMostrarDoctos30, aMostrarDoctos60, aMostrarDoctos90, aNombreEmpresaPredeterminadaActivo, aIdEmpresaPredeterminada, aIdEmpresa, aRetorno);
        }

        public int empresasEliminarEmpresa(string aInstancia, string aRutaEmpresa, string aNombreEmpresa, int aEliminarArchivos, int aRetorno)
        {
            return base.Channel.empresasEliminarEmpresa(aInstancia, aRutaEmpresa, aNombreEmpresa, aEliminarArchivos, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno empresasListaClasificaciones(string aInstancia, int aLimiteInferior, string aListaClasificaciones, int aRetorno)
        {
            return base.Channel.empresasListaClasificaciones(aInstancia, aLimiteInferior, aListaClasificaciones, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseInfoSession empresaLeerInfoSession(string aInstancia, int aRetorno)
        {
            return base.Channel.empresaLeerInfoSession(aInstancia, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno empresaAbrir(string aInstancia, string aDirectorioEmpresa, int aForzarActualizacion, int aVerificarSeguridad, int aRegenerarVistas, int aActualizarEmpresaActiva, int aActivarLogin, string aConfiguracion, int aRetorno)
        {
            return base.Channel.empresaAbrir(aInstancia, aDirectorioEmpresa, aForzarActualizacion, aVerificarSeguridad, aRegenerarVistas, aActualizarEmpresaActiva, aActivarLogin, aConfiguracion, aRetorno);
        }

        public int empresaCerrar(string aInstancia, int aRetorno)
        {
            return base.Channel.empresaCerrar(aInstancia, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaIntRetorno empresaConfiguracion(string aInstancia, string aMemIniConfiguracion, int aRetorno)
        {
            return base.Channel.empresaConfiguracion(aInstancia, aMemIniConfiguracion, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseListaConceptos empresaListaConceptos(string aInstancia, string aListaDoctosDe, string aListaConceptos, int aRetorno)
        {
            return base.Channel.empresaListaConceptos(aInstancia, aListaDoctosDe, aListaConceptos, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaRecostear(string aInstancia, string aCodigoProductoInicial, string aCodigoProductoFinal, string aFechaInicial, int aIdClasificacion1, int aIdClasificacion2, int aIdClasificacion3, int aIdClasificacion4, int aIdClasificacion5, int aIdClasificacion6, int aApartirErrorProducto, string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aProcesados, int aErroneos, int aRetorno)
        {
            return base.Channel.empresaRecostear(aInstancia, aCodigoProductoInicial, aCodigoProductoFinal, aFechaInicial, aIdClasificacion1, aIdClasificacion2, aIdClasificacion3, aIdClasificacion4, aIdClasificacion5, aIdClasificacion6, aApartirErrorProducto, aRutaNombreBitacora, aSobreEscribirBitacora, aMostrarAvance, aIdProceso, aProcesados, aErroneos, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaVerificarTiposDeCambio(string aInstancia, int aVerificarTodosLosEjercicios, string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aProcesados, int aErroneos, int aRetorno)
        {
            return base.Channel.empresaVerificarTiposDeCambio(aInstancia, aVerificarTodosLosEjercicios, aRutaNombreBitacora, aSobreEscribirBitacora, aMostrarAvance, aIdProceso, aProcesados, aErroneos, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaVerificarDocumentos(string aInstancia, string aFechaInicial, string aFechaFinal, int aDoctoModelo, int aValidarSerie, string aSerie, double aFolioInicial, double aFolioFinal, int aTipoProceso, string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aProcesados, int aErroneos, int aRetorno)
        {
            return base.Channel.empresaVerificarDocumentos(aInstancia, aFechaInicial, aFechaFinal, aDoctoModelo, aValidarSerie, aSerie, aFolioInicial, aFolioFinal, aTipoProceso, aRutaNombreBitacora, aSobreEscribirBitacora, aMostrarAvance, aIdProceso, aProcesados, aErroneos, aRetorno);
        }

        public int empresaReprocesar(string aInstancia, string aFechaInicial, int aTipoProceso, string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaReprocesar(aInstancia, aFechaInicial, aTipoProceso, aRutaNombreBitacora, aSobreEscribirBitacora, aMostrarAvance, aIdProceso, aRetorno);
        }

        public int empresaRecalcularAcumulados(string aInstancia, string aCodigoInicial, string aCodigoFinal, string aFechaInicial, string aFechaFinal, int aEjercicioInicial, int aPeriodoInicial, int aCatalogo, string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaRecalcularAcumulados(aInstancia, aCodigoInicial, aCodigoFinal, aFechaInicial, aFechaFinal, aEjercicioInicial, aPeriodoInicial, aCatalogo, aRutaNombreBitacora, aSobreEscribirBitacora, aMostrarAvance, aIdProceso, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaEliminarDocumentos(string aInstancia, string aFechaInicial, string aFechaFinal, int aDoctoModelo, int aValidarSerie, string aSerie, double aFolioInicial, double aFolioFinal, int aTipoProceso, int aEliminarImpresos, string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aProcesados, int aErroneos, int aRetorno)
        {
            return base.Channel.empresaEliminarDocumentos(aInstancia, aFechaInicial, aFechaFinal, aDoctoModelo, aValidarSerie, aSerie, aFolioInicial, aFolioFinal, aTipoProceso, aEliminarImpresos, aRutaNombreBitacora, aSobreEscribirBitacora, aMostrarAvance, aIdProceso, aProcesados, aErroneos, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaCambiarMetodoCosteo(string aInstancia, string aCodigoProductoPrimero, string aCodigoProductoUltimo, string aNombreProductoPrimero, string aNombreProductoUltimo, int aIdValorClasificacion1, int aIdValorClasificacion2, int aIdValorClasificacion3, int aIdValorClasificacion4, int aIdValorClasificacion5, int aIdValorClasificacion6, int aNuevoMetodoCosteo, int aMostrarAvance, string aRutaNombreBitacora, int aSobreEscribirBitacora, int aIdProceso, int aProcesados, int aErroneos, int aRetorno)
        {
            return base.Channel.empresaCambiarMetodoCosteo(aInstancia, aCodigoProductoPrimero, aCodigoProductoUltimo, aNombreProductoPrimero, aNombreProductoUltimo, aIdValorClasificacion1, aIdValorClasificacion2, aIdValorClasificacion3, aIdValorClasificacion4, aIdValorClasificacion5, aIdValorClasificacion6, aNuevoMetodoCosteo, aMostrarAvance, aRutaNombreBitacora, aSobreEscribirBitacora, aIdProceso, aProcesados, aErroneos, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseEmpresaAfectarSaldosInventarios empresaAfectarSaldosInventarios(string aInstancia, string aFechaInicial, string aFechaFinal, int aTipoProceso, string aRutaNombreBitacora, int aSobreEscribirBitacora, string aNombreEmpresa, int aIdProceso, int aMostrarAvance, int aProcesados, int aErroneos, int aP01, int aP02, int aP03, int aP04, int aP05, int aP06, int aP07, int aP08, int aP09, int aP10, int aP11, int aP12, int aP13, int aE01, int aE02, int aE03, int aE04, int aE05, int aE06, int aE07, int aE08, int aE09, int aE10, int aE11, int aE12, int aE13, int aRetorno)
        {
            return base.Channel.empresaAfectarSaldosInventarios(aInstancia, aFechaInicial, aFechaFinal, aTipoProceso, aRutaNombreBitacora, aSobreEscribirBitacora, aNombreEmpresa, aIdProceso, aMostrarAvance, aProcesados, aErroneos, aP01, aP02, aP03, aP04, aP05, aP06, aP07, aP08, aP09, aP10, aP11, aP12, aP13, aE01, aE02, aE03, aE04, aE05, aE06, aE07, aE08, aE09, aE10, aE11, aE12, aE13, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaSaldarRemanentes(string aInstancia, string aCodigoInicial, string aCodigoFinal, string aFechaInicial, string aFechaFinal, int aClienteProveedor, double aMontoEliminacion, int atipoSaldado, int aIdMoneda, int aIdConceptoClienteAbono, int aIdConceptoClienteCargo, int aIdConceptoProveedorAbono, int aIdConceptoProveedorCargo, string aReferencia, string aObservaciones, string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aProcesados, int aErroneos, int aRetorno)
        {
            return base.Channel.empresaSaldarRemanentes(aInstancia, aCodigoInicial, aCodigoFinal, aFechaInicial, aFechaFinal, aClienteProveedor, aMontoEliminacion, atipoSaldado, aIdMoneda, aIdConceptoClienteAbono, aIdConceptoClienteCargo, aIdConceptoProveedorAbono, aIdConceptoProveedorCargo, aReferencia, aObservaciones, aRutaNombreBitacora, aSobreEscribirBitacora, aMostrarAvance, aIdProceso, aProcesados, aErroneos, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaActualizarPreciosVenta(string aInstancia, int aIdListaDePrecio, int aSeleccionEnBase, int aSeleccionCalculo, int aBuscarIVA, double aPorcentajeIncremento, string aNombreMonedaLista, int aIdMonedaImporteBase, double aTipoCambioImporteBase, double aTipoCambioListaPrecios, string aCodigoProductoPrimero, string aNombreProductoPrimero, string aCodigoProductoUltimo, string aNombreProductoUltimo, int aIdClasificacion1, int aIdClasificacion2, int aIdClasificacion3, int aIdClasificacion4, int aIdClasificacion5, int aIdClasificacion6, string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaActualizarPreciosVenta(aInstancia, aIdListaDePrecio, aSeleccionEnBase, aSeleccionCalculo, aBuscarIVA, aPorcentajeIncremento, aNombreMonedaLista, aIdMonedaImporteBase, aTipoCambioImporteBase, aTipoCambioListaPrecios, aCodigoProductoPrimero, aNombreProductoPrimero, aCodigoProductoUltimo, aNombreProductoUltimo, aIdClasificacion1, aIdClasificacion2, aIdClasificacion3, aIdClasificacion4, aIdClasificacion5, aIdClasificacion6, aRutaNombreBitacora, aSobreEscribirBitacora, aMostrarAvance, aIdProceso, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaCongelarDescongelarExistencias(string aInstancia, string aCodigoInicial, string aCodigoFinal, int aIdAlmacen, int aIdClasificacion1, int aIdClasificacion2, int aIdClasificacion3, int aIdClasificacion4, int aIdClasificacion5, int aIdClasificacion6, int aCongelar, int aMostrarAvance, int aIdProceso, int aProcesados, int aErroneos, int aRetorno)
        {
            return base.Channel.empresaCongelarDescongelarExistencias(aInstancia, aCodigoInicial, aCodigoFinal, aIdAlmacen, aIdClasificacion1, aIdClasificacion2, aIdClasificacion3, aIdClasificacion4, aIdClasificacion5, aIdClasificacion6, aCongelar, aMostrarAvance, aIdProceso, aProcesados, aErroneos, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaAplicacionInventarioFisico(string aInstancia, int aIdAlmacen, int aIdConceptoEntrada, int aIdConceptoSalida, string aFecha, string aRutaNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, string aReferenciaEntrada, string aObservacionesEntrada, string aReferenciaSalida, string aObservacionesSalida, string aCodigoAlmacen, string aNombreAlmacen, string aNombreDocumentoEntrada, string aNombreDocumentoSalida, int aIdProceso, int aProcesados, int aErroneos, int aRetorno)
        {
            return base.Channel.empresaAplicacionInventarioFisico(aInstancia, aIdAlmacen, aIdConceptoEntrada, aIdConceptoSalida, aFecha, aRutaNombreBitacora, aSobreEscribirBitacora, aMostrarAvance, aReferenciaEntrada, aObservacionesEntrada, aReferenciaSalida, aObservacionesSalida, aCodigoAlmacen, aNombreAlmacen, aNombreDocumentoEntrada, aNombreDocumentoSalida, aIdProceso, aProcesados, aErroneos, aRetorno);
        }

        public int empresaCrearPrepolizas(string aInstancia, string atPtrFechaInicial, string atPtrFechaFinal, short aFiltroConceptoDocumento, int aIdConceptoDocumento, short aDoctosAContabilizar, string atPtrFechaContabilizacion, string atPtrNombreBitacora, int aSobreEscribirBitacora, int aConservarNumPol, int aPagosBANCOSi, int aMostrarAvance, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaCrearPrepolizas(aInstancia, atPtrFechaInicial, atPtrFechaFinal, aFiltroConceptoDocumento, aIdConceptoDocumento, aDoctosAContabilizar, atPtrFechaContabilizacion, atPtrNombreBitacora, aSobreEscribirBitacora, aConservarNumPol, aPagosBANCOSi, aMostrarAvance, aIdProceso, aRetorno);
        }

        public int empresaCrearPolizasTXT(string aInstancia, int aTresDigTP, int aTipoPol, string aFechaInicial, string aFechaFinal, int aNumPolInicial, int aNumPolFinal, int aGenerarBaseGravable, int aGenerarControlIVA, int aNivelDeDetalle, string aRutaTXT, int aFormato, int aMostrarAvance, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaCrearPolizasTXT(aInstancia, aTresDigTP, aTipoPol, aFechaInicial, aFechaFinal, aNumPolInicial, aNumPolFinal, aGenerarBaseGravable, aGenerarControlIVA, aNivelDeDetalle, aRutaTXT, aFormato, aMostrarAvance, aIdProceso, aRetorno);
        }

        public int empresaDescontabilizar(string aInstancia, string atPtrFechaInicial, string atPtrFechaFinal, int aIdConceptoDocumento, string atPtrNombreBitacora, int aSobreEscribirBitacora, int aMostrarAvance, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaDescontabilizar(aInstancia, atPtrFechaInicial, atPtrFechaFinal, aIdConceptoDocumento, atPtrNombreBitacora, aSobreEscribirBitacora, aMostrarAvance, aIdProceso, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaCargarCausacionIvaContPAQ(string aInstancia, string atPtrFechaInicial, string atPtrFechaFinal, int TipoPoliza, int aPolizaInicial, int aPolizaFinal, string atPtrNombreBitacora, int aSobreEscribirBitacora, int aProcesados, int aErroneos, int aMostrarAvance, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaCargarCausacionIvaContPAQ(aInstancia, atPtrFechaInicial, atPtrFechaFinal, TipoPoliza, aPolizaInicial, aPolizaFinal, atPtrNombreBitacora, aSobreEscribirBitacora, aProcesados, aErroneos, aMostrarAvance, aIdProceso, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseProcesadosErroneos empresaCargarControlIvaContPAQ(string aInstancia, int aNivelDeDetalle, string atPtrFechaInicial, string atPtrFechaFinal, int aTipoPoliza, int aPolizaInicial, int aPolizaFinal, string atPtrNombreBitacora, int aSobreEscribirBitacora, int aProcesados, int aErroneos, int aMostrarAvance, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaCargarControlIvaContPAQ(aInstancia, aNivelDeDetalle, atPtrFechaInicial, atPtrFechaFinal, aTipoPoliza, aPolizaInicial, aPolizaFinal, atPtrNombreBitacora, aSobreEscribirBitacora, aProcesados, aErroneos, aMostrarAvance, aIdProceso, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseEmpresaAfectarSaldosInventarios empresaCrearPolizas(string aInstancia, int aContSimul, short aTipoPol, string atPtrFechaInicial, string atPtrFechaFinal, int aPolizaInicial, int aPolizaFinal, string atPtrNombreBitacora, int aSobreEscribirBitacora, int aP01, int aP02, int aP03, int aP04, int aP05, int aE01, int aE02, int aE03, int aE04, int aE05, int aMostrarAvance, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaCrearPolizas(aInstancia, aContSimul, aTipoPol, atPtrFechaInicial, atPtrFechaFinal, aPolizaInicial, aPolizaFinal, atPtrNombreBitacora, aSobreEscribirBitacora, aP01, aP02, aP03, aP04, aP05, aE01, aE02, aE03, aE04, aE05, aMostrarAvance, aIdProceso, aRetorno);
        }

        public int empresaInformeMensualSAT(string aInstancia, int aEjercicioInicial, int aPeriodoInicial, string aFechaFinal, string aFechaInicial, string aFechaAuxiliar, int aMostrarAvance, int aSeleccion, string aRutaTXT, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaInformeMensualSAT(aInstancia, aEjercicioInicial, aPeriodoInicial, aFechaFinal, aFechaInicial, aFechaAuxiliar, aMostrarAvance, aSeleccion, aRutaTXT, aIdProceso, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseRealIntRetorno empresaSaldoCliente(string aInstancia, int aIdCliente, int aTipoCliente, int aIdMonedaCliente, double aSaldo, int aRetorno)
        {
            return base.Channel.empresaSaldoCliente(aInstancia, aIdCliente, aTipoCliente, aIdMonedaCliente, aSaldo, aRetorno);
        }

        public byte[] empresaGetXMLDocumento(string aInstancia, int aIdDocumento, string aCampos, ref string aXML)
        {
            return base.Channel.empresaGetXMLDocumento(aInstancia, aIdDocumento, aCampos, ref aXML);
        }

        public int empresaImportarArchivosSat(string aInstancia, string aFtp, int aDescomprimir, int aMostrarAvance, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaImportarArchivosSat(aInstancia, aFtp, aDescomprimir, aMostrarAvance, aIdProceso, aRetorno);
        }

        public int sistemaGuardarArchivo(string aInstancia, string aAliasEmpresa, string aRutaArchivo, string aNombreArchivo, string aArchivo, int aRetorno)
        {
            return base.Channel.sistemaGuardarArchivo(aInstancia, aAliasEmpresa, aRutaArchivo, aNombreArchivo, aArchivo, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla sistemaLeerAchivo(string aInstancia, string aAliasEmpresa, string aRutaArchivo, string aNombreArchivo, uint aFingerPrint1, uint aFingerPrint2, uint aFingerPrint3, uint aFingerPrint4, uint aFingerPrint5, string aArchivo, int aRetorno)
        {
            return base.Channel.sistemaLeerAchivo(aInstancia, aAliasEmpresa, aRutaArchivo, aNombreArchivo, aFingerPrint1, aFingerPrint2, aFingerPrint3, aFingerPrint4, aFingerPrint5, aArchivo, aRetorno);
        }

        public int empresaRespaldarRestaurar(string aInstancia, string aUbicacionFuente, string aUbicacionDestino, int aModointeraccion, int aCompactar, int aOperacion, string aGuidSessionStamping, int aMostrarAvance, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaRespaldarRestaurar(aInstancia, aUbicacionFuente, aUbicacionDestino, aModointeraccion, aCompactar, aOperacion, aGuidSessionStamping, aMostrarAvance, aIdProceso, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.DoctoAlmacenDigital temporalDoctoAlmacenDigitalLocal(string aInstancia, string aRutaEmpresa, int aDoctoModelo, string aSerie, double aFolio, string aGuidID, int aIdAlmacenDigital, int aIdDocto, int aRetorno)
        {
            return base.Channel.temporalDoctoAlmacenDigitalLocal(aInstancia, aRutaEmpresa, aDoctoModelo, aSerie, aFolio, aGuidID, aIdAlmacenDigital, aIdDocto, aRetorno);
        }

        public int empresaCerrarEjercicio(string aInstancia, string aRutaNombreBitacora, int aSobreescribirBitacora, int aMostrarAvance, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaCerrarEjercicio(aInstancia, aRutaNombreBitacora, aSobreescribirBitacora, aMostrarAvance, aIdProceso, aRetorno);
        }

        public int empresaSaldoCero(string aInstancia, int aMostrarAvance, int aIdProceso, int aRetorno)
        {
            return base.Channel.empresaSaldoCero(aInstancia, aMostrarAvance, aIdProceso, aRetorno);
        }

        public int documentoPrepararNuevo(string aInstancia)
        {
            return base.Channel.documentoPrepararNuevo(aInstancia);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseAbrirITabla EjecutarSentencia(string aInstancia, string aSentenciaSQL, string aAlias, string aIndiceBase, int aSentidoIndice, int aNumMaxRegistros, string aConfiguracion, string aBufferRegistro, string aBufferNombreLargoCampos, string aBufferTipoCampos, string aBufferTamanoCampos, string aBufferNombreCortoCampos, string aIndicePrimario, int aNumCampos, int aUsarBuffer, int aIndiceIT, int aRetorno)
        {
            return base.Channel.EjecutarSentencia(aInstancia, aSentenciaSQL, aAlias, aIndiceBase, aSentidoIndice, aNumMaxRegistros, aConfiguracion, aBufferRegistro, aBufferNombreLargoCampos, aBufferTipoCampos, aBufferTamanoCampos, aBufferNombreCortoCampos, aIndicePrimario, aNumCampos, aUsarBuffer, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseAbrirITabla Abrir(string aInstancia, string aAlias, string aTipoDriver, int aNumMaxRegistros, string aListaCampos, string aNombreTabla, int aModoCompartido, int aPermitirRefrescar, string aConfiguracion, string aBufferRegistro, string aBufferNombreLargoCampos, string aBufferTipoCampos, string aBufferTamanoCampos, string aBufferNombreCortoCampos, string aIndicePrimario, int aNumCampos, int aUsarBuffer, int aIndiceIT, int aRetorno)
        {
            return base.Channel.Abrir(aInstancia, aAlias, aTipoDriver, aNumMaxRegistros, aListaCampos, aNombreTabla, aModoCompartido, aPermitirRefrescar, aConfiguracion, aBufferRegistro, aBufferNombreLargoCampos, aBufferTipoCampos, aBufferTamanoCampos, aBufferNombreCortoCampos, aIndicePrimario, aNumCampos, aUsarBuffer, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseConfigGeneral ActualizaListaCampos(string aInstancia, string aListaCamposAdicionales, string aConfiguracion, string aBufferRegistro, int aIndiceIT, int aRetorno)
        {
            return base.Channel.ActualizaListaCampos(aInstancia, aListaCamposAdicionales, aConfiguracion, aBufferRegistro, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla LeerCampoCadena(string aInstancia, string atPtrNombreDeCampo, string atPtrValor, int aIndiceIT, int aRetorno)
        {
            return base.Channel.LeerCampoCadena(aInstancia, atPtrNombreDeCampo, atPtrValor, aIndiceIT, aRetorno);
        }

        public int Cerrar(string aInstancia, int aIndiceIT, int aRetorno)
        {
            return base.Channel.Cerrar(aInstancia, aIndiceIT, aRetorno);
        }

        public int Destruir(string aInstancia, int aIndiceIT, int aRetorno)
        {
            return base.Channel.Destruir(aInstancia, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseCadenaITabla ObtenerDirectorioDeTrabajo(string aInstancia, string aDirectorio, int aIndiceIT, int aRetorno)
        {
            return base.Channel.ObtenerDirectorioDeTrabajo(aInstancia, aDirectorio, aIndiceIT, aRetorno);
        }

        public int FijarDirectorioDeTrabajo(string aInstancia, string aDirectorio, int aIndiceIT, int aRetorno)
        {
            return base.Channel.FijarDirectorioDeTrabajo(aInstancia, aDirectorio, aIndiceIT, aRetorno);
        }

        public int HacerFlush(string aInstancia, int aLaBDD, int aIndiceIT, int aRetorno)
        {
            return base.Channel.HacerFlush(aInstancia, aLaBDD, aIndiceIT, aRetorno);
        }

        public Dalriren.Com.Loader.Adminpaq.ResponseBufITabla Refrescar(string aInstancia, string aBufferRegistro, int aBOF, int aEOF, int aIndiceIT, int aRetorno)
        {
            return base.Channel.Refrescar(aInstancia, aBufferRegistro, aBOF, aEOF, aIndiceIT, aRetorno);
        }
    }
}
