/*
 * Internal twin of eMC20LinearityLocalTypeOhm: 500 at 7, 5000 at 8.
 */
namespace ElriLin
{
	enum eMC20OutCalOhm
	{
		IDENT_OHM_CAL_500 = 7,
		IDENT_OHM_CAL_5000 = 8
	}
}
