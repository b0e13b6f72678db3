/*
 * Thirteen members numbered 0 to 12 in declaration order, 05S first and 30MN last.
 */
namespace ElriLin
{
	public enum eMemoryPeriod
	{
		IDENT_PERIOD_05S	= 0, 
		IDENT_PERIOD_1S,
		IDENT_PERIOD_2S,
		IDENT_PERIOD_5S,
		IDENT_PERIOD_10S,
		IDENT_PERIOD_20S,
		IDENT_PERIOD_30S,
		IDENT_PERIOD_1MN,
		IDENT_PERIOD_2MN,
		IDENT_PERIOD_5MN,
		IDENT_PERIOD_10MN,
		IDENT_PERIOD_20MN,
		IDENT_PERIOD_30MN
	}
}
