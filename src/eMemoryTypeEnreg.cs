/*
 * PROG 0, FREE 1, CALCUL 2; PROG is the default.
 */
namespace ElriLin
{
	public enum eMemoryTypeEnreg
	{
		IDENT_MEM_TYPENREG_PROG  = 0,
		IDENT_MEM_TYPENREG_FREE,
		IDENT_MEM_TYPENREG_CALCUL
	}
}
