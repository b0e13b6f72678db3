/*
 * Values 7, 3 and 5 reuse eCalibreVdc's 200MV, 2V and 20V numbers.
 */
namespace ElriLin
{
	public enum eMC20LinearityLocalTypeVdc
	{

		IDENT_LOCAL_VDC_200MV = 7,
		IDENT_LOCAL_VDC_2V = 3,
		IDENT_LOCAL_VDC_20V = 5	
	}
}
