/*
 * 1MA is 0, 10MA 1, 4MA 2: values follow declaration, not current size.
 */
namespace ElriLin
{
    public enum eIMesureOhm
    {
        IDENT_OHM_IMES_1MA = 0,
        IDENT_OHM_IMES_10MA,
        IDENT_OHM_IMES_4MA
    }
}
