/*
 * VALUE 0 and CJ 1, the same numbering as eLinearityCSF.
 */
namespace ElriLin
{
	public enum eMC20LinearityLocalCSF
	{
		IDENT_LOCAL_CSF_VALUE = 0,
		IDENT_LOCAL_CSF_CJ
	}
}
