/*
 * Four members 0 to 3; eMC20InRaccRt keeps only 3FILS and 4FILS.
 */
namespace ElriLin
{
    public enum eMC20InRaccOhm
    {
		IDENT_RACC_AUTO = 0,
		IDENT_RACC_2FILS = 1,
		IDENT_RACC_3FILS = 2,
		IDENT_RACC_4FILS = 3
    }
}
