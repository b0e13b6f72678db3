/*
 * Adds 12V at 8 to the three eMC20LinearityLocalTypeVdc values.
 */
namespace ElriLin
{
	enum eMC20OutCalVdc
	{
		IDENT_VDC_CAL_200MV = 7,
		IDENT_VDC_CAL_2V = 3,
		IDENT_VDC_CAL_12V = 8,
		IDENT_VDC_CAL_20V = 5
	}
}
