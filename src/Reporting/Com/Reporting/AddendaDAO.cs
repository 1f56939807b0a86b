/*
 * Builds the addenda data for a report. GetAddendas resolves a document to a digital-storage
 * identifier, loads that document's XML, runs the report transformation over it and deserializes
 * the output into Addendas, which AddendaDAODummy then enriches. The identifier comes from one of
 * three routes: a folio or model of 32 or more characters taken as-is, a lookup by series, folio
 * and model (through the database or the document service), or a payroll lookup whose keys are
 * packed into a long series. Process-wide Globals and the session's entry in Globals.dicSessions
 * are written along the way, so addSession must run before any per-session flag is set.
 */
namespace Reporting.Com.Reporting {
	using System;
	using System.IO;
	using System.Linq;
	using System.Xml;
	using System.Xml.Serialization;
	using DalrirenEntities;
	using DalrirenEntities.Sessions;
	using DalrirenReferences;
	using System.Configuration;

	internal class AddendaDAO {

		/// <summary>
		/// Reads the transformed XML through an XmlTextReader whose resolver is cleared, so
		/// external resources referenced by the text are not fetched. Any parse or schema mismatch
		/// is swallowed and null is returned, so callers must accept a null Addendas.
		/// </summary>
		public static Addendas deserializeAddenda(XmlDocument xmlAddenda) {
			Addendas cfdi = null;
			try {
				XmlSerializer serializer = new XmlSerializer(typeof(Addendas));
				XmlTextReader stream = new XmlTextReader(new StringReader(xmlAddenda.InnerXml));
				stream.XmlResolver = null;
				cfdi = (Addendas)serializer.Deserialize(stream);
			} catch {
			}

			return cfdi;

		}

		/// <summary>
		/// Keeps only the last non-empty backslash-separated segment of CompanyPath. For example,
		/// "C:\Empresas\Demo\" gives "Demo" because RemoveEmptyEntries drops the trailing empty
		/// part. A path without backslashes is returned whole, and a null path gives an empty
		/// string.
		/// </summary>
		private string getCompanyName(DalrirenEntities.Sessions.Session session) {
			string company = string.Empty;
			// Toma el nombre de la empresa de ObSession:CompanyPath, toda la ruta hasta el directorio final
			DalrirenEntities.Sessions.Etc.ObSession obsession = new DalrirenReferences.SessionsServices.SessionServicesClient().GetValueObSession(session, "ObSession");
			if (obsession.CompanyPath != null) {
				company = obsession.CompanyPath;
				if (company.Contains("\\")) {
					string[] path_separators = new string[] { "\\" };
					string[] parts = company.Split(path_separators, StringSplitOptions.RemoveEmptyEntries);
					company = parts[parts.Length - 1];
				}
			}
			return company;
		}

		public Addendas GetAddendas(
			DalrirenEntities.Sessions.Session session,
			DalrirenReferences.AdminpaqsdkServices.Documento documento,
			string FormatoReporte,
			string parametros
			) {
			#region Addendas
			string ejercicio = "";
			string nombretipoperiodo = "";
			string numeroperiodo = "";
			string codigoempleado = "";
			string fechaini = "";
			string fechafin = "";
			string resultCriteriaFindDocBDD = "";
			string criteria = "";
			string parametrosConex = "";
			char separadorLlave = '■';



			DalrirenReferences.SessionsServices.SessionServicesClient ss = new DalrirenReferences.SessionsServices.SessionServicesClient();
			DalrirenEntities.Sessions.Etc.ObSession ob = ss.GetValueObSession(session, "ObSession");
			session = ss.GetSession(session);
			// A null application type counts as 0. The COM-free flag is "1" for types 0, 1, 2, 3
			// and 7; a type of 4, for example, gives "0" and sends the non-payroll lookup through
			// the document service instead.
			int Sistemapaq = session.aplication?.type != null ? (int)session.aplication?.type : 0;
			Globals.addSession(session.guid);
			Globals.dicSessions[session.guid].ejecutaCodigoSinCOM = Sistemapaq == 0 || Sistemapaq == 1 || Sistemapaq == 2 || Sistemapaq == 3 || Sistemapaq == 7 ? "1" : "0";
			string empresa = getCompanyName(session);

			DalrirenReferences.AdminpaqsdkServices.Documento doc1 = new DalrirenReferences.AdminpaqsdkServices.Documento();
			doc1.Serie = documento.Serie;
			doc1.Folio = documento.Folio;
			doc1.DoctoModelo = documento.DoctoModelo;
			#region nomina semaforo
			//nomina en semaforo y pdf
			if (documento.Serie != null && documento.Serie != "" && documento.Serie.Length > 19) {
				Globals.ejecutaCodigoSinCOM = "1";
				Globals.dicSessions[session.guid].ejecutaCodigoSinCOM = "1";
				ejercicio = documento.Serie.Substring(0, 4);
				fechaini = documento.Serie.Substring(4, 8);
				fechafin = documento.Serie.Substring(12, 8);
				nombretipoperiodo = documento.Serie.Substring(20).Replace(',', separadorLlave);
				numeroperiodo = documento.DoctoModelo;
				codigoempleado = documento.Folio?.Replace(',', separadorLlave);
				Sistemapaq = 6;
			}
			#endregion
			try {
				if (documento.Folio != "" && documento.Folio != null) {
					// Drops everything after the first dot, so "125.00" becomes "125". Both the
					// incoming document and the copy are updated, and any failure leaves the folio
					// unchanged.
					documento.Folio = documento.Folio.Split('.')[0];
					doc1.Folio = documento.Folio;
				}
			} catch {
			}

			#region xb doc
			// A value this long is already a storage identifier. Folio wins over DoctoModelo, and
			// the copy's folio becomes "0" so it is not read as a real folio.
			if (documento.DoctoModelo.Length >= 32 || documento.Folio?.Length >= 32) {
				if (documento.Folio?.Length >= 32) {
					doc1.IdSecudoc = documento.Folio;
				} else {
					doc1.IdSecudoc = documento.DoctoModelo;
				}
				doc1.Folio = "0";
			} else if (Sistemapaq != 6) {

				// Builds the criteria string from the copied series, folio and model. The result
				// is accepted only if it parses as a Guid; anything else becomes "0".
				if (Globals.dicSessions[session.guid].ejecutaCodigoSinCOM == "1") {
					parametrosConex = "";
					//criteria
					criteria = string.Format("cSerieDocumento={0},cFolio={1},ciddocumentode={2}",
												doc1.Serie,
												doc1.Folio,
												doc1.DoctoModelo
												);
					resultCriteriaFindDocBDD = InterfazCompacFormatos.InterfazCompacFormatos.getXMLDocumentoBDD(
												criteria,//criteriaFindDoc,
												string.Empty,//catalogIdentifier,
												1,//selectionMode,
												empresa, //companyName,
												parametrosConex,//parametrosConex,
												session.guid,
												"1",//rutaAstraEmpresa,
												""
												);
					Guid guid;
					if (Guid.TryParse(resultCriteriaFindDocBDD, out guid)) {
						doc1.IdSecudoc = resultCriteriaFindDocBDD;
					} else {
						doc1.IdSecudoc = "0";
					}

				} else {
					// Replaces the copy entirely with the service's result, so the series, folio
					// and model set above are not kept on this path.
					doc1 = new DalrirenReferences.AdminpaqsdkServices.AdminpaqSDKServicesClient().getDoctoAlmacenDigital(session, documento);
				}

				if (documento.Folio == "0" && documento.DoctoModelo.Length >= 32) {
					doc1.IdSecudoc = documento.DoctoModelo;
				}
				if (documento.Folio != null && documento.Folio.Length >= 32) {
					doc1.IdSecudoc= documento.Folio;
					documento.Folio ="0";
				}
			}
			#endregion
			#region nomina doc
			else {
				//nomina xml
				if (Globals.dicSessions[session.guid].ejecutaCodigoSinCOM == "1") {
					parametrosConex = "";
					// Connection settings are read from the session and joined as comma-separated
					// key=value pairs, in the same shape as the criteria string.
					parametrosConex += "servidor=" + ss.GetValue(session, "servidor") + ",";
					parametrosConex += "instancia=" + ss.GetValue(session, "instancia") + ",";
					parametrosConex += "usuario=" + ss.GetValue(session, "usuario") + ",";
					parametrosConex += "password=" + ss.GetValue(session, "password");
					//criteria
					criteria = string.Format("ejercicio={0},nombretipoperiodo={1},numeroperiodo={2},codigoempleado={3},fechaini={4},fechafin={5}",
												ejercicio,
												nombretipoperiodo,
												numeroperiodo,
												codigoempleado,
												fechaini,
												fechafin
												);
					string identificador = "";
					resultCriteriaFindDocBDD = InterfazCompacFormatos.InterfazCompacFormatos.getXMLDocumentoBDD(
												criteria,//criteriaFindDoc,
												identificador,//catalogIdentifier,
												1,//selectionMode,
												empresa, //companyName,
												parametrosConex,//parametrosConex,
												session.guid,
												"1",//rutaAstraEmpresa,
												""
												);
					Guid guid;
					if (Guid.TryParse(resultCriteriaFindDocBDD, out guid)) {
						doc1.IdSecudoc = resultCriteriaFindDocBDD;
					} else {
						doc1.IdSecudoc = "0";
					}
				}
			}
			#endregion
			SolverRDLXML solver = new SolverRDLXML();
			solver.setSession(session.guid);
			solver.m_Debug("llavcompuesta", documento.Serie + " " + documento.Folio + " " + documento.DoctoModelo + " " + documento.IdDocto + " " + documento.IdSecudoc);
			DalrirenReferences.DigitalStorageServices.DigitalStorageClient ds = new DalrirenReferences.DigitalStorageServices.DigitalStorageClient();
			XmlDocument cfdiXML = new XmlDocument();
			cfdiXML.XmlResolver = null;
			int intIddocto = 0;
			string cfdiXMLCadena = "";
			try {
				// Only identifiers longer than 32 characters are fetched; a Guid string qualifies,
				// while "0" does not. A failed fetch or parse is logged, and cfdiXML stays empty
				// for the transformation.
				if (doc1.IdSecudoc != null && doc1.IdSecudoc.Length > 32) {
					cfdiXMLCadena = ds.GetXMLDocument(session.guid, doc1.IdSecudoc);
					cfdiXML.LoadXml(cfdiXMLCadena);
				}
			} catch (Exception e) {
				solver.m_Debug("getADDDoc", e.Message);
			}
			DalrirenReferences.DigitalStorageServices.AdditionalNominas Nomina = new DalrirenReferences.DigitalStorageServices.AdditionalNominas();
			try {
				// Payroll metadata is requested only when the XML closes a Nomina element under
				// either prefix. If the request fails, Nomina is set to null, which skips the
				// metadata step at the end; if no such element exists, Nomina stays an empty
				// instance.
				if (cfdiXML.InnerXml.Contains("</nomina:Nomina>") || cfdiXML.InnerXml.Contains("</nomina12:Nomina>")) {
					Nomina = ds.GetMetadataAppNominas(session.guid, doc1.IdSecudoc);
				}
			} catch {
				Nomina = null;
			}
			// Numeric ids shorter than 32 characters are passed to the transformation as an int. A
			// non-numeric value becomes 0.
			if (doc1.IdDocto != null && doc1.IdDocto.Length < 32) {
				try {
					intIddocto = Convert.ToInt32(doc1.IdDocto);
				} catch {
					intIddocto = 0;
				}
			}
			// Maps the application type to a system code: RechartPlus 6, Comercial 4, Bancos 5,
			// Contabilidad 1, Nominas 2, and any other type 3. The code is written both globally
			// and per session.
			if (session.aplication != null) {
				if (session.aplication.type == DalrirenEntities.Sessions.Type.RechartPlus) {
					Globals.sistemaPAQ = 6;
					Globals.dicSessions[session.guid].sistemaPAQ = 6;
				} else if (session.aplication.type == DalrirenEntities.Sessions.Type.Comercial) {
					Globals.sistemaPAQ = 4;
					Globals.dicSessions[session.guid].sistemaPAQ = 4;
				} else if (session.aplication.type == DalrirenEntities.Sessions.Type.Bancos) {
					Globals.sistemaPAQ = 5;
					Globals.dicSessions[session.guid].sistemaPAQ = 5;
				} else if (session.aplication.type == DalrirenEntities.Sessions.Type.Contabilidad) {
					Globals.sistemaPAQ = 1;
					Globals.dicSessions[session.guid].sistemaPAQ = 1;
				} else if (session.aplication.type == DalrirenEntities.Sessions.Type.Nominas) {
					Globals.sistemaPAQ = 2;
					Globals.dicSessions[session.guid].sistemaPAQ = 2;
				} else {
					Globals.sistemaPAQ = 3;
					Globals.dicSessions[session.guid].sistemaPAQ = 3;
				}
			} else {
				string ReportingPath1 = System.Configuration.ConfigurationManager.AppSettings["ReportingPath"];
				ReportingPath1 = solver.mRegresaRutaReporte(ReportingPath1, FormatoReporte);
			}
			// The transformation receives the criteria and connection settings built above. A
			// failed deserialization gives null, which is then passed to the dummy helpers.
			Addendas addenda = deserializeAddenda(solver.transformacion(cfdiXML, FormatoReporte, parametros, session, intIddocto, criteria, empresa, parametrosConex));




			AddendaDAODummy addendaDAODummy = new AddendaDAODummy();
			// Parametros needs at least two characters. With the default "0001", both leading
			// characters are '0', so GetCBB runs; "1001" skips it.
			if (parametros[0] != '1' && parametros[1] != '1') {
				addenda = addendaDAODummy.GetCBB(addenda, session, doc1.IdSecudoc);
			}

			addenda = addendaDAODummy.formateaparametros(addenda, parametros);
			// The enum name, "Nomina", is the type label handed to MetadataNominas.
			if (Nomina != null && doc1.IdSecudoc != null && doc1.IdSecudoc.Length > 32) {
				DalrirenReferences.DigitalStorageServices.MetadataAppType metadataAppType = DalrirenReferences.DigitalStorageServices.MetadataAppType.Nomina;
				ds.GetMetadataApp(session.guid, doc1.IdSecudoc, metadataAppType);
				addenda = addendaDAODummy.MetadataNominas(addenda, Nomina, metadataAppType.ToString());
			}
			return addenda;
			#endregion
		}
		private Addendas CfdiToAddendaV1(XmlDocument cfdi) {
			foreach (XmlNode child in cfdi) {
				string name = child.Name;
				if (name == "Addenda") {
					string Addend = child.InnerText;

				}
			}

			return null;
		}
	}
	}
