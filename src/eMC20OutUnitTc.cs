/*
 * Same names and values as eMC20InUnitTc, but declared internal.
 */
namespace ElriLin
{
	enum eMC20OutUnitTc
	{
		IDENT_UNIT_DEGREC = 0,
		IDENT_UNIT_DEGREF = 1,
		IDENT_UNIT_KELVIN = 2
	}
}
