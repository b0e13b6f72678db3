/*
 * Values 2 to 4; none is 0, the default value.
 */
namespace ElriLin
{
    enum eMC20OutSignFreq
    {
        IDENT_OUTPUT_SQUARE = 2,
        IDENT_OUTPUT_SINUS = 3,
        IDENT_OUTPUT_TRI = 4
    }
}
