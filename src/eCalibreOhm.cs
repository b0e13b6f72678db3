/*
 * Values 0 to 8 in declaration order; AUTO is 0, and 500 and 5000 come last at 7 and 8.
 */
namespace ElriLin
{
    public enum eCalibreOhm
    {
        IDENT_OHM_CAL_AUTO = 0,
        IDENT_OHM_CAL_40 = 1,
        IDENT_OHM_CAL_400 =	2,
        IDENT_OHM_CAL_3600 = 3,
        IDENT_OHM_CAL_4000 = 4,
        IDENT_OHM_CAL_50000	= 5,
        IDENT_OHM_CAL_200000 = 6,
        IDENT_OHM_CAL_500 = 7,
        IDENT_OHM_CAL_5000 = 8
    }
}
