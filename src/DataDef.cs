/*
 * Declares only enumerations, with no methods, fields or shared state. Several lists of names
 * appear in paired In, Out and Calib forms, and each pair gives the same numeric value to each
 * shared name, so a value can be cast from one form to another by number. The unit enums take
 * their values from eUnit members rather than from their own declaration order. Enums declared
 * without an access modifier are internal, so the Out forms and a few others cannot be seen
 * outside this assembly.
 */
namespace ElriLin
{
    #region Enumerations

    /// <summary>
    /// Members get implicit values in declaration order starting at 0, so IDENT_UNIT_DEGREC is 0,
    /// IDENT_UNIT_OHM is 4 and IDENT_PRESS_UNIT_LBFT2 is 34. Inserting or reordering a member
    /// shifts every later value, and it also shifts every enum below that copies one.
    /// </summary>
    public enum eUnit
    {
        IDENT_UNIT_DEGREC,
        IDENT_UNIT_DEGREF,
        IDENT_UNIT_KELVIN,
        IDENT_UNIT_MV,
        IDENT_UNIT_OHM,
        IDENT_PRESS_UNIT_1BAR,
        IDENT_PRESS_UNIT_BAR,
        IDENT_PRESS_UNIT_PSI,
        IDENT_PRESS_UNIT_PA,
        IDENT_PRESS_UNIT_ATM,
        IDENT_PRESS_UNIT_KGCM2,
        IDENT_PRESS_UNIT_CMHG,
        IDENT_PRESS_UNIT_MMHG,
        IDENT_PRESS_UNIT_INHG,
        IDENT_PRESS_UNIT_MH2O,
        IDENT_PRESS_UNIT_FTH2O,
        IDENT_PRESS_UNIT_INH2O,
        IDENT_PRESS_UNIT_1MBAR,
        IDENT_PRESS_UNIT_10MBAR,
        IDENT_PRESS_UNIT_20MBAR,
        IDENT_PRESS_UNIT_70MBAR,
        IDENT_PRESS_UNIT_100MBAR,
        IDENT_PRESS_UNIT_MBAR,
        IDENT_PRESS_UNIT_HPA,
        IDENT_PRESS_UNIT_KPA,
        IDENT_PRESS_UNIT_MPA,
        IDENT_PRESS_UNIT_PSF,
        IDENT_PRESS_UNIT_FTH2O4,
        IDENT_PRESS_UNIT_INH2O4,
        IDENT_PRESS_UNIT_KGM2,
        IDENT_PRESS_UNIT_TORR,
        IDENT_PRESS_UNIT_MHG,
        IDENT_PRESS_UNIT_MMH2O,
        IDENT_PRESS_UNIT_CMH2O,
        IDENT_PRESS_UNIT_LBFT2
    }

    public enum eT66InUnitRt
    {
        /// <summary>
        /// Each value is copied from eUnit rather than counted from this list, so IDENT_UNIT_OHM is
        /// 4 even though it is declared first. Casting a member to eUnit yields the eUnit member of
        /// the same name.
        /// </summary>
        IDENT_UNIT_OHM = eUnit.IDENT_UNIT_OHM,
        IDENT_UNIT_DEGREC = eUnit.IDENT_UNIT_DEGREC,
        IDENT_UNIT_DEGREF = eUnit.IDENT_UNIT_DEGREF,
        IDENT_UNIT_KELVIN = eUnit.IDENT_UNIT_KELVIN

    }

    public enum eT66InUnitTc
    {
        /// <summary>
        /// As in eT66InUnitRt, the values come from eUnit: IDENT_UNIT_MV is 3, and the three
        /// temperature units are 0, 1 and 2.
        /// </summary>
        IDENT_UNIT_MV = eUnit.IDENT_UNIT_MV,
        IDENT_UNIT_DEGREC = eUnit.IDENT_UNIT_DEGREC,
        IDENT_UNIT_DEGREF = eUnit.IDENT_UNIT_DEGREF,
        IDENT_UNIT_KELVIN = eUnit.IDENT_UNIT_KELVIN
    }
    
    /// <summary>
    /// Has the same names and eUnit-derived values as eT66InUnitTc, so a cast between the two keeps
    /// each unit by name.
    /// </summary>
    enum eT66OutUnitTc
    {
        IDENT_UNIT_MV = eUnit.IDENT_UNIT_MV,
        IDENT_UNIT_DEGREC = eUnit.IDENT_UNIT_DEGREC,
        IDENT_UNIT_DEGREF = eUnit.IDENT_UNIT_DEGREF,
        IDENT_UNIT_KELVIN = eUnit.IDENT_UNIT_KELVIN

    }

    /// <summary>
    /// Has the same names and eUnit-derived values as eT66InUnitRt, with IDENT_UNIT_OHM again 4.
    /// </summary>
    enum eT66OutUnitRt
    {
        IDENT_UNIT_OHM = eUnit.IDENT_UNIT_OHM,
        IDENT_UNIT_DEGREC = eUnit.IDENT_UNIT_DEGREC,
        IDENT_UNIT_DEGREF = eUnit.IDENT_UNIT_DEGREF,
        IDENT_UNIT_KELVIN = eUnit.IDENT_UNIT_KELVIN
    }

    public enum eT66InCsfTc
    {
        /// <summary>
        /// The explicit 0 start matches eT66OutCsfTc member for member: OFF is 0, ON is 1 and PROG
        /// is 2.
        /// </summary>
        IDENT_TC_CSF_OFF = 0,
        IDENT_TC_CSF_ON,
        IDENT_TC_CSF_PROG
    }

    enum eT66OutCsfTc
    {
        IDENT_TC_CSF_OFF = 0,
        IDENT_TC_CSF_ON,
        IDENT_TC_CSF_PROG
    }

    /// <summary>
    /// Values run from 0 to 16, and the five IDENT_RT_CAPT_ETAL members are 12 through 16.
    /// </summary>
    public enum eT66InCaptRt
    {
        IDENT_RT_CAPT_PT50 = 0,
        IDENT_RT_CAPT_PT100,
        IDENT_RT_CAPT_PT200,
        IDENT_RT_CAPT_PT500,
        IDENT_RT_CAPT_PT1000,
        IDENT_RT_CAPT_PT100_3916,
        IDENT_RT_CAPT_PT100_3926,
        IDENT_RT_CAPT_NI100,
        IDENT_RT_CAPT_NI120,
        IDENT_RT_CAPT_NI1000,
        IDENT_RT_CAPT_CU10,
        IDENT_RT_CAPT_CU50,
        IDENT_RT_CAPT_ETAL_1,
        IDENT_RT_CAPT_ETAL_2,
        IDENT_RT_CAPT_ETAL_3,
        IDENT_RT_CAPT_ETAL_4,
        IDENT_RT_CAPT_ETAL_5,
    }

    /// <summary>
    /// Stops at IDENT_RT_CAPT_CU50, which is 11. Casting an eT66InCaptRt value from 12 to 16 here
    /// gives a number with no named member, and Enum.IsDefined returns false for it.
    /// </summary>
    enum eT66OutCaptRt
    {
        IDENT_RT_CAPT_PT50 = 0,
        IDENT_RT_CAPT_PT100,
        IDENT_RT_CAPT_PT200,
        IDENT_RT_CAPT_PT500,
        IDENT_RT_CAPT_PT1000,
        IDENT_RT_CAPT_PT100_3916,
        IDENT_RT_CAPT_PT100_3926,
        IDENT_RT_CAPT_NI100,
        IDENT_RT_CAPT_NI120,
        IDENT_RT_CAPT_NI1000,
        IDENT_RT_CAPT_CU10,
        IDENT_RT_CAPT_CU50
    }

    /// <summary>
    /// Holds the same values, 0 to 11, as eT66OutCaptRt, and has no ETAL members.
    /// </summary>
    public enum eT66CalibSensorTypeRt
    {
        IDENT_RT_CAPT_PT50 = 0,
        IDENT_RT_CAPT_PT100,
        IDENT_RT_CAPT_PT200,
        IDENT_RT_CAPT_PT500,
        IDENT_RT_CAPT_PT1000,
        IDENT_RT_CAPT_PT100_3916,
        IDENT_RT_CAPT_PT100_3926,
        IDENT_RT_CAPT_NI100,
        IDENT_RT_CAPT_NI120,
        IDENT_RT_CAPT_NI1000,
        IDENT_RT_CAPT_CU10,
        IDENT_RT_CAPT_CU50
    }

    /// <summary>
    /// Values run from 0 to 20; IDENT_TC_CAPT_ETAL_1 is 16 and IDENT_TC_CAPT_ETAL_5 is 20.
    /// </summary>
    public enum eT66InCaptTc
    {
        IDENT_TC_CAPT_K = 0,
        IDENT_TC_CAPT_T,
        IDENT_TC_CAPT_J,
        IDENT_TC_CAPT_E,
        IDENT_TC_CAPT_N,
        IDENT_TC_CAPT_U,
        IDENT_TC_CAPT_L,
        IDENT_TC_CAPT_S,
        IDENT_TC_CAPT_R,
        IDENT_TC_CAPT_B,
        IDENT_TC_CAPT_C,
        IDENT_TC_CAPT_PL,
        IDENT_TC_CAPT_MO,
        IDENT_TC_CAPT_NIMO,
        IDENT_TC_CAPT_G,
        IDENT_TC_CAPT_D,
        IDENT_TC_CAPT_ETAL_1,
        IDENT_TC_CAPT_ETAL_2,
        IDENT_TC_CAPT_ETAL_3,
        IDENT_TC_CAPT_ETAL_4,
        IDENT_TC_CAPT_ETAL_5
    }

    /// <summary>
    /// Ends at IDENT_TC_CAPT_D, which is 15, so the ETAL values 16 to 20 of eT66InCaptTc have no
    /// named member here. eT66CalibSensorTypeTc ends at the same point.
    /// </summary>
    enum eT66OutCaptTc
    {
        IDENT_TC_CAPT_K = 0,
        IDENT_TC_CAPT_T,
        IDENT_TC_CAPT_J,
        IDENT_TC_CAPT_E,
        IDENT_TC_CAPT_N,
        IDENT_TC_CAPT_U,
        IDENT_TC_CAPT_L,
        IDENT_TC_CAPT_S,
        IDENT_TC_CAPT_R,
        IDENT_TC_CAPT_B,
        IDENT_TC_CAPT_C,
        IDENT_TC_CAPT_PL,
        IDENT_TC_CAPT_MO,
        IDENT_TC_CAPT_NIMO,
        IDENT_TC_CAPT_G,
        IDENT_TC_CAPT_D
    }

    public enum eT66CalibSensorTypeTc
    {
        IDENT_TC_CAPT_K = 0,
        IDENT_TC_CAPT_T,
        IDENT_TC_CAPT_J,
        IDENT_TC_CAPT_E,
        IDENT_TC_CAPT_N,
        IDENT_TC_CAPT_U,
        IDENT_TC_CAPT_L,
        IDENT_TC_CAPT_S,
        IDENT_TC_CAPT_R,
        IDENT_TC_CAPT_B,
        IDENT_TC_CAPT_C,
        IDENT_TC_CAPT_PL,
        IDENT_TC_CAPT_MO,
        IDENT_TC_CAPT_NIMO,
        IDENT_TC_CAPT_G,
        IDENT_TC_CAPT_D
    }

    public enum eT66InFunc
    {
        /// <summary>
        /// The explicit 3 makes IDENT_FUNCT_RT equal 4. eT66OutFunc and eT66CalibSensorFamily use
        /// the same start, so the three enums agree by number.
        /// </summary>
        IDENT_FUNCT_TC = 3,
        IDENT_FUNCT_RT
    }

    enum eT66OutFunc
    {
        IDENT_FUNCT_TC = 3,
        IDENT_FUNCT_RT
    }

    public enum eT66CalibSensorFamily
    {
        IDENT_FUNCT_TC = 3,
        IDENT_FUNCT_RT
    }

    public enum eT66CalibSensorPhysVal
    {
        /// <summary>
        /// Values are 0, 1 and 2 in declaration order.
        /// </summary>
        IDENT_GPHYS_TEMPERATURE = 0,
        IDENT_GPHYS_TENSION,
        IDENT_GPHYS_RESISTANCE
    }

    enum eT66OutMode
    {
        /// <summary>
        /// This internal enum has the same names and values, 0 to 8, as the public eOutMode.
        /// </summary>
        IDENT_MODE_OUT_MANUEL = 0,
        IDENT_MODE_OUT_INCREMENT,
        IDENT_MODE_OUT_ESCALIER,
        IDENT_MODE_OUT_CONSIGNE,
        IDENT_MODE_OUT_RAMP_SIMP,
        IDENT_MODE_OUT_RAMP_CYCL,
        IDENT_MODE_OUT_SYNTHE,
        IDENT_MODE_OUT_TRANSMET,
        IDENT_MODE_OUT_SWITCH
    }

    enum eT66OutCurRt
    {
        IDENT_CUR_CONTINUE = 0,
        IDENT_CUR_PULSE
    }

    /// <summary>
    /// Has the same four names and values, 0 to 3, as the public eTestSwitchMode, so a cast between
    /// them keeps each name.
    /// </summary>
    enum eT66PosSwitch
    {
        IDENT_MODE_TEST_SWITCH_AUTO,   
        IDENT_MODE_TEST_SWITCH_OUVE,   
        IDENT_MODE_TEST_SWITCH_FERM,   
        IDENT_MODE_TEST_SWITCH_BOTH
    }

    public enum eTestSwitchMode
    {
        IDENT_MODE_TEST_SWITCH_AUTO,
        IDENT_MODE_TEST_SWITCH_OUVE,
        IDENT_MODE_TEST_SWITCH_FERM,
        IDENT_MODE_TEST_SWITCH_BOTH
    }

    public enum eT66MaeFormat
    {
        /// <summary>
        /// The explicit 0 start gives values 0 to 5, each matching the digit in its name.
        /// </summary>
        IDENT_MAE_FMT_0 = 0,
        IDENT_MAE_FMT_1,
        IDENT_MAE_FMT_2,
        IDENT_MAE_FMT_3,
        IDENT_MAE_FMT_4,
        IDENT_MAE_FMT_5
    }

    enum eT66ConsPredef
    {
        IDENT_MODE_CONSIGNE_VANNE = 0,
        IDENT_MODE_CONSIGNE_PCTPE
    }

    public enum eTypeInput
    {
        /// <summary>
        /// IDENT_INPUT_SIGNAL is 0 and IDENT_INPUT_SWITCH is 1, the same numbers as the first two
        /// members of eTypeOutput.
        /// </summary>
        IDENT_INPUT_SIGNAL = 0,
        IDENT_INPUT_SWITCH
    }

    public enum eTypeOutput
    {
        IDENT_OUTPUT_SIGNAL = 0,
        IDENT_OUTPUT_SWITCH,
        IDENT_OUTPUT_SQUARE,
        IDENT_OUTPUT_SINUS,
        IDENT_OUTPUT_TRI
    }

    /// <summary>
    /// Thirteen members with implicit values 0 to 12, so, for example, IDENT_PERIOD_1MN is 7 and
    /// IDENT_PERIOD_30MN is 12.
    /// </summary>
    public enum ePeriod
    {
        IDENT_PERIOD_05S = 0,
        IDENT_PERIOD_1S,
        IDENT_PERIOD_2S,
        IDENT_PERIOD_5S,
        IDENT_PERIOD_10S,
        IDENT_PERIOD_20S,
        IDENT_PERIOD_30S,
        IDENT_PERIOD_1MN,
        IDENT_PERIOD_2MN,
        IDENT_PERIOD_5MN,
        IDENT_PERIOD_10MN,
        IDENT_PERIOD_20MN,
        IDENT_PERIOD_30MN
    }

    public enum eTypeEnreg
    {
        IDENT_MEM_TYPENREG_PROG = 0,
        IDENT_MEM_TYPENREG_FREE,
        IDENT_MEM_TYPENREG_CALCUL
    }

    public enum eTriggerType
    {
        /// <summary>
        /// Values run from 0 for IDENT_TRIGGER_TYPE_IMMEDIAT to 3 for IDENT_TRIGGER_TYPE_NEGATIF.
        /// </summary>
        IDENT_TRIGGER_TYPE_IMMEDIAT = 0,
        IDENT_TRIGGER_TYPE_MANUAL,
        IDENT_TRIGGER_TYPE_POSITIF,
        IDENT_TRIGGER_TYPE_NEGATIF
    }

    public enum eSensorRt
    {
        /// <summary>
        /// The first seventeen members repeat eT66InCaptRt with the same values, 0 to 16, so those
        /// values cast across unchanged.
        /// </summary>
        IDENT_RT_CAPT_PT50 = 0,
        IDENT_RT_CAPT_PT100,
        IDENT_RT_CAPT_PT200,
        IDENT_RT_CAPT_PT500,
        IDENT_RT_CAPT_PT1000,
        IDENT_RT_CAPT_PT100_3916,
        IDENT_RT_CAPT_PT100_3926,
        IDENT_RT_CAPT_NI100,
        IDENT_RT_CAPT_NI120,
        IDENT_RT_CAPT_NI1000,
        IDENT_RT_CAPT_CU10,
        IDENT_RT_CAPT_CU50,
        IDENT_RT_CAPT_ETAL_1,
        IDENT_RT_CAPT_ETAL_2,
        IDENT_RT_CAPT_ETAL_3,
        IDENT_RT_CAPT_ETAL_4,
        IDENT_RT_CAPT_ETAL_5,
        /// <summary>
        /// Members from here on have no counterpart in eT66InCaptRt. They run from 17 here to 29
        /// for IDENT_RT_CAPT_CU100, and casting one of them into eT66InCaptRt gives an unnamed
        /// value.
        /// </summary>
        IDENT_RT_CAPT_PT100_IEC,
        IDENT_RT_CAPT_PT200_IEC,
        IDENT_RT_CAPT_PT500_IEC,
        IDENT_RT_CAPT_PT1000_IEC,
        IDENT_RT_CAPT_PT100_OIML,
        IDENT_RT_CAPT_PT1000_OIML,
        IDENT_RT_CAPT_PT100_USLAB,
        IDENT_RT_CAPT_PT100_US,
        IDENT_RT_CAPT_PT100_SAMA,
        IDENT_RT_CAPT_PT100_JIS,
        IDENT_RT_CAPT_PT46_SPEC,
        IDENT_RT_CAPT_CU53_SPEC,
        IDENT_RT_CAPT_CU100
    }

    public enum eSensorTc
    {
        /// <summary>
        /// Values 0 to 20 match eT66InCaptTc member for member.
        /// </summary>
        IDENT_TC_CAPT_K = 0,
        IDENT_TC_CAPT_T,
        IDENT_TC_CAPT_J,
        IDENT_TC_CAPT_E,
        IDENT_TC_CAPT_N,
        IDENT_TC_CAPT_U,
        IDENT_TC_CAPT_L,
        IDENT_TC_CAPT_S,
        IDENT_TC_CAPT_R,
        IDENT_TC_CAPT_B,
        IDENT_TC_CAPT_C,
        IDENT_TC_CAPT_PL,
        IDENT_TC_CAPT_MO,
        IDENT_TC_CAPT_NIMO,
        IDENT_TC_CAPT_G,
        IDENT_TC_CAPT_D,
        IDENT_TC_CAPT_ETAL_1,
        IDENT_TC_CAPT_ETAL_2,
        IDENT_TC_CAPT_ETAL_3,
        IDENT_TC_CAPT_ETAL_4,
        IDENT_TC_CAPT_ETAL_5,
        /// <summary>
        /// The last two members, 21 and 22, exist only in this enum.
        /// </summary>
        IDENT_TC_CAPT_F,
        IDENT_TC_CAPT_N_NM
    }

    public enum eOhmCurrentRange
    {
        IDENT_RANGE_CUR_0_1_TO_1_MA = 0,
        IDENT_RANGE_CUR_1_TO_4_MA
    }

    public enum eOutMode
    {
        IDENT_MODE_OUT_MANUEL = 0,
        IDENT_MODE_OUT_INCREMENT,
        IDENT_MODE_OUT_ESCALIER,
        IDENT_MODE_OUT_CONSIGNE,
        IDENT_MODE_OUT_RAMP_SIMP,
        IDENT_MODE_OUT_RAMP_CYCL,
        IDENT_MODE_OUT_SYNTHE,
        IDENT_MODE_OUT_TRANSMET,
        IDENT_MODE_OUT_SWITCH
    }

    /// <summary>
    /// Values are implicit from 0, so IDENT_OUT_UNIT_LIN_KELVIN is 2 and IDENT_OUT_UNIT_LIN_20V is
    /// 29. These numbers are not derived from eUnit, so pressure names do not share eUnit's values;
    /// IDENT_OUT_UNIT_LIN_BAR is 15, while eUnit.IDENT_PRESS_UNIT_BAR is 6.
    /// </summary>
    public enum eOutUnitLin
    {
        IDENT_OUT_UNIT_LIN_DEGREC = 0,
        IDENT_OUT_UNIT_LIN_DEGREF,
        IDENT_OUT_UNIT_LIN_KELVIN,
        IDENT_OUT_UNIT_LIN_50MA,
        IDENT_OUT_UNIT_LIN_200HZ,
        IDENT_OUT_UNIT_LIN_2KHZ,
        IDENT_OUT_UNIT_LIN_20KHZ,
        IDENT_OUT_UNIT_LIN_100KCOUNT,
        IDENT_OUT_UNIT_LIN_6KPULSE,
        IDENT_OUT_UNIT_LIN_1MBAR,
        IDENT_OUT_UNIT_LIN_10MBAR,
        IDENT_OUT_UNIT_LIN_20MBAR,
        IDENT_OUT_UNIT_LIN_70MBAR,
        IDENT_OUT_UNIT_LIN_100MBAR,
        IDENT_OUT_UNIT_LIN_1BAR,
        IDENT_OUT_UNIT_LIN_BAR,
        IDENT_OUT_UNIT_LIN_PSI,
        IDENT_OUT_UNIT_LIN_KPA,
        IDENT_OUT_UNIT_LIN_KGCM2,
        IDENT_OUT_UNIT_LIN_MMHG,
        IDENT_OUT_UNIT_LIN_INHG,
        IDENT_OUT_UNIT_LIN_CMH2O,
        IDENT_OUT_UNIT_LIN_INH2O,
        IDENT_OUT_UNIT_LIN_ATM,
        IDENT_OUT_UNIT_LIN_PSF,
        IDENT_OUT_UNIT_LIN_500OHM,
        IDENT_OUT_UNIT_LIN_5KOHM,
        IDENT_OUT_UNIT_LIN_200MV,
        IDENT_OUT_UNIT_LIN_2V,
        IDENT_OUT_UNIT_LIN_20V
    }
    public enum eRaccord
    {
        /// <summary>
        /// Values run from 0 for IDENT_RACC_AUTO to 3 for IDENT_RACC_4FILS.
        /// </summary>
        IDENT_RACC_AUTO = 0,
        IDENT_RACC_2FILS,
        IDENT_RACC_3FILS,
        IDENT_RACC_4FILS
    }

    public enum eVariableHart
    {
        /// <summary>
        /// Values run from 0 to 4 in declaration order, with IDENT_HARTIN_VAR_AO last.
        /// </summary>
        IDENT_HARTIN_VAR_PV = 0,
        IDENT_HARTIN_VAR_SV,
        IDENT_HARTIN_VAR_TV,
        IDENT_HARTIN_VAR_QV,
        IDENT_HARTIN_VAR_AO
    }

    public enum eParamProgMode
    {
        /// <summary>
        /// IDENT_PARAM_PROG_SOME is 0 and IDENT_PARAM_PROG_ALL is 1.
        /// </summary>
        IDENT_PARAM_PROG_SOME = 0,
        IDENT_PARAM_PROG_ALL
    }

    #endregion
}
