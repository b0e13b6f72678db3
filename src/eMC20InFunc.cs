/*
 * Eleven members 0 to 10, equal to the first eleven of eInOutFunction.
 */
namespace ElriLin
{
	public enum eMC20InFunc
	{
		IDENT_FUNCT_VDC = 0,
		IDENT_FUNCT_IDC,
		IDENT_FUNCT_OHM,
		IDENT_FUNCT_TC,
		IDENT_FUNCT_RT,
		IDENT_FUNCT_THERM,
		IDENT_FUNCT_CONT,
		IDENT_FUNCT_FREQ,
		IDENT_FUNCT_CPT,
		IDENT_FUNCT_PRESS,
		IDENT_FUNCT_HART
	}
}
