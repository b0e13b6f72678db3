/*
 * Public T68 at 0 and T90 at 1, numbered like eMC20InNormeTemp.
 */
namespace ElriLin
{
    public enum eNormTemp
    {
        IDENT_NORM_T68 = 0,
        IDENT_NORM_T90
    }
}
