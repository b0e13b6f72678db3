/*
 * Values 0 to 8; 200MV and 12V are appended at 7 and 8, so numeric order is not range order.
 */
namespace ElriLin
{
    public enum eCalibreVdc
    {
        IDENT_VDC_CAL_AUTO	=0,
        IDENT_VDC_CAL_100MV	=1,
        IDENT_VDC_CAL_1V	=2,
        IDENT_VDC_CAL_2V	=3,
        IDENT_VDC_CAL_10V	=4,
        IDENT_VDC_CAL_20V	=5,
        IDENT_VDC_CAL_50V	=6,
        IDENT_VDC_CAL_200MV =7,
        IDENT_VDC_CAL_12V   =8
    }
}
