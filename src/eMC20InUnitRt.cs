/*
 * Same three units with values 0 to 2 as eMC20InUnitTc.
 */
namespace ElriLin
{
    public enum eMC20InUnitRt
    {
		IDENT_UNIT_DEGREC = 0,
		IDENT_UNIT_DEGREF = 1,
		IDENT_UNIT_KELVIN = 2
    }
}
