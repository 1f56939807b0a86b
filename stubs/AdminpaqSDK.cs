// Stand-in for the SDK service of the commercial system (DalrirenReferences.AdminpaqsdkServices).
namespace DalrirenReferences.AdminpaqsdkServices
{
    using DalrirenEntities.Sessions;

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
        public Documento getDoctoAlmacenDigital(Session session, Documento documento)
        {
            return new Documento();
        }

        public byte[] getXMLDocumento(Session session, int idDocto, string campos, ref string xml)
        {
            return new byte[0];
        }
    }
}
