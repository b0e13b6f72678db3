/*
 * Six eCalibreOhm values kept by number; 40, 4000 and 200000 are not included.
 */
namespace ElriLin
{
	public enum eMC20InCalOhm
	{
		IDENT_OHM_CAL_500 = 7,
		IDENT_OHM_CAL_5000 = 8,
		IDENT_OHM_CAL_400 = 2,
		IDENT_OHM_CAL_3600 = 3,
		IDENT_OHM_CAL_50000 = 5,
		IDENT_OHM_CAL_AUTO = 0
	}
}
