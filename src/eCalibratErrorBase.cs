/*
 * Three members implicitly numbered 0 to 2; public, unlike the internal eC75 enums.
 */
namespace ElriLin
{
    public enum eCalibratErrorBase
    {
        IDENT_CALIBR_ERROR_BASED_MEAS = 0,
        IDENT_CALIBR_ERROR_BASED_SCALE,
        IDENT_CALIBR_ERROR_BASED_PROC
    }
}
