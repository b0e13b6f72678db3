/*
 * Values 2 and 3 match eMC20InRaccOhm, so 0 names no member.
 */
namespace ElriLin
{
    public enum eMC20InRaccRt
    {
		IDENT_RACC_3FILS = 2,
		IDENT_RACC_4FILS = 3
    }
}
