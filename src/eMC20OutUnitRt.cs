/*
 * Same 0 to 2 unit values as eMC20OutUnitTc.
 */
namespace ElriLin
{
	enum eMC20OutUnitRt
	{
		IDENT_UNIT_DEGREC = 0,
		IDENT_UNIT_DEGREF = 1,
		IDENT_UNIT_KELVIN = 2
	}
}
