/*
 * Explicit, gapped values: the PT members take 17 to 27 and the rest 7, 8, 10, 11, 28 and 29, so 0
 * names no member.
 */
namespace ElriLin
{
    public enum eMC20InCaptRt
    {
		IDENT_RT_CAPT_PT100_IEC = 17,
		IDENT_RT_CAPT_PT200_IEC = 18,
		IDENT_RT_CAPT_PT500_IEC = 19,
		IDENT_RT_CAPT_PT1000_IEC = 20,
		IDENT_RT_CAPT_PT100_OIML = 21,
		IDENT_RT_CAPT_PT1000_OIML = 22,
		IDENT_RT_CAPT_PT100_USLAB = 23,
		IDENT_RT_CAPT_PT100_US = 24,
		IDENT_RT_CAPT_PT100_SAMA = 25,
		IDENT_RT_CAPT_PT100_JIS = 26,
		IDENT_RT_CAPT_PT46_SPEC = 27,
		IDENT_RT_CAPT_CU10 = 10,
		IDENT_RT_CAPT_CU50 = 11,
		/// <summary>
		/// CU53_SPEC and CU100 continue past the PT block at 28 and 29.
		/// </summary>
		IDENT_RT_CAPT_CU53_SPEC = 28,
		IDENT_RT_CAPT_CU100 = 29,
		IDENT_RT_CAPT_NI100 = 7,
		IDENT_RT_CAPT_NI120 = 8
    }
}
