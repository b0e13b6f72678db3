/*
 * Values 5 to 7, equal to eCalibreFreq's 200HZ, 2KHZ and 20KHZ.
 */
namespace ElriLin
{
	public enum eMC20LinearityLocalTypeFreq
	{
		IDENT_LOCAL_FREQ_200HZ = 5,
		IDENT_LOCAL_FREQ_2KHZ = 6,
		IDENT_LOCAL_FREQ_20KHZ = 7
	}
}
