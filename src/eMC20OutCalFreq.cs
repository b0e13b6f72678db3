/*
 * Internal; same 5 to 7 values as eMC20InCalFreq.
 */
namespace ElriLin
{
	enum eMC20OutCalFreq
	{
		IDENT_FREQ_CAL_200HZ = 5,
		IDENT_FREQ_CAL_2KHZ = 6,
		IDENT_FREQ_CAL_20KHZ = 7
	}
}
