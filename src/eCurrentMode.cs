/*
 * CONTINUE is 0 and so the default; PULSE is 1.
 */
namespace ElriLin
{
    public enum eCurrentMode
    {
        IDENT_CUR_CONTINUE = 0,
        IDENT_CUR_PULSE
    }
}
