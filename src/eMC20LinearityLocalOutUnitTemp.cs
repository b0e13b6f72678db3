/*
 * DEGREC 0, DEGREF 1, KELVIN 2, as in eMC20LinearityLocalTypeTemp.
 */
namespace ElriLin
{
	public enum eMC20LinearityLocalOutUnitTemp
	{
		IDENT_LOCAL_OUT_UNIT_TEMP_DEGREC = 0,
		IDENT_LOCAL_OUT_UNIT_TEMP_DEGREF,
		IDENT_LOCAL_OUT_UNIT_TEMP_KELVIN
	}
}
