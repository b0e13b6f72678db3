/*
 * Values run from 6 to 16 with no gaps, and each equals the same-named member of eMC20InUnitPress.
 */
namespace ElriLin
{
    /// <summary>
    /// No member is 0, so an unset field of this type holds a value that names no member.
    /// </summary>
    enum eC75OutUnitPress
    {
        IDENT_PRESS_UNIT_BAR = 6,
        IDENT_PRESS_UNIT_PSI = 7,
        IDENT_PRESS_UNIT_PA = 8,
        IDENT_PRESS_UNIT_ATM = 9,
        IDENT_PRESS_UNIT_KGCM2 = 10,
        IDENT_PRESS_UNIT_CMHG = 11,
        IDENT_PRESS_UNIT_MMHG = 12,
        IDENT_PRESS_UNIT_INHG = 13,
        IDENT_PRESS_UNIT_MH2O = 14,
        IDENT_PRESS_UNIT_FTH2O = 15,
        IDENT_PRESS_UNIT_INH2O = 16
    }
}
