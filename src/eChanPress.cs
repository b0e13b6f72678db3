/*
 * Nine members 0 to 8: the three single channels PL, PH and PE, then every pair of two different
 * channels in both orders.
 */
namespace ElriLin
{
    public enum eChanPress
    {
        IDENT_CHAN_PRESS_PL             = 0,
        IDENT_CHAN_PRESS_PH             = 1,
        IDENT_CHAN_PRESS_PE             = 2,
        /// <summary>
        /// From here each pair appears twice, first-listed channel swapped, such as PL_PH at 3 and
        /// PH_PL at 4.
        /// </summary>
        IDENT_CHAN_PRESS_PL_PH          = 3,
        IDENT_CHAN_PRESS_PH_PL          = 4,
        IDENT_CHAN_PRESS_PL_PE          = 5,
        IDENT_CHAN_PRESS_PE_PL          = 6,
        IDENT_CHAN_PRESS_PH_PE          = 7,
        IDENT_CHAN_PRESS_PE_PH          = 8
    }
}
