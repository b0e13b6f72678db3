/*
 * Values 0 to 8 follow declaration order, not size: 200HZ, 2KHZ and 20KHZ sit at 5 to 7, after the
 * KCPM members.
 */
namespace ElriLin
{
    public enum eCalibreFreq
    {
        IDENT_FREQ_CAL_1KHZ	= 0,
        IDENT_FREQ_CAL_10KHZ = 1,
        IDENT_FREQ_CAL_100KHZ = 2,
        IDENT_FREQ_CAL_600KCPM	= 3,
        IDENT_FREQ_CAL_1000KCPM	= 4,
        /// <summary>
        /// These three numbers recur in eMC20InCalFreq, eMC20OutCalFreq and
        /// eMC20LinearityLocalTypeFreq.
        /// </summary>
        IDENT_FREQ_CAL_200HZ = 5,
        IDENT_FREQ_CAL_2KHZ = 6,
        IDENT_FREQ_CAL_20KHZ = 7,
        IDENT_FREQ_CAL_PULSE = 8
    }
}
