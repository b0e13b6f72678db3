/*
 * DEGREC, DEGREF and KELVIN at 0 to 2, same as eMC20InUnitTc.
 */
namespace ElriLin
{
	public enum eMC20LinearityLocalTypeTemp
	{
		IDENT_LOCAL_UNIT_DEGREC = 0,
		IDENT_LOCAL_UNIT_DEGREF,
		IDENT_LOCAL_UNIT_KELVIN
	}
}
