/*
 * T68 is 0 and T90 is 1, as in eNormTemp.
 */
namespace ElriLin
{
    public enum eMC20InNormeTemp
    {
		IDENT_NORME_T68 = 0,
		IDENT_NORME_T90
    }
}
