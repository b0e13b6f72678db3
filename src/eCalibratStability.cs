/*
 * AUTO is 0 and therefore the default; MANUAL is 1.
 */
namespace ElriLin
{
    public enum eCalibratStability
    {
        IDENT_CALIBR_STABILITY_AUTO = 0,
        IDENT_CALIBR_STABILITY_MANUAL
    }
}
