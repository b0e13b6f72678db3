/*
 * Like eC75OutUnitTc's sibling eC75OutUnitRt, but with MV at 3 in place of OHM at 4.
 */
namespace ElriLin
{
    enum eC75OutUnitTc
    {
        IDENT_UNIT_MV = 3,
        IDENT_UNIT_DEGREC = 0,
        IDENT_UNIT_DEGREF = 1,
        IDENT_UNIT_KELVIN = 2
    }
}
