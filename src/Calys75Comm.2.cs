using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace ElriLin
{
    /// <summary>
    /// Manage serial port connection with a Calys75/100 calibrator
    /// </summary>
    public partial class Calys75Comm : SerialPort
    {
        /// <summary>
        /// Construct a parameter line for Source function
        /// </summary>
        /// <param name="outFunct"> (in) Configuration of output function </param>
        /// <returns></returns>
        private string Calys75ConstructSourceOutParamLine(InstrOutFunct outFunct)
        {
            string msg = "PROC:INST:SENS";

            if (outFunct.Function == eInOutFunction.IDENT_FUNCT_VDC)                                // sense volt DC
            {
                msg += ":VOLT:RANG ";
                switch (outFunct.CalibreVdc)
                {
                    case eCalibreVdc.IDENT_VDC_CAL_100MV:	// calibre 100.0 mVdc
                        msg += "0.1\n";
                        break;
                    case eCalibreVdc.IDENT_VDC_CAL_2V:		// calibre 2.0 Vdc
                        msg += "2\n";
                        break;
                    case eCalibreVdc.IDENT_VDC_CAL_20V:		// calibre 20.0 Vdc
                        msg += "20\n";
                        break;
                }
            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_IDC)			// sense current DC
            {
                msg += ":CURR:RANG ";
                switch (outFunct.CalibreIdc)
                {
                    case eCalibreIdc.IDENT_IDC_CAL_0TO20MA:	// calibre 0(4) à 20mA
                        msg += "0.000";
                        break;
                    case eCalibreIdc.IDENT_IDC_CAL_4TO20MA:	// calibre 4 à 20mA
                        msg += "0.004";
                        break;
                    case eCalibreIdc.IDENT_IDC_CAL_24MA:	        // calibre 24mA
                        msg += "0.024";
                        break;
                }
                if (outFunct.CalibreIdc != eCalibreIdc.IDENT_IDC_CAL_24MA)
                {
                    msg += ";SUPP ";
                    if (outFunct.AlimBoucleIdc == true)
                        msg += "ON";
                    else
                        msg += "OFF";

                    msg += ";SCAL ";
                    switch (outFunct.EchelleIdc)
                    {
                        case eEchelleIdc.IDENT_IDC_ECH_LINEAIRE:	        // linear
                            msg += "LINEAR";
                            break;
                        case eEchelleIdc.IDENT_IDC_ECH_QUADRATIQ:	// quadratic
                            msg += "QUADRATIC";
                            break;
                    }
                }
                msg += "\n";
            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_OHM)		// sense resistance
            {
                msg += ":RES:RANG ";
                switch (outFunct.CalibreOhm)
                {
                    case eCalibreOhm.IDENT_OHM_CAL_40:		// calibre 40 ohms
                        msg += "40";
                        break;
                    case eCalibreOhm.IDENT_OHM_CAL_400:	// calibre 400 ohms
                        msg += "400";
                        break;
                    case eCalibreOhm.IDENT_OHM_CAL_4000:	// calibre 4000 ohms
                        msg += "4000";
                        break;
                }
                switch (outFunct.CurrentMeasOhm)
                {
                    case eIMesureOhm.IDENT_OHM_IMES_1MA:	// measurement current 1 mA
                        msg += ",1MA\n";
                        break;
                    case eIMesureOhm.IDENT_OHM_IMES_10MA:	// measurement current 10 mA
                        msg += ",10MA\n";
                        break;
                }
            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_TC)		// sense TC
            {
                msg += ":TC:TYPE ";
                switch (outFunct.CapteurTc)
                {
                    case eSensorTc.IDENT_TC_CAPT_B:	// TC type B
                        msg += "B";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_C:	// TC type C
                        msg += "C";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_E:	// TC type E
                        msg += "E";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_J:	// TC type J
                        msg += "J";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_K:	// TC type K
                        msg += "K";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_L:	// TC type L
                        msg += "L";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_MO:	// TC type MO
                        msg += "MO";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_NIMO:	// TC type NiMo
                        msg += "NIMONICO";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_PL:	// TC type PLATINEL
                        msg += "PL";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_R:	// TC type R
                        msg += "R";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_S:	// TC type S
                        msg += "S";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_T:	// TC type T
                        msg += "T";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_U:	// TC type U
                        msg += "U";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_N:	// TC type N
                        msg += "N";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_G:   // TC type G
                        msg += "G";
                        break;
                    case eSensorTc.IDENT_TC_CAPT_D:   // TC type D
                        msg += "D";
                        break;
                }

                if ((_firmwareVersion.CompareTo("B06") >= 0) ||
                    ((_instrModel != eInstrumentModel.IDENT_DORTALIX_CALYS75) && (_instrModel != eInstrumentModel.IDENT_DORTALIX_CALYS100)))
                {
                    /* version Final or Calys T ===> TC display supported =======================*/
                    msg += ";DISP ";
                    switch (outFunct.UniteTc)
                    {
                        case eUnit.IDENT_UNIT_MV:	// mV
                            msg += "MV";
                            break;
                        case eUnit.IDENT_UNIT_DEGREC:	// °C
                            msg += "CEL";
                            break;
                        case eUnit.IDENT_UNIT_KELVIN:	// K
                            msg += "K";
                            break;
                        case eUnit.IDENT_UNIT_DEGREF:	// °F
                            msg += "FAR";
                            break;
                    }
                }
                msg += ";RJUN";
                switch (outFunct.CsfTc)
                {
                    case eCsf.IDENT_TC_CSF_OFF:	// CSF off
                        msg += ":TYPE DIS\n";
                        break;
                    case eCsf.IDENT_TC_CSF_ON:	// CSF on
                        msg += ":TYPE INT\n";
                        break;
                    case eCsf.IDENT_TC_CSF_PROG:	// CSF prog
                        msg += " ";
                        msg += Convert.ToString(outFunct.ValCsfTc, _formatProvider);
                        msg += ";RJUN:TYPE FIX\n";
                        break;
                }
            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_RT)		// sense RTD
            {
                msg += ":RTD:TYPE ";
                switch (outFunct.CapteurRt)
                {
                    case eSensorRt.IDENT_RT_CAPT_CU10:	// RTD type CU10
                        msg += "CU10";
                        break;
                    case eSensorRt.IDENT_RT_CAPT_CU50:	// RTD type CU50
                        msg += "CU50";
                        break;
                    case eSensorRt.IDENT_RT_CAPT_NI100:	// RTD type NI100
                        msg += "NI100";
                        break;
                    case eSensorRt.IDENT_RT_CAPT_NI1000:	// RTD type NI1000
                        msg += "NI1000";
                        break;
                    case eSensorRt.IDENT_RT_CAPT_NI120:	// RTD type NI120
                        msg += "NI120";
                        break;
                    case eSensorRt.IDENT_RT_CAPT_PT100:	// RTD type PT100
                        msg += "PT100";
                        break;
                    case eSensorRt.IDENT_RT_CAPT_PT100_3916:	// RTD type PT100 3916
                        msg += "PT100_3916";
                        break;
                    case eSensorRt.IDENT_RT_CAPT_PT100_3926:	// RTD type PT100 3926
                        msg += "PT100_3926";
                        break;
                    case eSensorRt.IDENT_RT_CAPT_PT1000:	// RTD type PT1000
                        msg += "PT1000";
                        break;
                    case eSensorRt.IDENT_RT_CAPT_PT200:	// RTD type PT200
                        msg += "PT200";
                        break;
                    case eSensorRt.IDENT_RT_CAPT_PT50:	// RTD type PT50
                        msg += "PT50";
                        break;
                    case eSensorRt.IDENT_RT_CAPT_PT500:	// RTD type PT500
                        msg += "PT500";
                        break;
                }

                switch (outFunct.CurrentMeasRt)
                {
                    case eIMesureRt.IDENT_RT_IMES_1MA:	// measurement current 1 mA
                        msg += ",1mA";
                        break;
                    case eIMesureRt.IDENT_RT_IMES_10MA:	// measurement current 10 mA
                        msg += ",10mA";
                        break;
                }

                if ((_firmwareVersion.CompareTo("B06") >= 0) ||
                    ((_instrModel != eInstrumentModel.IDENT_DORTALIX_CALYS75) && (_instrModel != eInstrumentModel.IDENT_DORTALIX_CALYS100)))
                {
                    /* version Final or Calys T ===> RTD display supported =======================*/
                    msg += ";DISP ";
                    switch (outFunct.UniteRt)
                    {
                        case eUnit.IDENT_UNIT_OHM:	// ohm
                            msg += "OHM";
                            break;
                        case eUnit.IDENT_UNIT_DEGREC:	// °C
                            msg += "CEL";
                            break;
                        case eUnit.IDENT_UNIT_KELVIN:	// K
                            msg += "K";
                            break;
                        case eUnit.IDENT_UNIT_DEGREF:	// °F
                            msg += "FAR";
                            break;
                    }
                }
                msg += "\n";
            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_FREQ)
            {
                msg += ":FREQ:RANG ";
                switch (outFunct.CalibreFreq)
                {
                    case eCalibreFreq.IDENT_FREQ_CAL_1KHZ:	// 1 kHz calibre
                        msg += "1000";
                        break;
                    case eCalibreFreq.IDENT_FREQ_CAL_10KHZ:	// calibre 10 kHz
                        msg += "10000";
                        break;
                }
                msg += ";UNIT HZ";
                msg += ";OUTP ";
                switch (outFunct.OutputFreq)
                {
                    case eTypeOutput.IDENT_OUTPUT_SIGNAL:
                        msg += "VOLT";
                        break;
                    case eTypeOutput.IDENT_OUTPUT_SWITCH:
                        msg += "CONT";
                        break;
                }
                msg += ";LEV ";
                msg += Convert.ToString(outFunct.AmpSignFreq, _formatProvider);
                msg += "\n";
            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_PRESS)
            {
                msg += ":PRES:UNIT ";
                switch (outFunct.UnitePress)
                {
                    case eUnit.IDENT_PRESS_UNIT_ATM:	// atm
                        msg += "ATM\n";
                        break;
                    case eUnit.IDENT_PRESS_UNIT_BAR:	// bar
                        msg += "BAR\n";
                        break;
                    case eUnit.IDENT_PRESS_UNIT_CMHG:	// cmhg
                        msg += "CMHG\n";
                        break;
                    case eUnit.IDENT_PRESS_UNIT_FTH2O:	// ft.h2o
                        msg += "FTH2O\n";
                        break;
                    case eUnit.IDENT_PRESS_UNIT_INH2O:	// in. h2o
                        msg += "INH2O\n";
                        break;
                    case eUnit.IDENT_PRESS_UNIT_INHG:	// in. hg
                        msg += "INHG\n";
                        break;
                    case eUnit.IDENT_PRESS_UNIT_KGCM2:	// kg/cm2
                        msg += "KGCM2\n";
                        break;
                    case eUnit.IDENT_PRESS_UNIT_MH2O:	// m.h2o
                        msg += "MH2O\n";
                        break;
                    case eUnit.IDENT_PRESS_UNIT_MMHG:	// mmhg
                        msg += "MMHG\n";
                        break;
                    case eUnit.IDENT_PRESS_UNIT_PA:	    // pascal
                        msg += "PA\n";
                        break;
                    case eUnit.IDENT_PRESS_UNIT_PSI:	// psi
                        msg += "PSI\n";
                        break;
                }
            }

            return msg;
        }

        /// <summary>
        /// Construt a parameter line for scaling switch configuration
        /// </summary>
        /// <param name="scaling"> (in) All scaling configuration </param>
        /// <returns></returns>
        private string Calys75ConstructSenseScalingParamLine(InstrScaling scaling)
        {
            string msg = "PROC:INST:SOUR:SCAL ";

            if (scaling.StateOn == true)
                msg += " ON\n";
            else
                msg += " OFF\n";

            return msg;
        }

        /// <summary>
        /// Construt a parameter line for a scaling point configuration
        /// </summary>
        /// <param name="iPoint"> (in) Point index</param>
        /// <param name="scaling"> (in) All scaling configuration </param>
        /// <returns></returns>
        private string Calys75ConstructSenseScalingPointLine(int iPoint, InstrScaling scaling)
        {
            string msg = "PROC:INST:SOUR:SCAL:POIN ";

            if ((iPoint < 0) || (iPoint >= scaling.PointsList.Count))
                return "";

            ScalingPoint pt = scaling.PointsList[iPoint];

            msg += (iPoint + 1).ToString();
            msg += ", ";
            msg += Convert.ToString(pt.YValue, _formatProvider);
            msg += ", ";
            msg += Convert.ToString(pt.XValue, _formatProvider);
            msg += "\n";

            return msg;
        }
    }
}
