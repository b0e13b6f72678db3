/*
 * Only 20MA at 6 and 50MA at 4, eCalibreIdc's numbers.
 */
namespace ElriLin
{
	enum eMC20OutCalIdc
	{
		IDENT_IDC_CAL_20MA = 6,
		IDENT_IDC_CAL_50MA = 4
	}
}
