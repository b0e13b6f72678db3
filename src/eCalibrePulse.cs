/*
 * Two members, 0 and 1, matching eMC20LinearityLocalTypePulse's values.
 */
namespace ElriLin
{
    public enum eCalibrePulse
    {
        IDENT_PULSE_100KCOUNT = 0,
        IDENT_PULSE_6KPULSE = 1
    }
}
