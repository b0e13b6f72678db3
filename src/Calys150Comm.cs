/*
 * Extends a serial port with parsers that turn the instrument's semicolon-separated reply lines
 * into configuration objects, and with a builder for one sense-function command line. Each parser
 * first checks the line for a keyword and then splits it into fields. From each field it takes the
 * text after the first space (or comma), trims it with the shared trim set, and either matches it
 * to an enum or converts it to a number with the shared format provider. Parsers return -1 for an
 * unrecognised line or token, otherwise 0 or a point count, and values written before a -1 stay
 * written. The table-size parser yields the count that the table-point parser needs, and the
 * scaling on/off parser yields the scaling point count.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO.Ports;
using System.Timers;

namespace ElriLin
{
    /// <summary>
    /// The serial port behaviour comes from the base class, and cloning comes through ICloneable.
    /// </summary>
    public class Calys150Comm : SerialPort , ICloneable
    {
        #region Private Fields
        /// <summary>
        /// Firmware revision string. The scaling point parsers compare it with "A02" to decide
        /// whether a value field carries a unit after a space, so it must be non-null before those
        /// parsers run.
        /// </summary>
        private string _firmwareVersion;
        private NumberFormatInfo _formatProvider;
        /// <summary>
        /// Model identifier. The Calys1500 model takes the unit-bearing scaling point format
        /// whatever the firmware revision.
        /// </summary>
        private eInstrumentModel _instrModel;

        /// <summary>
        /// Characters stripped from both ends of each extracted token before it is matched or
        /// converted. Matching is exact, so a stray character outside this set makes a token
        /// unrecognised.
        /// </summary>
        private char[] _trimChar;
        #endregion Private Fields

        /// <summary>
        /// MemberwiseClone makes a shallow copy, so reference-typed fields such as the format
        /// provider and the trim array are shared with the original rather than duplicated.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #region Private Methods

        /// <summary>
        /// Fills the output function's settings from a line that starts with "SOURCE". Fields are
        /// split on ';', and each token is the text after the field's first space; a field with no
        /// space yields the whole field, because IndexOf returns -1 and Substring(0) keeps
        /// everything. Returns -1 for a non-SOURCE line or an unknown token, leaving earlier
        /// assignments in place. Returns 0 on success or for a function not handled below. A
        /// missing field raises IndexOutOfRangeException and a non-numeric value raises
        /// FormatException.
        /// </summary>
        private int Calys150ParseSenseOutParamLine(string sline, InstrOutFunct outFunct)
        {
            int posit;
            char[] sep = { ';' };
            string[] ssParam;
            if (!sline.StartsWith("SOURCE"))
            {
                return -1;
            }
            ssParam = sline.Split(sep);
            // The branch is chosen from outFunct.Function, not from the line, so the caller must
            // set the function first. A line for another function would be read with this
            // function's field layout.
            if (outFunct.Function == eInOutFunction.IDENT_FUNCT_VDC)
            {
                posit = ssParam[0].IndexOf(" ");
                string voltCalib = ssParam[0].Substring(posit + 1).Trim(_trimChar);

                // The "50" and "60" tokens both select the 50 V calibre. Matching is on text, so a
                // token such as "10.0" is rejected even though it equals 10.
                switch (voltCalib)
                {
                    case "0.1":
                        outFunct.CalibreVdc = eCalibreVdc.IDENT_VDC_CAL_100MV;
                        break;

                    case "10":
                        outFunct.CalibreVdc = eCalibreVdc.IDENT_VDC_CAL_10V;
                        break;

                    case "1":
                        outFunct.CalibreVdc = eCalibreVdc.IDENT_VDC_CAL_1V;
                        break;

                    case "50":
                    case "60":
                        outFunct.CalibreVdc = eCalibreVdc.IDENT_VDC_CAL_50V;
                        break;

                    default:
                        return -1;
                }
            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_IDC)
            {
                posit = ssParam[0].IndexOf(" ");
                string currCalib = ssParam[0].Substring(posit + 1).Trim(_trimChar);
                // The calibre token is matched as text: "0.004" selects 4 to 20 mA, but "0.0040"
                // returns -1 after nothing in this branch was set.
                switch (currCalib)
                {
                    case "0.000":
                        outFunct.CalibreIdc = eCalibreIdc.IDENT_IDC_CAL_0TO20MA;
                        break;

                    case "0.004":
                        outFunct.CalibreIdc = eCalibreIdc.IDENT_IDC_CAL_4TO20MA;
                        break;

                    case "0.025":
                        outFunct.CalibreIdc = eCalibreIdc.IDENT_IDC_CAL_25MA;
                        break;

                    default:
                        return -1;
                }
                // The second field holds the loop supply state (ON or OFF only) and the third
                // holds the scale law, so an IDC line needs at least three fields.
                posit = ssParam[1].IndexOf(" ");
                string loopSupply = ssParam[1].Substring(posit + 1).Trim(_trimChar);
                switch (loopSupply)
                {
                    case "ON":
                        outFunct.AlimBoucleIdc = true;
                        break;

                    case "OFF":
                        outFunct.AlimBoucleIdc = false;
                        break;

                    default:
                        return -1;
                }
                posit = ssParam[2].IndexOf(" ");
                string sstype = ssParam[2].Substring(posit + 1).Trim(_trimChar);
                switch (sstype)
                {
                    case "LINEAR":
                        outFunct.EchelleIdc = eEchelleIdc.IDENT_IDC_ECH_LINEAIRE;
                        break;

                    case "QUADRATIC":
                        outFunct.EchelleIdc = eEchelleIdc.IDENT_IDC_ECH_QUADRATIQ;
                        break;

                    default:
                        return -1;
                }

            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_OHM)
            {
                posit = ssParam[0].IndexOf(" ");
                string ohmCalib = ssParam[0].Substring(posit + 1).Trim(_trimChar);
                switch (ohmCalib)
                {
                    case "400":
                        outFunct.CalibreOhm = eCalibreOhm.IDENT_OHM_CAL_400;
                        break;

                    case "3600":
                        outFunct.CalibreOhm = eCalibreOhm.IDENT_OHM_CAL_3600;
                        break;

                    case "50000":
                        outFunct.CalibreOhm = eCalibreOhm.IDENT_OHM_CAL_50000;
                        break;

                    default:
                        return -1;
                }
                posit = ssParam[1].IndexOf(" ");
                string currType = ssParam[1].Substring(posit + 1).Trim(_trimChar);
                // This first pass sets only the current mode. The optional ",1MA" or ",4MA" suffix
                // is read by the second switch. For example, "CONTINUOUS,4MA" gives continuous
                // mode here and the 1 to 4 mA range below.
                switch (currType)
                {
                    case "CONTINUOUS":
                    case "CONTINUOUS,1MA":
                    case "CONTINUOUS,4MA":
                        outFunct.CurrentModeOhm = eCurrentMode.IDENT_CUR_CONTINUE;
                        break;

                    case "PULSED":
                    case "PULSED,1MA":
                    case "PULSED,4MA":
                        outFunct.CurrentModeOhm = eCurrentMode.IDENT_CUR_PULSE;
                        break;

                    default:
                        return -1;
                }

                // Plain "CONTINUOUS" leaves the stored current range untouched. Suffixed tokens
                // set the range from the text after the comma.
                switch (currType)
                {
                    case "CONTINUOUS":
                        break;

                    case "CONTINUOUS,1MA":
                    case "CONTINUOUS,4MA":
                    case "PULSED,1MA":
                    case "PULSED,4MA":
                        // The comma is searched for in the raw field, so the text after it is just
                        // the suffix, for example "1MA" from a field ending in "CONTINUOUS,1MA".
                        posit = ssParam[1].IndexOf(",");
                        string currAmp = ssParam[1].Substring(posit + 1).Trim(_trimChar);
                        switch (currAmp)
                        {
                            case "":
                                break;

                            case "1MA":
                                outFunct.RangeCurrentOhm = eOhmCurrentRange.IDENT_RANGE_CUR_0_1_TO_1_MA;
                                break;

                            case "4MA":
                                outFunct.RangeCurrentOhm = eOhmCurrentRange.IDENT_RANGE_CUR_1_TO_4_MA;
                                break;

                            default:
                                return -1;
                        }
                        break;

                    default:
                        return -1;
                }

            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_TC)
            {
                posit = ssParam[0].IndexOf(" ");
                string tcType = ssParam[0].Substring(posit + 1).Trim(_trimChar);
                // The thermocouple type is matched by its exact code. An unknown code returns -1
                // before the unit and the CSF setting are read.
                switch (tcType)
                {
                    case "B":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_B;
                        break;

                    case "C":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_C;
                        break;

                    case "E":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_E;
                        break;

                    case "J":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_J;
                        break;

                    case "K":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_K;
                        break;

                    case "L":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_L;
                        break;

                    case "MO":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_MO;
                        break;

                    case "NIMONICO":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_NIMO;
                        break;
                    case "PL":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_PL;
                        break;
                    case "R":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_R;
                        break;

                    case "S":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_S;
                        break;

                    case "T":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_T;
                        break;

                    case "U":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_U;
                        break;

                    case "N":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_N;
                        break;

                    case "G":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_G;
                        break;

                    case "D":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_D;
                        break;

                    default:
                        return -1;
                }
                posit = ssParam[1].IndexOf(" ");
                string tcUnit = ssParam[1].Substring(posit + 1).Trim(_trimChar);
                // This "K" is the Kelvin unit, read from the second field. It is separate from the
                // type code "K" in the first field.
                switch (tcUnit)
                {
                    case "MV":
                        outFunct.UniteTc = eUnit.IDENT_UNIT_MV;
                        break;

                    case "CEL":
                        outFunct.UniteTc = eUnit.IDENT_UNIT_DEGREC;
                        break;
  
                    case "K":
                        outFunct.UniteTc = eUnit.IDENT_UNIT_KELVIN;
                        break;

                    case "FAR":
                        outFunct.UniteTc = eUnit.IDENT_UNIT_DEGREF;
                        break;

                    default:
                        return -1;
                }
                posit = ssParam[2].IndexOf(" ");
                string tcCSF = ssParam[2].Substring(posit + 1).Trim(_trimChar);
                // DISABLED and INTERNAL select the off and on settings. Any other token is taken
                // as a programmed numeric value: "23.5" gives the programmed mode with ValCsfTc
                // 23.5. A non-numeric token throws FormatException after CsfTc was already set to
                // the programmed mode.
                switch (tcCSF)
                {
                    case "DISABLED":
                        outFunct.CsfTc = eCsf.IDENT_TC_CSF_OFF;
                        break;

                    case "INTERNAL":
                        outFunct.CsfTc = eCsf.IDENT_TC_CSF_ON;
                        break;

                    default:
                        outFunct.CsfTc = eCsf.IDENT_TC_CSF_PROG;
                        outFunct.ValCsfTc = Convert.ToDouble(tcCSF, _formatProvider);
                        // Returning 0 here has the same effect as breaking out to the final
                        // return.
                        return 0;
                }
            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_RT)
            {
                posit = ssParam[0].IndexOf(" ");
                string rtType = ssParam[0].Substring(posit + 1).Trim(_trimChar);
                // Sensor names must match exactly, including the "_3916" and "_3926" suffixes,
                // which select separate PT100 variants.
                switch (rtType)
                {
                    case "CU10":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_CU10;
                        break;

                    case "CU50":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_CU50;
                        break;

                    case "NI100":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_NI100;
                        break;

                    case "NI1000":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_NI1000;
                        break;

                    case "NI120":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_NI120;
                        break;

                    case "PT100":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_PT100;
                        break;

                    case "PT100_3916":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_PT100_3916;
                        break;

                    case "PT100_3926":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_PT100_3926;
                        break;

                    case "PT1000":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_PT1000;
                        break;

                    case "PT200":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_PT200;
                        break;

                    case "PT50":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_PT50;
                        break;

                    case "PT500":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_PT500;
                        break;

                    default:
                        return -1;
                }
                posit = ssParam[1].IndexOf(" ");
                // This unit list accepts "OHM" where the thermocouple list accepts "MV". CEL, K
                // and FAR map the same way in both.
                string tcUnit = ssParam[1].Substring(posit + 1).Trim(_trimChar);
                switch (tcUnit)
                {
                    case "OHM":
                        outFunct.UniteRt = eUnit.IDENT_UNIT_OHM;
                        break;

                    case "CEL":
                        outFunct.UniteRt = eUnit.IDENT_UNIT_DEGREC;
                        break;

                    case "K":
                        outFunct.UniteRt = eUnit.IDENT_UNIT_KELVIN;
                        break;

                    case "FAR":
                        outFunct.UniteRt = eUnit.IDENT_UNIT_DEGREF;
                        break;

                    default:
                        return -1;
                }
                posit = ssParam[2].IndexOf(" ");
                string curType = ssParam[2].Substring(posit + 1).Trim(_trimChar);
                switch (curType)
                {
                    case "CONTINUOUS":
                    case "CONTINUOUS,1MA":
                    case "CONTINUOUS,4MA":
                        outFunct.CurrentModeRt = eCurrentMode.IDENT_CUR_CONTINUE;
                        break;

                    case "PULSED":
                    case "PULSED,1MA":
                    case "PULSED,4MA":
                        outFunct.CurrentModeRt = eCurrentMode.IDENT_CUR_PULSE;
                        break;

                    default:
                        return -1;
                }

                switch (curType)
                {
                    case "CONTINUOUS":
                        break;

                    case "CONTINUOUS,1MA":
                    case "CONTINUOUS,4MA":
                    case "PULSED,1MA":
                    case "PULSED,4MA":
                        // The suffix is taken from the already-trimmed token rather than the raw
                        // field. The text after the comma is the same either way, for example
                        // "4MA" from "PULSED,4MA".
                        posit = curType.IndexOf(",");
                        string curAmp = curType.Substring(posit + 1).Trim(_trimChar);
                        switch (curAmp)
                        {
                            case "":
                                break;

                            case "1MA":
                                outFunct.CurrentMeasRt = eIMesureRt.IDENT_RT_IMES_1MA;
                                break;

                            case "4MA":
                                outFunct.CurrentMeasRt = eIMesureRt.IDENT_RT_IMES_4MA;
                                break;

                            default:
                                return -1;
                        }
                        break;

                    default:
                        return -1;
                }

            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_THERM)
            {
                posit = ssParam[0].IndexOf(" ");
                string coeff = ssParam[0].Substring(posit + 1).Trim(_trimChar);
                char[] sep2 = { ',' };
                // The first field's value holds three comma-separated coefficients, stored as A, B
                // and C: "1.1,2.2,3.3" gives 1.1, 2.2 and 3.3. Fewer than three parts raises
                // IndexOutOfRangeException, and each part must parse as a number.
                string[] strSlopeCompl = coeff.Split(sep2);
                outFunct.CoefATherm = Convert.ToDouble(strSlopeCompl[0].Trim(_trimChar), _formatProvider);
                outFunct.CoefBTherm = Convert.ToDouble(strSlopeCompl[1].Trim(_trimChar), _formatProvider);
                outFunct.CoefCTherm = Convert.ToDouble(strSlopeCompl[2].Trim(_trimChar), _formatProvider);



                posit = ssParam[1].IndexOf(" ");
                string curType = ssParam[1].Substring(posit + 1).Trim(_trimChar);
                switch (curType)
                {
                    case "CONTINUOUS":
                    case "CONTINUOUS,1MA":
                    case "CONTINUOUS,4MA":
                        outFunct.CurrentTherm = eCurrentMode.IDENT_CUR_CONTINUE;
                        break;

                    case "PULSED":
                    case "PULSED,1MA":
                    case "PULSED,4MA":
                        outFunct.CurrentTherm = eCurrentMode.IDENT_CUR_PULSE;
                        break;

                    default:
                        return -1;
                }

                // As for resistance and RTD, the bare continuous mode keeps the stored measuring
                // current, and a suffix selects the 1 mA or 4 mA value.
                switch (curType)
                {
                    case "CONTINUOUS":
                        break;

                    case "CONTINUOUS,1MA":
                    case "CONTINUOUS,4MA":
                    case "PULSED,1MA":
                    case "PULSED,4MA":
                        posit = curType.IndexOf(",");
                        string curAmp = curType.Substring(posit + 1).Trim(_trimChar);
                        switch (curAmp)
                        {
                            case "":
                                break;

                            case "1MA":
                                outFunct.CurrentMeasTherm = eIMesureTherm.IDENT_THERM_IMES_1MA;
                                break;

                            case "4MA":
                                outFunct.CurrentMeasTherm = eIMesureTherm.IDENT_THERM_IMES_4MA;
                                break;

                            default:
                                return -1;
                        }
                        break;

                    default:
                        return -1;
                }

            }

            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_FREQ)
            {
                posit = ssParam[0].IndexOf(" ");
                string freqCalib = ssParam[0].Substring(posit + 1).Trim(_trimChar);
                // Calibre tokens are whole numbers matched as text: "10000" selects the 10 kHz
                // calibre and "100000" the 100 kHz one.
                switch (freqCalib)
                {
                    case "10000":
                        outFunct.CalibreFreq = eCalibreFreq.IDENT_FREQ_CAL_10KHZ;
                        break;

                    case "100000":
                        outFunct.CalibreFreq = eCalibreFreq.IDENT_FREQ_CAL_100KHZ;
                        break;

                    default:
                        return -1;
                }

                posit = ssParam[1].IndexOf(" ");
                string sigType = ssParam[1].Substring(posit + 1).Trim(_trimChar);
                switch (sigType)
                {
                    case "VOLTAGE":
                        outFunct.OutputFreq = eTypeOutput.IDENT_OUTPUT_SIGNAL;
                        break;

                    case "SWITCH":
                        outFunct.OutputFreq = eTypeOutput.IDENT_OUTPUT_SWITCH;
                        break;

                    default:
                        return -1;
                }
                // The third field (index 2) is not read. The duty cycle comes from the fourth
                // field and the amplitude from the fifth, so the line needs at least five fields.
                posit = ssParam[3].IndexOf(" ");
                string dutyCycle = ssParam[3].Substring(posit + 1).Trim(_trimChar);
                outFunct.DutyCycleFreq = Convert.ToDouble(dutyCycle, _formatProvider);
                // A duty cycle of 1 or less is treated as a fraction and scaled to a percentage,
                // so 0.25 becomes 25 and 1 becomes 100, while 50 is kept as it is.
                if (outFunct.DutyCycleFreq <= 1)
                {
                    outFunct.DutyCycleFreq = outFunct.DutyCycleFreq * 100;
                }

                posit = ssParam[4].IndexOf(" ");
                string sigLevel = ssParam[4].Substring(posit + 1).Trim(_trimChar);
                outFunct.AmpSignFreq = Convert.ToDouble(sigLevel, _formatProvider);
            }
            // Functions without a branch here, such as pressure, reach this point and succeed
            // without changing outFunct.
            return 0;
        }

        /// <summary>
        /// Reads the scaling state line. An "OFF" state clears StateOn and returns 0. Otherwise
        /// StateOn is set, and the point count, unit and display format are read from three ';'
        /// fields. The success value is the point count, so OFF and an ON state with zero points
        /// both return 0 and the caller must check StateOn to tell them apart. -1 means an
        /// unrecognised line or format; in the format case StateOn is already true.
        /// </summary>
        private int Calys150ParseSenseScalingOnOffLine(string sline, InstrScaling scaling)
        {
            int posit = 0;
            int nbPoints = 0;

            if (!sline.Contains(":SCALING"))
            {
                return -1;
            }
            posit = sline.IndexOf(" ");
            string scaleState = sline.Substring(posit + 1).Trim(_trimChar);
            // StartsWith lets "OFF" be followed by further text on the same line and still count
            // as off.
            if (scaleState.StartsWith("OFF"))
            {
                scaling.StateOn = false;
                return 0;
            }
            char[] sep = { '"' };
            char[] sep2 = { ';' };
            string[] ssParam;

            scaling.StateOn = true;
            // The whole line is split, so field 0 still holds the command keyword, and the count
            // is the text after its first space.
            ssParam = sline.Split(sep2);
            posit = ssParam[0].IndexOf(" ");
            string strNumPoints = ssParam[0].Substring(posit + 1).Trim(_trimChar);
            // Convert.ToInt32 uses the current culture and throws on a non-integer token such as
            // "5.0".
            nbPoints = Convert.ToInt32(strNumPoints);
            posit = ssParam[1].IndexOf(" ");
            // The unit is trimmed twice, first with the shared trim set and then of double quotes,
            // so a unit sent in quotes is stored without them.
            scaling.Unit = ssParam[1].Substring(posit + 1).Trim(_trimChar).Trim(sep);
            posit = ssParam[2].IndexOf(" ");
            string strFormat = ssParam[2].Substring(posit + 1).Trim(_trimChar);
            // Only the digits 0 to 5 are accepted as display formats. Any other token returns -1,
            // with the unit already stored.
            switch(strFormat)
            {
                    case "0":
                    scaling.DisplayFormat = eMaeFormat.IDENT_MAE_FMT_0;
                    break;
                case "1":
                    scaling.DisplayFormat = eMaeFormat.IDENT_MAE_FMT_1;
                    break;
                case "2":
                    scaling.DisplayFormat = eMaeFormat.IDENT_MAE_FMT_2;
                    break;
                case "3":
                    scaling.DisplayFormat = eMaeFormat.IDENT_MAE_FMT_3;
                    break;
                case "4":
                    scaling.DisplayFormat = eMaeFormat.IDENT_MAE_FMT_4;
                    break;
                case "5":
                    scaling.DisplayFormat = eMaeFormat.IDENT_MAE_FMT_5;
                    break;
                default:
                    return -1;

            }
            return nbPoints;
        }

        /// <summary>
        /// Adds one point to a measured-input scaling table. After the first space, the parameters
        /// are split on ','. Index 0 is skipped, index 1 is X and index 2 is Y. With firmware "A02"
        /// or later (a culture-sensitive string comparison) or the Calys1500 model, X has the form
        /// value-space-unit and must contain a space, because Remove(-1) throws. For voltage, a mV
        /// unit converts X to volts: "250 mV" gives 0.25. Points are appended, so parsing the same
        /// line twice adds a duplicate.
        /// </summary>
        private int Calys150ParseSenseScalingPointLine(string sline, InstrScaling scaling, eInOutFunction function)
        {

            if (!sline.Contains("SCALING:POINT"))
            {
                return -1;
            }
            int posit = sline.IndexOf(" ");
            string paramPoint = sline.Substring(posit + 1).Trim(_trimChar);
            string[] paramList = paramPoint.Split(',');
            ScalingPoint scalPoint = new ScalingPoint();

            string valX = "";
            string unitX = "";
            if ((_firmwareVersion.CompareTo("A02") >= 0) || (_instrModel == eInstrumentModel.IDENT_DORTALIX_CALYS1500))
            {
                posit = paramList[1].IndexOf(' ');
                valX = paramList[1].Remove(posit);
                // The unit is upper-cased invariantly, so "mV", "mv" and "MV" all match the
                // millivolt test below.
                unitX = paramList[1].Substring(posit + 1).Trim(_trimChar).ToUpperInvariant();
            }
            else
            {
                valX = paramList[1];
            }
            scalPoint.XValue = Convert.ToDouble(valX.Trim(_trimChar), _formatProvider);
            if ((function == eInOutFunction.IDENT_FUNCT_VDC) && (unitX == "MV"))
            {
                scalPoint.XValue /= 1000;
            }
            scalPoint.YValue = Convert.ToDouble(paramList[2], _formatProvider);
            scaling.PointsList.Add(scalPoint);
            return 0;
        }
        /// <summary>
        /// Mirrors the sense version for an output scaling table: X is the bare number and Y
        /// carries the optional unit. For voltage, a mV unit converts Y to volts, so "1500 mV"
        /// becomes 1.5. The same firmware or model test decides whether a unit is expected, and the
        /// same need for a space holds.
        /// </summary>
        private int Calys150ParseSourceScalingPointLine(string sline, InstrScaling scaling, eInOutFunction function)
        {
            if (!sline.Contains("SCALING:POINT"))
            {
                return -1;
            }
            int posit = sline.IndexOf(" ");
            string paramPoint = sline.Substring(posit + 1).Trim(_trimChar);
            string[] paramList = paramPoint.Split(',');
            ScalingPoint scalPoint = new ScalingPoint();
            scalPoint.XValue = Convert.ToDouble(paramList[1], _formatProvider);
            string valY = "";
            string unitY = "";
            if ((_firmwareVersion.CompareTo("A02") >= 0) || (_instrModel == eInstrumentModel.IDENT_DORTALIX_CALYS1500))
            {
                posit = paramList[2].IndexOf(' ');
                valY = paramList[2].Remove(posit);
                unitY = paramList[2].Substring(posit + 1).Trim(_trimChar).ToUpperInvariant();
            }
            else
            {
                valY = paramList[2];
            }
            scalPoint.YValue = Convert.ToDouble(valY.Trim(_trimChar), _formatProvider);
            if ((function == eInOutFunction.IDENT_FUNCT_VDC ) &&(unitY == "MV"))
            {
                scalPoint.YValue /= 1000;
            }
            scaling.PointsList.Add(scalPoint);
            return 0;
        }

        /// <summary>
        /// Reads the calibration table header: the point count, the execution mode (UP, UPDOWN or
        /// MANUAL) and the rest-point value. Returns the count for Calys150ParseTablePointLine.
        /// Returns -1 if the keyword or the mode is unknown, in which case neither the mode nor the
        /// rest point is updated.
        /// </summary>
        private int Calys150ParseTablePointInfoLine(string sline, CalibrationProc cProc)
        {
            int nbPoints = 0;
            if (!sline.Contains("TABLE:SIZE"))
            {
                return -1;
            }
            char[] sep = { ';' };
            string[] ssParam;
            ssParam = sline.Split(sep);
            int posit = ssParam[0].IndexOf(" ");
            string strNumPoints = ssParam[0].Substring(posit + 1).Trim(_trimChar);
            // A count of 0 is a valid result. It later makes the point line parser clear the list
            // and add nothing.
            nbPoints = Convert.ToInt32(strNumPoints);
            posit = ssParam[1].IndexOf(" ");
            string strContrMode = ssParam[1].Substring(posit + 1).Trim(_trimChar);
            switch (strContrMode)
            {
                case "UP":
                    cProc.ExecutionMode = eCalibratExecMode.IDENT_CALIBR_MODE_EXEC_UP;
                    break;

                case "UPDOWN":
                    cProc.ExecutionMode = eCalibratExecMode.IDENT_CALIBR_MODE_EXEC_UPDOWN;
                    break;

                case "MANUAL":
                    cProc.ExecutionMode = eCalibratExecMode.IDENT_CALIBR_MODE_EXEC_MANUAL;
                    break;

                default:
                    return -1;
            }
            posit = ssParam[2].IndexOf(" ");
            string strResetVal = ssParam[2].Substring(posit + 1).Trim(_trimChar);
            cProc.RestPoint = Convert.ToDouble(strResetVal, _formatProvider);
            return nbPoints;
        }

        /// <summary>
        /// Rebuilds the calibration point list from one line, using the count from the table
        /// header. Each of the first nbPoints ';' fields contributes the number after its first
        /// comma, so a field "3,12.5" yields a point of 12.5; fields beyond the count are ignored.
        /// The list is cleared before parsing, so a missing field (IndexOutOfRangeException) or a
        /// bad number leaves it partly filled. A zero or negative count leaves it empty and returns
        /// 0.
        /// </summary>
        private int Calys150ParseTablePointLine(int nbPoints, string sline, CalibrationProc cProc)
        {
            if (!sline.Contains("TABLE:POINT"))
            {
                return -1;
            }
            char[] sep = { ';' };
            string[] ssParam;
            ssParam = sline.Split(sep);
            cProc.PointsListNew.Clear();
            for (int k = 0; k < nbPoints; k++)
            {
                int posit = ssParam[k].IndexOf(",");
                string strClValue = ssParam[k].Substring(posit + 1).Trim(_trimChar);
                double clValue = Convert.ToDouble(strClValue, _formatProvider);
                calibratPoint pt = new calibratPoint(clValue);
                cProc.PointsListNew.Add(pt);
            }
            return 0;
        }

        /// <summary>
        /// Reads two ';' fields as doubles, the delta and the variation, into the procedure. If the
        /// second fails to parse, the exception comes after the first was already stored.
        /// </summary>
        private int Calys150ParseStabilityInfoLine(string sline, CalibrationProc cProc)
        {
            if (!sline.Contains("STABILITY:DELTA"))
            {
                return -1;
            }
            char[] sep = { ';' };
            string[] ssParam;
            ssParam = sline.Split(sep);
            int posit = ssParam[0].IndexOf(" ");
            string strDeltaIntoStab = ssParam[0].Substring(posit + 1).Trim(_trimChar);
            cProc.DeltaIntoStab = Convert.ToDouble(strDeltaIntoStab, _formatProvider);
            posit = ssParam[1].IndexOf(" ");
            string strVariationIntoStab = ssParam[1].Substring(posit + 1).Trim(_trimChar);
            cProc.VariationIntoStab = Convert.ToDouble(strVariationIntoStab, _formatProvider);
            return 0;
        }

        /// <summary>
        /// Reads the time before stability and the time into stability as integers, then derives
        /// the detection mode from the second value. A stability time of 0 selects manual
        /// detection; any other value, negative included, selects automatic. For example, values 10
        /// and 0 give TimeBeforeStab 10 with manual detection.
        /// </summary>
        private int Calys150ParseStabilityTimeLine(string sline, CalibrationProc cProc)
        {
            if (!sline.Contains("STABILITY:TIME"))
            {
                return -1;
            }
            char[] sep = { ';' };
            string[] ssParam;
            ssParam = sline.Split(sep);
            int posit = ssParam[0].IndexOf(" ");
            string strTbStab = ssParam[0].Substring(posit + 1).Trim(_trimChar);
            cProc.TimeBeforeStab = Convert.ToInt32(strTbStab);
            posit = ssParam[1].IndexOf(" ");
            string strTStab = ssParam[1].Substring(posit + 1).Trim(_trimChar);
            cProc.TimeIntoStab = Convert.ToInt32(strTStab);
            if (cProc.TimeIntoStab == 0)
            {
                cProc.StabilityDetect = eCalibratStability.IDENT_CALIBR_STABILITY_MANUAL;
            }
            else
            {
                cProc.StabilityDetect = eCalibratStability.IDENT_CALIBR_STABILITY_AUTO;
            }
            return 0;
        }


        /// <summary>
        /// Builds the command that selects the measuring function of sense channel numChan, ending
        /// in a newline. For channel 2 and a thermocouple, the result is "PROC:SENS2:FUNC TC\n". A
        /// function missing from the switch gets neither keyword nor newline, giving
        /// "PROC:SENS2:FUNC ".
        /// </summary>
        private string Calys150ConstructSenseInFunctLine(int numChan, InstrInFunct inFunct)
        {
            string senseMeasCmdLine;
            senseMeasCmdLine = "PROC:SENS" + numChan.ToString() + ":FUNC ";
            switch(inFunct.Function)
            {
                case eInOutFunction.IDENT_FUNCT_VDC :
                    senseMeasCmdLine += "VOLT\n";
                    break;
                case eInOutFunction.IDENT_FUNCT_IDC:
                    senseMeasCmdLine += "CURR\n";
                    break;
                case eInOutFunction.IDENT_FUNCT_OHM:
                    senseMeasCmdLine += "RES\n";
                    break;
              case eInOutFunction.IDENT_FUNCT_TC:
                    senseMeasCmdLine += "TC\n";
                    break;
              case eInOutFunction.IDENT_FUNCT_RT:
                    senseMeasCmdLine += "RTD\n";
                    break;
                case eInOutFunction.IDENT_FUNCT_THERM:
                    senseMeasCmdLine += "THER\n";
                    break;
                case eInOutFunction.IDENT_FUNCT_FREQ:
                    senseMeasCmdLine += "FREQ\n";
                    break;
                case eInOutFunction.IDENT_FUNCT_PRESS:
                    senseMeasCmdLine += "PRES\n";
                    break;
            }
            return senseMeasCmdLine;
        }

        #endregion Private Methods
    }
}
