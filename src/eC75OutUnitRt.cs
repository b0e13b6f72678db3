/*
 * OHM is 4 and listed first; the three temperature members keep 0 to 2.
 */
namespace ElriLin
{
    enum eC75OutUnitRt
    {
        IDENT_UNIT_OHM = 4,
        IDENT_UNIT_DEGREC = 0,
        IDENT_UNIT_DEGREF = 1,
        IDENT_UNIT_KELVIN = 2
    }
}
