/*
 * CHAN2 is 0 and CHAN1 is 2, mirroring eCalibratMeasure; KEYB is 1 in both.
 */
namespace ElriLin
{
    public enum eCalibratReference
    {
        IDENT_CALIBR_REFERENCE_CHAN2 = 0,
        IDENT_CALIBR_REFERENCE_KEYB,
        IDENT_CALIBR_REFERENCE_CHAN1
    }
}
