/*
 * CHAN1 is 0, KEYB 1 and CHAN2 2, the reverse channel order of eCalibratReference.
 */
namespace ElriLin
{
    public enum eCalibratMeasure
    {
        IDENT_CALIBR_MEASURE_CHAN1 = 0,
        IDENT_CALIBR_MEASURE_KEYB,
        IDENT_CALIBR_MEASURE_CHAN2
    }
}
