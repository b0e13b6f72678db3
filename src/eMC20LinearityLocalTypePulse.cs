/*
 * Two members numbered 0 and 1, as in eCalibrePulse.
 */
namespace ElriLin
{
	public enum eMC20LinearityLocalTypePulse
	{
        IDENT_LOCAL_PULSE_100KCOUNT = 0,
		IDENT_LOCAL_PULSE_6KPULSE 
	}
}
