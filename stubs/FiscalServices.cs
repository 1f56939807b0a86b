// Stand-in for the stamping service (DalrirenReferences.FiscalServices): original strings are
// computed from the document kept by the digital storage stand-in.
namespace DalrirenReferences.FiscalServices
{
    public enum MetadataType
    {
        NoSign,
        SignStamped
    }

    public class StampServiceClient
    {
        public string GetOriginalString(string sessionGuid, string documentGuid, MetadataType type)
        {
            return "";
        }
    }
}
