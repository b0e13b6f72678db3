/*
 * IN 0, OUT 1, MAN 2; eMC20ChanMode shares the first two values.
 */
namespace ElriLin
{
    public enum eChannelMode
    {
        IDENT_CHAN_MODE_IN = 0,
        IDENT_CHAN_MODE_OUT,
        IDENT_CHAN_MODE_MAN
    }
}
