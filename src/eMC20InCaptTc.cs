/*
 * Fourteen explicit values, out of numeric order and with gaps up to F at 21; eMC20OutCaptTc
 * repeats them exactly.
 */
namespace ElriLin
{
    public enum eMC20InCaptTc
    {
		IDENT_TC_CAPT_K = 0,
		IDENT_TC_CAPT_J = 2,
		IDENT_TC_CAPT_T = 1,
		IDENT_TC_CAPT_R = 8,
		IDENT_TC_CAPT_S = 7,
		IDENT_TC_CAPT_B = 9,
		IDENT_TC_CAPT_C = 10,
		IDENT_TC_CAPT_G = 14,
		IDENT_TC_CAPT_D = 15,
		IDENT_TC_CAPT_U = 5,
		IDENT_TC_CAPT_L = 6,
		IDENT_TC_CAPT_N = 4,
		IDENT_TC_CAPT_E = 3,
		IDENT_TC_CAPT_F = 21
    }
}
