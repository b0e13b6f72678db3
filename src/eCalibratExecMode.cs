/*
 * MANUAL is 0 and so the default; UP is 1 and UPDOWN is 2.
 */
namespace ElriLin
{
    public enum eCalibratExecMode
    {
        IDENT_CALIBR_MODE_EXEC_MANUAL = 0,
        IDENT_CALIBR_MODE_EXEC_UP,
        IDENT_CALIBR_MODE_EXEC_UPDOWN
    }
}
