/*
 * Listed out of numeric order; each value equals the eCalibreIdc member of that name.
 */
namespace ElriLin
{
	public enum eMC20InCalIdc
	{
		IDENT_IDC_CAL_20MA = 6,
		IDENT_IDC_CAL_50MA = 4,
		IDENT_IDC_CAL_0TO20MA = 0,
		IDENT_IDC_CAL_4TO20MA = 1,
		IDENT_IDC_CAL_100MA = 5,
	}
}
