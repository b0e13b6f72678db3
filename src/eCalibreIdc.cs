/*
 * Values 0 to 8 in declaration order; 20MA is 6, after 100MA, and eMC20InCalIdc reuses these
 * numbers unchanged.
 */
namespace ElriLin
{
    public enum eCalibreIdc
    {
        IDENT_IDC_CAL_0TO20MA = 0,
        IDENT_IDC_CAL_4TO20MA = 1,
        IDENT_IDC_CAL_24MA = 2,
        IDENT_IDC_CAL_25MA = 3,
        IDENT_IDC_CAL_50MA = 4,
        IDENT_IDC_CAL_100MA = 5,
        IDENT_IDC_CAL_20MA = 6,
        IDENT_IDC_CAL_MA = 7,
        IDENT_IDC_CAL_A =   8
    }
}
