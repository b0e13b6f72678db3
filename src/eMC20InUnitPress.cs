/*
 * Twenty-nine explicit values covering 5 to 33 once each, listed by unit name rather than by
 * number; nothing is 0, so an unset value names no member.
 */
namespace ElriLin
{
    public enum eMC20InUnitPress
    {
        /// <summary>
        /// 17 to 22 are assigned in list order; 1BAR at 5 is lower but listed after them.
        /// </summary>
        IDENT_PRESS_UNIT_1MBAR = 17,
        IDENT_PRESS_UNIT_10MBAR = 18,
        IDENT_PRESS_UNIT_20MBAR = 19,
        IDENT_PRESS_UNIT_70MBAR = 20,
        IDENT_PRESS_UNIT_100MBAR = 21,
        IDENT_PRESS_UNIT_MBAR = 22,
        IDENT_PRESS_UNIT_1BAR = 5,
        /// <summary>
        /// 6 to 16 here carry the same names and numbers as eC75OutUnitPress.
        /// </summary>
        IDENT_PRESS_UNIT_BAR = 6,
        IDENT_PRESS_UNIT_PA = 8,
        IDENT_PRESS_UNIT_HPA = 23,
        IDENT_PRESS_UNIT_KPA = 24,
        IDENT_PRESS_UNIT_MPA = 25,
        IDENT_PRESS_UNIT_KGCM2 = 10,
        IDENT_PRESS_UNIT_KGM2 = 29,
        IDENT_PRESS_UNIT_MMHG = 12,
        IDENT_PRESS_UNIT_CMHG = 11,
        IDENT_PRESS_UNIT_MHG = 31,
        IDENT_PRESS_UNIT_MMH2O = 32,
        IDENT_PRESS_UNIT_CMH2O = 33,
        IDENT_PRESS_UNIT_MH2O = 14,
        IDENT_PRESS_UNIT_TORR = 30,
        IDENT_PRESS_UNIT_ATM = 9,
        IDENT_PRESS_UNIT_PSI = 7,
        IDENT_PRESS_UNIT_PSF = 26,
        IDENT_PRESS_UNIT_INHG = 13,
        IDENT_PRESS_UNIT_INH2O = 16,
        /// <summary>
        /// INH2O4 and FTH2O4 take 28 and 27, well above INH2O at 16 and FTH2O at 15.
        /// </summary>
        IDENT_PRESS_UNIT_INH2O4 = 28,
        IDENT_PRESS_UNIT_FTH2O = 15,
        IDENT_PRESS_UNIT_FTH2O4 = 27
    }
}
