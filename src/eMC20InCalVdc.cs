/*
 * Eight eCalibreVdc members with the same numbers, listed out of order; 12V is left out.
 */
namespace ElriLin
{
    public enum eMC20InCalVdc
    {
		IDENT_VDC_CAL_200MV = 7,
		IDENT_VDC_CAL_2V = 3,
		IDENT_VDC_CAL_20V = 5,
		IDENT_VDC_CAL_100MV = 1,
		IDENT_VDC_CAL_1V = 2,
		IDENT_VDC_CAL_10V = 4,
		IDENT_VDC_CAL_50V = 6,
		IDENT_VDC_CAL_AUTO = 0
    }
}
