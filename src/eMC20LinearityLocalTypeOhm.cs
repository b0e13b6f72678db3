/*
 * 500 and 5000 at 7 and 8, the eCalibreOhm numbers.
 */
namespace ElriLin
{
	public enum eMC20LinearityLocalTypeOhm
	{
		IDENT_LOCAL_OHM_CAL_500 = 7,
		IDENT_LOCAL_OHM_CAL_5000 = 8
	}
}
