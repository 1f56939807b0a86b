// Stand-in for the company-database reader of the commercial system (InterfazCompacFormatos).
namespace InterfazCompacFormatos
{
    public class InterfazCompacFormatos
    {
        public static string getXMLDocumentoBDD(string criteria, string catalogOrFields, int selectionMode, string companyName, string parametrosConex, string sessionGuid, string printValueZero, string camposRDL)
        {
            return "";
        }
    }
}
