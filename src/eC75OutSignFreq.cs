/*
 * Two members numbered 0 and 1, matching eC75OutSignPulse member for member.
 */
namespace ElriLin
{
    enum eC75OutSignFreq
    {
        IDENT_OUTPUT_SIGNAL = 0,
        IDENT_OUTPUT_SWITCH
    }
}
