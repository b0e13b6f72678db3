/*
 * NONE is 0, so an unset value reads as NONE; the other three take 1 to 3.
 */
namespace ElriLin
{
    public enum eCalibratTypeHartProc
    {
        IDENT_CALIBR_HART_PROC_NONE = 0,
        IDENT_CALIBR_HART_PROC_LOOP,
        IDENT_CALIBR_HART_PROC_TRANS,
        IDENT_CALIBR_HART_PROC_DEV
    }
}
