/*
 * T68 0 and T90 1, matching eNormTemp and eMC20InNormeTemp.
 */
namespace ElriLin
{
	public enum eMC20LinearityLocalNorm
	{
		IDENT_LOCAL_NORM_T68 = 0,
		IDENT_LOCAL_NORM_T90
	}
}
