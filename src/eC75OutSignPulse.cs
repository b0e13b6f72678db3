/*
 * Same names and values as eC75OutSignFreq, but a separate type, so converting between them needs
 * an explicit cast.
 */
namespace ElriLin
{
    enum eC75OutSignPulse
    {
        IDENT_OUTPUT_SIGNAL = 0,
        IDENT_OUTPUT_SWITCH
    }
}
