/*
 * Four members numbered 0 to 3; CHAN2 is 0 and so the default value.
 */
namespace ElriLin
{
    public enum eCalibratGenerator
    {
        IDENT_CALIBR_GENERATOR_CHAN2 = 0,
        IDENT_CALIBR_GENERATOR_FURNACE,
        IDENT_CALIBR_GENERATOR_PRESSION,
        IDENT_CALIBR_GENERATOR_OTHER
    }
}
