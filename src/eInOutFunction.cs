/*
 * Fifteen members numbered 0 to 14 in declaration order; the first eleven match eMC20InFunc, and
 * eMC20OutFunc and eMC20LocalLinFamily reuse these numbers.
 */
namespace ElriLin
{
    public enum eInOutFunction
    {
        IDENT_FUNCT_VDC = 0,
        IDENT_FUNCT_IDC,
        IDENT_FUNCT_OHM,
        IDENT_FUNCT_TC,
        IDENT_FUNCT_RT,
        IDENT_FUNCT_THERM,
        IDENT_FUNCT_CONT,
        IDENT_FUNCT_FREQ,
        IDENT_FUNCT_CPT,
        IDENT_FUNCT_PRESS,
        IDENT_FUNCT_HART,
        /// <summary>
        /// FPULSE is 11 and SPULSE 12; eMC20LocalLinFamily's PULSE takes 12.
        /// </summary>
        IDENT_FUNCT_FPULSE,
        IDENT_FUNCT_SPULSE,
        IDENT_FUNCT_INDICATOR,
        IDENT_FUNCT_TEMP
    }
}
