/*
 * Fills and adjusts Addendas report data, walking the MGW10010 rows and writing into each row's
 * MGW10008 part. GetCBB picks a QR payload builder from the document's VERSION and has the
 * three-argument generarCBB run an external program that writes a bitmap. It reads that bitmap
 * back as Base64 text and stores it, with an original string from a stamp web service, on the
 * first row of each page/copy group. Other methods apply invalid, copy or cancelled marks from a
 * flag string, copy payroll metadata, deserialize addenda XML or build a ten-row sample. Most
 * methods swallow every exception, so a failure leaves the object partly updated instead of
 * reaching the caller.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Runtime.InteropServices;

using System.IO;
using System.Configuration;
using Reporting.Com.Util;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Win32;
using DalrirenReferences;
using SDKCFDIXML;
using Docs.Reporting;


namespace Reporting.Com.Reporting
{
    /// <summary>
    /// Holds no state of its own: every method works on the Addendas object or the strings passed
    /// in, and the native QR entry points are static.
    /// </summary>
    class AddendaDAODummy
    {
        /// <summary>
        /// Native QR entry points, all stdcall in QRCodeWin32.dll. Only the two-argument generarCBB
        /// uses them, calling them in a fixed order from QRSetMessage through QRSaveAsBMP. The DLL
        /// is bound on first call, so a missing library shows up there as an exception.
        /// </summary>
        [DllImport(@"QRCodeWin32.dll", EntryPoint = "QRSetMessage", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int QRSetMessage([MarshalAs(UnmanagedType.LPStr)]string Message);

        [DllImport(@"QRCodeWin32.dll", EntryPoint = "QRSetBackColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int QRSetBackColor(ushort red, ushort green, ushort blue);

        [DllImport(@"QRCodeWin32.dll", EntryPoint = "QRSetBarColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int QRSetBarColor(ushort red, ushort green, ushort blue);

        [DllImport(@"QRCodeWin32.dll", EntryPoint = "QRConfigure", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int QRConfigure(ushort Version, ushort Level, ushort Mask);
        
        [DllImport(@"QRCodeWin32.dll", EntryPoint = "QRAppearance", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int QRAppearance(double ModuleSize, ushort Orientation, ushort BorderStyle);
        
        /// <summary>
        /// Width and height are read back from the first element of each one-element array passed
        /// here.
        /// </summary>
        [DllImport(@"QRCodeWin32.dll", EntryPoint = "QRGetActualSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int QRGetActualSize(bool ScreenIsTarget, ushort TargetHDC, ushort[] ActualWidth, ushort[] ActualHeight);
        
        [DllImport(@"QRCodeWin32.dll", EntryPoint = "QRSetSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int QRSetSize(ushort Width, ushort Height);
        
        [DllImport(@"QRCodeWin32.dll", EntryPoint = "QRSaveAsBMP", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int QRSaveAsBMP(string FileName);

        /// <summary>
        /// Applies marks to every row from the first three characters of parametros, where '1'
        /// turns a mark on. Position 0 sets an invalid-document preview text and position 1 a copy
        /// text, and either of them overwrites the signature, seal, certificate and original-string
        /// fields with the invalid-document message. Position 2 sets the cancelled text. Example:
        /// "101" overwrites the signature fields and sets the preview and cancelled texts, but no
        /// copy text.
        /// </summary>
        public Addendas formateaparametros(Addendas a,string parametros) 
        {
            try
                {
                    int i = 0;
                    const string cancelar_firma = "No se puede agregar firma digital a un documento inválido para efectos fiscales";
                    //para que siempre haya espacio al final del string
                    parametros += "   ";
                    // The do-while reads row 0 before checking the count, so an empty row array
                    // throws and the catch below returns the object unchanged.
                    do 
                        {
                            if (parametros[0] == '1' || parametros[1] == '1') 
                                {
                                    //para que no agregue firma digital si el documento es inválido para efectos fiscales
                                    if (a.MGW10010[i].MGW10008.CFDDOCUMENTOS != null) 
                                        {
                                            // Every signature-related field gets the
                                            // invalid-document message, so no real seal or
                                            // certificate number reaches the report. A row lacking
                                            // CFDDOCUMENTOS or MGW10045 skips only that block.
                                            a.MGW10010[i].MGW10008.CFDDOCUMENTOS.NOCERTIFICADOSAT = cancelar_firma;
                                            a.MGW10010[i].MGW10008.CFDDOCUMENTOS.NOCERTIFICADO = cancelar_firma;
                                            a.MGW10010[i].MGW10008.CFDDOCUMENTOS.SELLO = cancelar_firma;
                                            a.MGW10010[i].MGW10008.CFDDOCUMENTOS.SELLOSAT = cancelar_firma;
                                            a.MGW10010[i].MGW10008.CFDDOCUMENTOS.SELLOCFD = cancelar_firma;
                                            a.MGW10010[i].MGW10008.CFDDOCUMENTOS.CADENAORIGINAL = cancelar_firma;
                                        }
                                    if (a.MGW10010[i].MGW10008.MGW10045 != null)
                                        {
                                            a.MGW10010[i].MGW10008.MGW10045.CCADENAORIGINAL = cancelar_firma;
                                        }
                                }
                            //QR String
                            if (parametros[0] == '1')
                                {
                                    a.MGW10010[i].MGW10008.CTEXTOPREVIEW = "Documento Invalido: para Efectos Fiscales";
                                }

                            //COPIA STRING
                            if (parametros[1] == '1') 
                                {
                                    a.MGW10010[i].MGW10008.CTEXTOCOPIA = "COPIA DEL DOCUMENTO. Documento Inválido: para efectos fiscales.";
                                }

                            //CANCELADO STRING
                            if (parametros[2] == '1')
                                {
                                    a.MGW10010[i].MGW10008.CTEXTOCANCELADO = "CANCELADO";
                                }
                            i++;    
                        } while (i < a.MGW10010.Count());
                }  catch { }
            // An exception stops the loop at the row that raised it; earlier rows keep their
            // changes and the same object is returned.
            return a;
        }
        //NOMINAS
        public Addendas MetadataNominas(Addendas a, DalrirenReferences.DigitalStorageServices.AdditionalNominas valNom, string b)
        {
            // Copies payroll period data from valNom into the CFDNOMINA block of every row that
            // has one and stores b as the observations text. Each value is converted with
            // ToString, so dates and amounts take the current culture's format. Rows without
            // CFDNOMINA are skipped.
            int i = 0;
            
            try
                {
                    do
                        {
                            if (a.MGW10010[i].MGW10008.CFDNOMINA != null) 
                                {
                                    a.MGW10010[i].MGW10008.CFDNOMINA.EJERCICIONOMINA = valNom.Year.ToString();
                                    a.MGW10010[i].MGW10008.CFDNOMINA.NUMEROPERIODONOMINA = valNom.Period.ToString();
                                    a.MGW10010[i].MGW10008.CFDNOMINA.FECHAINICIALPERPAGO = valNom.StartPeriodDate.ToString();
                                    a.MGW10010[i].MGW10008.CFDNOMINA.FECHAFINALPERPAGO = valNom.EndPeriodDate.ToString();
                                    a.MGW10010[i].MGW10008.CFDNOMINA.NETONOMINA = valNom.TotalPayroll.ToString();
                                    a.MGW10010[i].MGW10008.CFDNOMINA.OBSERVACIONESNOMINA = b;

                                    // TIPOSALARIO is overwritten only when a salary type is
                                    // supplied, so an existing value survives a null.
                                    if (valNom.SalaryType != null)
                                    {
                                        a.MGW10010[i].MGW10008.CFDNOMINA.TIPOSALARIO = valNom.SalaryType.ToString();
                                    }
                                }
                            i++;
                        } while (i < a.MGW10010.Count());
                }
            catch
                {
                }
            // As in formateaparametros, an empty row array or a failing row ends the loop
            // silently, and the object is returned with the earlier rows already updated.
            return a;

        }

        /// <summary>
        /// Wraps a value in double quotes so it reaches the started program as one command-line
        /// argument. Backslashes before a quote are doubled and the quote is escaped, and trailing
        /// backslashes are doubled so they don't escape the closing quote. Example: a\"b becomes
        /// "a\\\"b" and dir\ becomes "dir\\"; null becomes "", an empty quoted argument.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            if (value == null)
                value = "";
            value = Regex.Replace(value, @"(\\*)""", @"$1$1\""");
            value = Regex.Replace(value, @"(\\+)$", @"$1$1");
            return "\"" + value + "\"";
        }

        /// <summary>
        /// Writes a QR bitmap for aCadenaCBB to aArchivoCBB through the native library. If any
        /// native call throws, for example because the DLL can't be loaded, it runs cacCBB.exe from
        /// the application server folder with both values as quoted arguments and blocks until that
        /// program exits. Return codes of the native calls are ignored, so only an exception
        /// triggers the fallback.
        /// </summary>
        public void generarCBB(string aCadenaCBB, string aArchivoCBB) 
        {
            ushort[] tWidth =  new ushort[1];
            ushort[] tHeigth = new ushort[1];
            try 
            {
                QRSetMessage(aCadenaCBB);
                QRSetBackColor(255, 255, 255);
                QRSetBarColor(0, 0, 0);
                QRConfigure(0, 3, 0);
                QRAppearance(0.05, 1, 0);
                // The measured size is grown by 110 in each dimension before it is set; a measured
                // width of 200 and height of 180 become 310 and 290.
                QRGetActualSize(true, 0, tWidth, tHeigth);
                ushort tSmall = tHeigth[0];
                ushort pWidth = tWidth[0];
                ushort pHeigth = (ushort)(tSmall + 110);
                pWidth += 110;
                QRSetSize(pHeigth, pWidth);
                QRSaveAsBMP(aArchivoCBB);
            
            }
            catch 
            {
                string sServidor = @"Servidor de Aplicaciones\";
                // The base folder comes from the DIRECTORIOBASE registry value, tried first in the
                // native view and then under Wow6432Node, where a 64-bit system keeps keys of
                // 32-bit applications. One of the two must exist and be non-empty, since its last
                // character is read next.
                string sDirectorioBase = (string)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Computación en Acción, SA CV\CONTPAQ I Servidor de Aplicaciones\", "DIRECTORIOBASE", null);
                if (sDirectorioBase == null)
                    sDirectorioBase = (string)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Computación en Acción, SA CV\CONTPAQ I Servidor de Aplicaciones\", "DIRECTORIOBASE", null);

                // A trailing backslash is added only when missing, so the folder joins directly
                // with the subfolder name.
                if (sDirectorioBase[sDirectorioBase.Length - 1].ToString() != @"\")
                    sDirectorioBase += @"\";
                Process proceso = Process.Start(sDirectorioBase + sServidor + @"cacCBB.exe", QuoteArgument(aCadenaCBB) + " " + QuoteArgument(aArchivoCBB));
                //Esperar a que lo realice
                proceso.WaitForExit();
                proceso.Dispose();
            }
        }
       

        /// <summary>
        /// Version-aware variant used by GetCBB; it always runs QRCode.exe from the same
        /// application server folder. It passes the payload and the output path and, when version
        /// is not null or empty, the quoted version as a third argument. It then waits for the
        /// program to finish, so the bitmap exists when the method returns.
        /// </summary>
        public void generarCBB(string aCadenaCBB, string aArchivoCBB,string version)
        {
            string sServidor = @"Servidor de Aplicaciones\";
            string sDirectorioBase = (string)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Computación en Acción, SA CV\CONTPAQ I Servidor de Aplicaciones\", "DIRECTORIOBASE", null);
            if (sDirectorioBase == null)
                sDirectorioBase = (string)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Computación en Acción, SA CV\CONTPAQ I Servidor de Aplicaciones\", "DIRECTORIOBASE", null);

            if (sDirectorioBase[sDirectorioBase.Length - 1].ToString() != @"\")
                sDirectorioBase += @"\";
            Process proceso = Process.Start(sDirectorioBase + sServidor + @"QRCode.exe", QuoteArgument(aCadenaCBB) + " " + QuoteArgument(aArchivoCBB) + " " + (String.IsNullOrEmpty(version) ? "" : QuoteArgument(version)));
            //Esperar a que lo realice
            proceso.WaitForExit();
            proceso.Dispose();
        }

        /// <summary>
        /// Builds the query-string payload for pre-3.3 documents: the total is zero-padded to ten
        /// integer digits and six decimals, and every part is upper-cased. Example: aaa, bbb,
        /// 1234.5 and x give ?re=AAA&amp;rr=BBB&amp;tt=0000001234.500000&amp;id=X. String.Format
        /// uses the current culture, so the decimal separator follows it; a null RFC or UUID
        /// throws.
        /// </summary>
        public string armarCadenaCBB(string aRFCEmisor, string aRFCReceptor, double aImporte, string aUUID)
        {
            string total = String.Format("{0:0000000000.000000}", aImporte);
            return "?re=" + aRFCEmisor.ToUpper() + "&rr=" + aRFCReceptor.ToUpper() + "&tt=" + total.ToUpper() + "&id=" + aUUID.ToUpper();
        }

        /// <summary>
        /// Produces the QR image for the document described by row 0 and stores it as Base64 text
        /// in Imagenes.E_CBB, then fills in the original string from the stamp service. guid
        /// identifies the document to that service and session supplies the session guid. Each
        /// stage has its own catch, so later stages still run after an earlier one fails.
        /// </summary>
        public Addendas GetCBB(Addendas a, DalrirenEntities.Sessions.Session session, string guid)
        {
            
            // archivo starts as the fallback image name "x", a relative path resolved against the
            // current directory; version starts as "def".
            string archivo = "x";
            string version = "def";
            try 
            {
                // An empty VERSION, or any exception such as a missing CFDDOCUMENTOS, yields
                // "def", which takes the pre-3.3 path below.
                if (a.MGW10010[0].MGW10008.CFDDOCUMENTOS.VERSION != "")
                { version = a.MGW10010[0].MGW10008.CFDDOCUMENTOS.VERSION; }
                else 
                { version = "def"; }
            }
            catch 
            {
                version = "def";
            }
            // error_cbb set to 1 means a QR image is to be generated and read back; it stays 0
            // when a pre-3.3 document has no UUID.
            int error_cbb = 0;
            // Only the millisecond part of the current UTC time, 0 to 999, goes into the temporary
            // file name, so names for the same UUID vary with it.
            string timeInStr = DateTime.UtcNow.Millisecond.ToString();

            try 
            {
                String cbb="";

                //ISSUE.333: Depende de la versión: si es 3.3 genera el CBB de 3.3, en otro caso el CBB de 3.2
                // Para 3.2 toma el UUID del documento si existe; si no lo tiene, arma la cadena sin UUID y no genera el código QR
                if (version != "3.3")
                {
                    // For pre-3.3 documents the payload comes from the CFD emitter, receiver and
                    // totals when an emitter RFC exists, and otherwise from the MGW10000, MGW10002
                    // and MGW10045 fields. In either case a missing UUID still builds the string
                    // but leaves error_cbb at 0, so no image is made.
                    if (a.MGW10010[0].MGW10008.CFDEMISOR != null && a.MGW10010[0].MGW10008.CFDEMISOR.RFC != "")
                    {
                        if (a.MGW10010[0].MGW10008.CFDDOCUMENTOS.UUID != null)
                        {
                            cbb = armarCadenaCBB(a.MGW10010[0].MGW10008.CFDEMISOR.RFC, a.MGW10010[0].MGW10008.CFDRECEPTOR.RFC, Convert.ToDouble(a.MGW10010[0].MGW10008.CFDTOTALES.TOTAL), a.MGW10010[0].MGW10008.CFDDOCUMENTOS.UUID);
                            error_cbb = 1;
                        }
                        else
                        {
                            cbb = armarCadenaCBB(a.MGW10010[0].MGW10008.CFDEMISOR.RFC, a.MGW10010[0].MGW10008.CFDRECEPTOR.RFC, Convert.ToDouble(a.MGW10010[0].MGW10008.CFDTOTALES.TOTAL), "");
                        }
                    }
                    else if (a.MGW10010[0].MGW10008.MGW10045.CUUID != null)
                    {
                        cbb = armarCadenaCBB(a.MGW10010[0].MGW10008.MGW10000.CRFCEMPRESA, a.MGW10010[0].MGW10008.MGW10002.CRFC, Convert.ToDouble(a.MGW10010[0].MGW10008.CTOTAL), a.MGW10010[0].MGW10008.MGW10045.CUUID);
                        error_cbb = 1;
                    }
                    else
                    {
                        cbb = armarCadenaCBB(a.MGW10010[0].MGW10008.MGW10000.CRFCEMPRESA, a.MGW10010[0].MGW10008.MGW10002.CRFC, Convert.ToDouble(a.MGW10010[0].MGW10008.CTOTAL), "");
                    }
                }
                else
                {
                    // Version 3.3 always uses the verification URL form, which needs the UUID,
                    // both RFCs, the total and the seal from the CFD blocks.
                    cbb = getCBBString(a.MGW10010[0].MGW10008.CFDDOCUMENTOS.UUID, a.MGW10010[0].MGW10008.CFDEMISOR.RFC, a.MGW10010[0].MGW10008.CFDRECEPTOR.RFC, Convert.ToDecimal(a.MGW10010[0].MGW10008.CFDTOTALES.TOTAL), a.MGW10010[0].MGW10008.CFDDOCUMENTOS.SELLO);
                    error_cbb = 1;
                }
               
                
                //ISSUE.333: Si existe información del CBB en el XML genere el código QR, en caso de que no exista, no genere el código QR, agregue archivo "x" por default, desde la siguiente linea de código 
                if (error_cbb == 1)
                {
                    // The bitmap goes under the xml subfolder of the ReportingPath setting, which
                    // is created if absent, and is named cbb_ plus the UUID plus the milliseconds;
                    // UUID U1 at 42 ms gives cbb_U142.bmp. A null CFDDOCUMENTOS leaves the UUID
                    // part empty.
                    archivo = ConfigurationManager.AppSettings["ReportingPath"];
                    if (!System.IO.Directory.Exists(archivo + "\\xml"))
                    {
                        System.IO.Directory.CreateDirectory(archivo + "\\xml");
                    }

                    string uuid = ""; //Autodetecta el uuid
                    if (a.MGW10010[0].MGW10008.CFDDOCUMENTOS != null)
                    {
                        uuid = a.MGW10010[0].MGW10008.CFDDOCUMENTOS.UUID;
                    }
                    archivo = archivo + "\\xml\\cbb_" + uuid + timeInStr + ".bmp";
                    generarCBB(cbb, archivo,version);
                }
            }
            catch { }

            string codigo = "";

            try
            {
                if (error_cbb == 1)
                {
                    Tools tool = new Tools();

                    // The image is disposed before the stream closes because GDI+ needs the source
                    // stream open for as long as the image lives. The stream is closed before
                    // File.Delete because the file was opened without delete sharing. A failed
                    // delete leaves the temporary file in place.
                    using (FileStream fs = new FileStream(archivo, FileMode.Open, FileAccess.Read))
                    {
                        try
                        {
                            //ISSUE.333: Haga la transformación del archivo a Base64
                            System.Drawing.Image img = System.Drawing.Image.FromStream(fs);
                            codigo = tool.ImageToBase64(img, System.Drawing.Imaging.ImageFormat.Png);
                            img.Dispose();
                        }
                        finally
                        {   //ISSUE.333: Libere la memoria e intente borrar el archivo temporal
                            fs.Flush();
                            fs.Close();
                            fs.Dispose();
                            try
                            {
                                System.IO.File.Delete(archivo);
                            }
                            catch { }
                        }
                    }
                }
                else
                {
                    // When no image was generated, the default file "x" is read instead. If it is
                    // absent or not an image, the exception is swallowed and codigo stays empty,
                    // so rows get an empty E_CBB.
                    Tools tool = new Tools();
                    archivo = "x";
                    using (FileStream fs = new FileStream(archivo, FileMode.Open, FileAccess.Read))
                    {
                        System.Drawing.Image img = System.Drawing.Image.FromStream(fs);
                        codigo = tool.ImageToBase64(img, System.Drawing.Imaging.ImageFormat.Png);
                        img.Dispose();
                        fs.Flush();
                        fs.Close();
                        fs.Dispose();
                    }
                }
            }
            catch { }

            try
            {
                DalrirenReferences.FiscalServices.StampServiceClient ssclient = new DalrirenReferences.FiscalServices.StampServiceClient();
                string aCFDDOCUMENTOSCADENAORIGINAL = "";
                // The "-w" markers make row 0 always start a new group, unless its page counter or
                // copy value is itself "-w".
                string paginaAnterior = "-w";
                string copiaAnterior = "-w";
                for (int i = 0; i < a.MGW10010.Count(); i++) 
                {
                  
                        if (a.MGW10010[i].MGW10008.Imagenes == null)
                        {
                            a.MGW10010[i].MGW10008.Imagenes = new AddendasMGW10010MGW10008Imagenes();
                        }
                        
                        // Only the first row of each run with the same page counter and copy value
                        // gets the image and the original string. With pages 1, 1, 2 and the same
                        // copy, rows 0 and 2 are updated, while row 1 keeps whatever Imagenes it
                        // had, or a new empty one.
                        if (paginaAnterior != a.MGW10010[i].MGW10008.CCONTADORPAGINA || copiaAnterior != a.MGW10010[i].MGW10008.CCOPIA)
                        {
                            
                            a.MGW10010[i].MGW10008.Imagenes.E_CBB = codigo;


                            //Si la variable aCFDDOCUMENTOSCADENAORIGINAL está vacía se obtiene la cadena original
                            //Para timbrar requiere el sello y regresa la cadena toda formada
                            try
                            {
                                // The original string is requested only for a non-empty guid
                                // longer than 32 characters: signed and stamped when a QR was
                                // generated, unsigned otherwise. The cached value stops repeat
                                // calls within one GetCBB run, unless the service returns an empty
                                // string, in which case later groups ask again.
                                if (guid != "")
                                {
                                    if (error_cbb == 1)
                                    {
                                        if (guid.Length > 32)
                                        {
                                            //ISSUE.421: Ssegúrese que llame al WS máximo una vez por documento
                                            if (aCFDDOCUMENTOSCADENAORIGINAL == "")
                                            {
                                                aCFDDOCUMENTOSCADENAORIGINAL = ssclient.GetOriginalString(session.guid, guid, DalrirenReferences.FiscalServices.MetadataType.SignStamped);
                                            }

                                            //ISSUE.421: Ssegúrese que para ambos casos se le asigne la cadena original generada por el WS con firma y sello
                                            if (a.MGW10010[i].MGW10008.CFDDOCUMENTOS != null)
                                            {
                                                a.MGW10010[i].MGW10008.CFDDOCUMENTOS.CADENAORIGINAL = aCFDDOCUMENTOSCADENAORIGINAL;
                                            }
                                            if (a.MGW10010[i].MGW10008.MGW10045 != null)
                                            {
                                                a.MGW10010[i].MGW10008.MGW10045.CCADENAORIGINAL = aCFDDOCUMENTOSCADENAORIGINAL;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (guid.Length > 32)
                                        {
                                            //ISSUE.421: Asegúrese que llame al WS máximo una vez por documento
                                            if (aCFDDOCUMENTOSCADENAORIGINAL == "")
                                            {
                                                aCFDDOCUMENTOSCADENAORIGINAL = ssclient.GetOriginalString(session.guid, guid, DalrirenReferences.FiscalServices.MetadataType.NoSign);
                                            }

                                            //ISSUE.421: Asegúrese que para ambos casos se le asigne la cadena original generada por el WS con firma y sello
                                            if (a.MGW10010[i].MGW10008.CFDDOCUMENTOS != null)
                                            {
                                                a.MGW10010[i].MGW10008.CFDDOCUMENTOS.CADENAORIGINAL = aCFDDOCUMENTOSCADENAORIGINAL;
                                            }
                                            if (a.MGW10010[i].MGW10008.MGW10045 != null)
                                            {
                                                a.MGW10010[i].MGW10008.MGW10045.CCADENAORIGINAL = aCFDDOCUMENTOSCADENAORIGINAL;
                                            }
                                        }
                                    }
                                }
                            }
                            catch { }

                            // An exception from the service skips only this group's original
                            // string; the group markers here are still updated.
                            paginaAnterior = a.MGW10010[i].MGW10008.CCONTADORPAGINA; //CCONTADORPAGINA
                            copiaAnterior = a.MGW10010[i].MGW10008.CCOPIA; //CCOPIA

                        }
                    
                } 
            }
            catch { }

            return a;
        }
        
        /// <summary>
        /// Builds a sample Addendas for testing: the XML passes through SolverRDLXML.transformacion
        /// with fixed arguments and is deserialized. The row array is then replaced by ten
        /// hand-made rows, all tied to document 100 and page 100.1. Rows 0 to 3 carry headers,
        /// products and warehouse codes, and rows 4 to 9 only the two ids. If deserialization
        /// returns null, assigning the rows throws, and nothing here catches it.
        /// </summary>
        public Addendas GetAddenda(XmlDocument xmlAddenda)
        {
       
                SolverRDLXML scs = new SolverRDLXML();
                Addendas a = deserializeAddenda(scs.transformacion(xmlAddenda, "", "000", null, 0, "x", "y",""));
                AddendasMGW10010[] bB = new AddendasMGW10010[10];

                //DOCUMENTO: para probar los detalles en movimientos
                // en realidad casi todos los detalles irían en lineas de detalle ya que los detalles de lineas
                // tipo 3 o modelo 443 son información extra.
                //ENCABEZADO
                bB[0] = new AddendasMGW10010();
                bB[0].MGW10008 = new AddendasMGW10010MGW10008();
                bB[0].MGW10008.CIDDOCUMENTO = "100";
                bB[0].MGW10008.CIDDOCUMENTOREPORTEPAGINA = "100.1";
                bB[0].MGW10008.CCUENTAMENSAJERIA = "cCuentam01_encabezado";
                bB[0].MGW10008.CREFERENCIA = "Referencia docto";
                bB[0].MGW10008.CSERIEDOCUMENTO = "serie 01";
                bB[0].MGW10008.MGW10007 = new AddendasMGW10010MGW10008MGW10007();
                bB[0].MGW10008.MGW10007.CDESCRIPCION = "Descripción del encabezado";

                //IMAGNEES
                string cRutaImagen = "C:\\\\cbb.jpg";
                try
                {
                    Tools tool = new Tools();
                    // The sample QR comes from a fixed image file; if it can't be loaded, row 0 is
                    // left without Imagenes.
                    System.Drawing.Image img = System.Drawing.Image.FromFile(cRutaImagen);
                    string img_codigobarras = tool.ImageToBase64(img, System.Drawing.Imaging.ImageFormat.Png);
                    img.Dispose();
                    bB[0].MGW10008.Imagenes = new AddendasMGW10010MGW10008Imagenes();
                    bB[0].MGW10008.Imagenes.E_CBB = img_codigobarras;                    
                }
                catch
                {
                }

                //PRIMER MOVIMIENTO
                bB[0].CIDDOCUMENTO = "100";
                bB[0].CIDDOCUMENTOREPORTEPAGINA = "100.1";
                bB[0].CNUMEROMOVIMIENTO = "1";
                bB[0].CIDPRODUCTO = "producto 1 kit de lavado";
                bB[0].CFECHAEXTRA = "68";
                bB[0].MGW10003 = new AddendasMGW10010MGW10003();
                bB[0].MGW10003.CCODIGOALMACEN = "cCodigoA01_0";
                // Row 0 also carries a nested two-entry MGW10010 array, whose second entry gets
                // only its document id.
                bB[0].MGW10010 = new AddendasMGW10010MGW10010[2];
                bB[0].MGW10010[0] = new AddendasMGW10010MGW10010();
                bB[0].MGW10010[1] = new AddendasMGW10010MGW10010();
                bB[0].MGW10010[0].CIDDOCUMENTO = "100";
                bB[0].MGW10010[0].CIDDOCUMENTOREPORTEPAGINA = "100.1";
                bB[0].MGW10010[0].CIMPORTEEXTRA1 = "CIMPORTEEXTRA1";
                bB[0].MGW10010[1].CIDDOCUMENTO = "100";
                //DUMMY: Para el stock total por almacenes
                bB[0].MGW10010[0].FuncionesSD = new AddendasMGW10010MGW10010FuncionesSD();
                bB[0].MGW10010[0].FuncionesSD.F_CARACTABREVIAMOVTO1 = "paquete de lavado todo incluido 3x1";

                //SEGUNDO MOVIMIENTO
                bB[1] = new AddendasMGW10010();
                bB[1].MGW10008 = new AddendasMGW10010MGW10008();
                bB[1].MGW10008.CIDDOCUMENTO = "100";
                bB[1].MGW10008.CIDDOCUMENTOREPORTEPAGINA = "100.1";
                bB[1].MGW10008.CCUENTAMENSAJERIA = "cCuentam01_encabezado";
                bB[1].MGW10008.CREFERENCIA = "Referencia docto";
                bB[1].MGW10008.CSERIEDOCUMENTO = "serie 01";
                bB[1].MGW10008.MGW10007 = new AddendasMGW10010MGW10008MGW10007();
                bB[1].MGW10008.MGW10007.CDESCRIPCION = "Descripción del encabezado";
                bB[1].CIDDOCUMENTO = "100";
                bB[1].CIDDOCUMENTOREPORTEPAGINA = "100.1";
                bB[1].CNUMEROMOVIMIENTO = "2";
                bB[1].CIDPRODUCTO = "producto 2";
                bB[1].CFECHAEXTRA = "11";
                bB[1].MGW10003 = new AddendasMGW10010MGW10003();
                bB[1].MGW10003.CCODIGOALMACEN = "cCodigoA01_01";

                //TERCER MOVIMIENTO
                bB[2] = new AddendasMGW10010();
                bB[2].MGW10008 = new AddendasMGW10010MGW10008();
                bB[2].MGW10008.CIDDOCUMENTOREPORTEPAGINA = "100.1";
                bB[2].MGW10008.CIDDOCUMENTO = "100";
                bB[2].MGW10008.CCUENTAMENSAJERIA = "cCuentam01_encabezado";
                bB[2].MGW10008.CREFERENCIA = "Referencia docto";
                bB[2].MGW10008.CSERIEDOCUMENTO = "serie 01";
                bB[2].MGW10008.MGW10007 = new AddendasMGW10010MGW10008MGW10007();
                bB[2].MGW10008.MGW10007.CDESCRIPCION = "Descripción del encabezado";
                bB[2].CIDDOCUMENTO = "100";
                bB[2].CIDDOCUMENTOREPORTEPAGINA = "100.1";
                bB[2].CNUMEROMOVIMIENTO = "3";
                bB[2].CIDPRODUCTO = "producto 3 bote 500ml";
                bB[2].CFECHAEXTRA = "30";
                bB[2].MGW10003 = new AddendasMGW10010MGW10003();
                bB[2].MGW10003.CCODIGOALMACEN = "cCodigoA01_022";

                //CUARTO MOVIMIENTO
                bB[3] = new AddendasMGW10010();
                bB[3].MGW10008 = new AddendasMGW10010MGW10008();
                bB[3].MGW10008.CIDDOCUMENTO = "100";
                bB[3].MGW10008.CIDDOCUMENTOREPORTEPAGINA = "100.1";
                bB[3].MGW10008.CCUENTAMENSAJERIA = "cCuentam01_encabezado";
                bB[3].MGW10008.CREFERENCIA = "Referencia docto";
                bB[3].MGW10008.CSERIEDOCUMENTO = "serie 01";
                bB[3].MGW10008.MGW10007 = new AddendasMGW10010MGW10008MGW10007();
                bB[3].MGW10008.MGW10007.CDESCRIPCION = "Descripción del encabezado";
                bB[3].CIDDOCUMENTO = "100";
                bB[3].CIDDOCUMENTOREPORTEPAGINA = "100.1";
                bB[3].CNUMEROMOVIMIENTO = "4";
                bB[3].CIDPRODUCTO = "producto 4 articulo de limpieza";
                bB[3].CFECHAEXTRA = "25.33";
                bB[3].MGW10003 = new AddendasMGW10010MGW10003();
                bB[3].MGW10003.CCODIGOALMACEN = "cCodigoA01_0333";

                //EL RESTO...
                for (int i = 4; i < bB.Length;i++)
                {
                    // Rows 4 to 9 fill the remaining slots, so no entry of the ten-slot array is
                    // null.
                    bB[i] = new AddendasMGW10010();
                    bB[i].MGW10008 = new AddendasMGW10010MGW10008();
                    bB[i].MGW10008.CIDDOCUMENTO = "100";
                    bB[i].MGW10008.CIDDOCUMENTOREPORTEPAGINA = "100.1";
                    bB[i].CIDDOCUMENTO = "100";
                    bB[i].CIDDOCUMENTOREPORTEPAGINA = "100.1";                    
                }

                a.MGW10010 = bB;
                return a;
           
        }



        /// <summary>
        /// Deserializes the document's markup into Addendas with XmlSerializer and returns null on
        /// any failure, including markup that doesn't match the type. The reader's XmlResolver is
        /// cleared, so external DTDs or entities are not fetched while parsing.
        /// </summary>
        public static Addendas deserializeAddenda(XmlDocument xmlAddenda)
        {
            Addendas addenda = null;
            try 
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Addendas));
                XmlTextReader reader = new XmlTextReader(new StringReader(xmlAddenda.InnerXml));
                reader.XmlResolver = null;
                addenda = (Addendas)serializer.Deserialize(reader);
            }
            catch 
            {
            }
            return addenda;
        }

        /// <summary>
        /// Builds the version 3.3 QR payload: a fixed verification page URL followed by the UUID,
        /// the emitter and receiver RFCs, the total and the last eight characters of the seal. The
        /// total is zero-padded to 18 integer digits and six decimals; 1500.5 gives
        /// tt=000000000000001500.500000. A seal shorter than eight characters makes Substring
        /// throw, and unlike armarCadenaCBB nothing is upper-cased.
        /// </summary>
        public string getCBBString(string UUID, string EmisorRFC, string ReceptorRFC, decimal total, string sello) 
        {
            string varurl = "https://verificacfdi.facturaelectronica.sat.gob.mx/default.aspx";
            string strtotal = string.Format("{0:000000000000000000.000000}", total);
            return varurl + "?&id=" + UUID + "&re=" + EmisorRFC + "&rr=" + ReceptorRFC + "&tt=" + strtotal + "&fe=" + sello.Substring(sello.Length - 8);
        }
    }
}
