/*
 * Single member at 4, eCalibreIdc's 50MA number; 0 names nothing.
 */
namespace ElriLin
{
	public enum eMC20LinearityLocalTypeIdc
	{
		IDENT_LOCAL_IDC_50MA = 4
	}
}
