/*
 * Six members 0 to 5; INTERNAL, EXTERNAL and REMOTE at 3 to 5 match eMC20InCsfTc.
 */
namespace ElriLin
{
    public enum eCsf
    {
        IDENT_TC_CSF_OFF = 0,
        IDENT_TC_CSF_ON,
        IDENT_TC_CSF_PROG,
        IDENT_TC_CSF_INTERNAL,
        IDENT_TC_CSF_EXTERNAL,
        IDENT_TC_CSF_REMOTE
    }
}
