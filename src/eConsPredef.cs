/*
 * Two members, 0 and 1; VANNE is the default zero value.
 */
namespace ElriLin
{
    public enum eConsPredef
    {
        IDENT_MODE_CONSIGNE_VANNE = 0,
        IDENT_MODE_CONSIGNE_PCTPE
    }
}
