/*
 * Values 0 to 5 are written out, each one above the last; NOT_USED at 0 is what an unset value
 * reads as.
 */
namespace ElriLin
{
    public enum eCalibratTypeTrx
    {
        IDENT_CALIBR_TYPE_TRX_NOT_USED   =   0,
        /// <summary>
        /// The named ranges start at 1, so any nonzero value means a range is chosen.
        /// </summary>
        IDENT_CALIBR_TYPE_TRX_4_20MA     =   1,
        IDENT_CALIBR_TYPE_TRX_0_20MA     =   2,
        IDENT_CALIBR_TYPE_TRX_0_5V       =   3,
        IDENT_CALIBR_TYPE_TRX_1_5V       =   4,
        IDENT_CALIBR_TYPE_TRX_0_10V      =   5
    }
}
