/*
 * Two members: LINEAIRE at 0, the default, and QUADRATIQ at 1.
 */
namespace ElriLin
{
    public enum eEchelleIdc
    {
        IDENT_IDC_ECH_LINEAIRE = 0,
        IDENT_IDC_ECH_QUADRATIQ
    }
}
