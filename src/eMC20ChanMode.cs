/*
 * Internal two-member copy of eChannelMode's IN and OUT values.
 */
namespace ElriLin
{
    enum eMC20ChanMode
    {
        IDENT_CHAN_MODE_IN = 0,
        IDENT_CHAN_MODE_OUT
    }
}
