/*
 * LOCAL_DECI_n has value n, as eDecimal's DECI_n does.
 */
namespace ElriLin
{
	public enum eMC20LinearityLocalDecimal
	{
		IDENT_LOCAL_DECI_0 = 0,
		IDENT_LOCAL_DECI_1,
		IDENT_LOCAL_DECI_2,
		IDENT_LOCAL_DECI_3,
		IDENT_LOCAL_DECI_4,
		IDENT_LOCAL_DECI_5
	}
}
