// Stand-in for the module numbers of the host suite (Sistemas.enumSistemasSAACI): 1-3 are the
// commercial family, then accounting, banks and payroll, as Globals.rutaSistemaPAQ lists them.
namespace Sistemas
{
    public enum enumSistemasSAACI
    {
        SAACI_COM = 1,
        SAACI_CAX = 2,
        SAACI_AGE = 3,
        SAACI_CON = 4,
        SAACI_BAN = 5,
        SAACI_NOM = 6
    }
}
