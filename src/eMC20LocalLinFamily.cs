/*
 * Seven values taken from eInOutFunction's numbering; PULSE uses 12, which eInOutFunction gives to
 * SPULSE.
 */
namespace ElriLin
{
	public enum eMC20LocalLinFamily
	{
		IDENT_LOCAL_FUNCT_VDC = 0,
		IDENT_LOCAL_FUNCT_IDC = 1,
		IDENT_LOCAL_FUNCT_FREQ = 7,
		IDENT_LOCAL_FUNCT_PRESS = 9,
		IDENT_LOCAL_FUNCT_PULSE = 12,
		IDENT_LOCAL_FUNCT_OHM = 2,
		IDENT_LOCAL_FUNCT_TEMP = 14
	}
}
