/*
 * Two members, VALUE 0 and CJ 1, numbered like eMC20LinearityLocalCSF.
 */
namespace ElriLin
{
	public enum eLinearityCSF
	{
		IDENT_CSF_VALUE = 0,
		IDENT_CSF_CJ
	}
}
