/*
 * Seven eInOutFunction numbers, with gaps at 5, 6 and 8.
 */
namespace ElriLin
{
	enum eMC20OutFunc
	{
		IDENT_FUNCT_VDC = 0,
		IDENT_FUNCT_IDC = 1,
		IDENT_FUNCT_OHM = 2,
		IDENT_FUNCT_TC = 3,
		IDENT_FUNCT_RT = 4,
		IDENT_FUNCT_FREQ = 7,
		IDENT_FUNCT_PRESS = 9
	}
}
