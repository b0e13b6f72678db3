/*
 * Same member order and values as eIMesureOhm and eIMesureTherm.
 */
namespace ElriLin
{
    public enum eIMesureRt
    {
        IDENT_RT_IMES_1MA = 0,
        IDENT_RT_IMES_10MA,
        IDENT_RT_IMES_4MA
    }
}
