/*
 * Matches eMC20InUnitRt; lacks eC75OutUnitTc's MV at 3.
 */
namespace ElriLin
{
    public enum eMC20InUnitTc
    {
		IDENT_UNIT_DEGREC = 0,
		IDENT_UNIT_DEGREF = 1,
		IDENT_UNIT_KELVIN = 2
    }
}
