/*
 * Same layout as eIMesureOhm: 1MA, 10MA and 4MA at 0, 1 and 2.
 */
namespace ElriLin
{
    public enum eIMesureTherm
    {
        IDENT_THERM_IMES_1MA = 0,
        IDENT_THERM_IMES_10MA,
        IDENT_THERM_IMES_4MA
    }
}
