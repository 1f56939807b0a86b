// Stand-in for the SDK service of the commercial system (DalrirenReferences.AdminpaqsdkServices):
// it reads the company data of the database stand-in (InterfazCompacFormatos.cs), the company
// being the last part of the session's company path.
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml;

namespace DalrirenReferences.AdminpaqsdkServices
{
    using DalrirenEntities.Sessions;
    using DalrirenReferences.SessionsServices;
    using Companies = InterfazCompacFormatos.InterfazCompacFormatos;

    public class Documento
    {
        public string Serie { get; set; }
        public string Folio { get; set; }
        public string DoctoModelo { get; set; }
        public string IdSecudoc { get; set; }
        public string IdDocto { get; set; }
    }

    public class AdminpaqSDKServicesClient
    {
        private static string Company(Session session)
        {
            string path = new SessionServicesClient().GetValueObSession(session, "ObSession").CompanyPath ?? "";
            return path.Substring(path.LastIndexOf('\\') + 1);
        }

        /// <summary>
        /// The document of the given series, folio and model, with its storage guid (IdSecudoc)
        /// and numeric id (IdDocto); both "0" when the company has no such document.
        /// </summary>
        public Documento getDoctoAlmacenDigital(Session session, Documento documento)
        {
            XmlDocument found = Companies.Find(Company(session), "cSerieDocumento=" + documento.Serie + ",cFolio=" + documento.Folio + ",cIdDocumentoDe=" + documento.DoctoModelo);
            XmlElement record = found == null ? null : Companies.Record(found);
            return new Documento()
            {
                Serie = documento.Serie,
                Folio = documento.Folio,
                DoctoModelo = documento.DoctoModelo,
                IdSecudoc = record == null ? "0" : record.GetAttribute("cGuidDocumento"),
                IdDocto = record == null ? "0" : record.GetAttribute("cIdDocumento")
            };
        }

        /// <summary>
        /// The document of the given numeric id with the listed columns, as the GZip of its
        /// UTF-16 text (also returned in xml); empty when the company has no such document.
        /// </summary>
        public byte[] getXMLDocumento(Session session, int idDocto, string campos, ref string xml)
        {
            XmlDocument found = Companies.Find(Company(session), "cIdDocumento=" + idDocto);
            xml = found == null ? "" : Companies.Select(found, campos, "1");
            using (MemoryStream bytes = new MemoryStream())
            {
                using (GZipStream zip = new GZipStream(bytes, CompressionMode.Compress))
                {
                    byte[] text = Encoding.Unicode.GetBytes(xml);
                    zip.Write(text, 0, text.Length);
                }
                return bytes.ToArray();
            }
        }
    }
}
