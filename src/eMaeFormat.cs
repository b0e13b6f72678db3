/*
 * Public six-member enum; FMT_n equals n, as in eMC20MaeFormat.
 */
namespace ElriLin
{
    public enum eMaeFormat
    {
        IDENT_MAE_FMT_0 = 0,
        IDENT_MAE_FMT_1,
        IDENT_MAE_FMT_2,
        IDENT_MAE_FMT_3,
        IDENT_MAE_FMT_4,
        IDENT_MAE_FMT_5
    }
}
