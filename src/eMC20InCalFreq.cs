/*
 * Values 5 to 7 equal the same-named eCalibreFreq members.
 */
namespace ElriLin
{
	public enum eMC20InCalFreq
	{
		IDENT_FREQ_CAL_200HZ = 5,
		IDENT_FREQ_CAL_2KHZ = 6,
		IDENT_FREQ_CAL_20KHZ = 7
	}
}
