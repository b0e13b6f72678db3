/*
 * Twelve members numbered 0 to 11 purely by position, so inserting one shifts every later value.
 */
namespace ElriLin
{
    public enum eInstrumentModel
    {
        IDENT_DORTALIX_CALYS150 = 0,
        IDENT_DORTALIX_CALYS100,
        IDENT_DORTALIX_CALYS75,
        IDENT_DORTALIX_TC6621,
        IDENT_DORTALIX_TC6622,
        IDENT_DORTALIX_TM6602,
        IDENT_DORTALIX_TM6612,
        IDENT_DORTALIX_TM6630,
        IDENT_DORTALIX_MICROCAL20,
        IDENT_DORTALIX_CALYS1000,
        IDENT_DORTALIX_CALYS1200,
        IDENT_DORTALIX_CALYS1500
    }
}
