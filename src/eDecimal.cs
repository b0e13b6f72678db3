/*
 * DECI_n has value n, for n from 0 to 5.
 */
namespace ElriLin
{
    public enum eDecimal
    {
        IDENT_DECI_0 = 0,
        IDENT_DECI_1,
        IDENT_DECI_2,
        IDENT_DECI_3,
        IDENT_DECI_4,
        IDENT_DECI_5
    }
}
