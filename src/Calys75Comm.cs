/*
 * Converts between text lines exchanged with a serial-connected calibrator and the library's
 * configuration objects, in both directions. The parse methods take one response line, split it on
 * commas or tabs, trim each field with _trimChar and map exact tokens to enum values, converting
 * numbers with _formatProvider. They return 0 on success and -1 at the first unrecognised token,
 * except the table-point-count parser, which returns the count itself. The construct methods build
 * newline-terminated command strings from the same objects. _firmwareVersion and _instrModel are
 * shared by several methods and choose between two field layouts for current-source, HART and
 * display settings. None of the shown methods reads from or writes to the port.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO.Ports;
using System.Globalization;

namespace ElriLin
{
    /// <summary>
    /// Manage serial port connection with a Calys75/100 calibrator
    /// </summary>
    public partial class Calys75Comm : System.IO.Ports.SerialPort
    {
        #region Private Fields
        /// <summary>
        /// Firmware version text compared with String.CompareTo against "B06" in the source-line
        /// parser and in three construct methods. It must be set before any of them runs, because a
        /// null value throws NullReferenceException at the comparison.
        /// </summary>
        private string _firmwareVersion;
        /// <summary>
        /// Number format used for every double that is parsed from or written into a line, so both
        /// directions share one decimal separator. The integer conversions (point count, stability
        /// time, report count) do not use it and fall back to the current culture.
        /// </summary>
        private NumberFormatInfo _formatProvider;
        /// <summary>
        /// Model identifier checked next to the firmware version. Any model other than the two enum
        /// values tested takes the extended layout, whatever the firmware version.
        /// </summary>
        private eInstrumentModel _instrModel;

        /// <summary>
        /// Characters removed from both ends of each field before matching or conversion. After
        /// trimming, matching is exact and case-sensitive unless the code upper-cases the field, so
        /// a token must equal its case label character for character.
        /// </summary>
        private char[] _trimChar;
        #endregion Private Fields

        /// <summary>
        /// Parse a measure function line, to change it from the instrument format to the library format.
        /// </summary>
        /// <param name='sline'>
        /// Line to parse.
        /// </param>
        /// <param name='outFunct'>
        /// Structure to configure the measure function.
        /// </param>
        private int Calys75ParseSenseOutFunctLine(string sline, InstrOutFunct outFunct)
        {
            // Fills outFunct from one comma-separated measure configuration line. Field 0 selects
            // the function and so decides which later fields are read and in what order. Fields
            // assigned before a failure stay in outFunct when -1 is returned. Example:
            // "RESISTANCE,400,1mA" sets OHM, the 400 range and the 1 mA current (the third field
            // is upper-cased before matching), and returns 0.
            string[] paramTable;
            string param1;
            string param2;
            string param3;
            string param4;
            string param5;
            string param6;
            string param7;
            string param8;
            string param9;
            string param10;
            string param11;
            string param12;
            string param13;
            string param14;
            string param16;

            // Split the line with each ","
            paramTable = sline.Split(',');

            // Read the instrument function
            param1 = "";
            // A line with fewer fields than a branch reads throws IndexOutOfRangeException from
            // the indexer and never reaches a default case. An empty line splits into one empty
            // field, which matches no function and returns -1.
            if (paramTable[0] != null)
                param1 = paramTable[0].Trim(this._trimChar);

            // Process the instrument function
            switch (param1)
            {
                // Each function token maps to exactly one eInOutFunction value, and that value
                // drives the if/else chain below. An unknown token returns -1 before
                // outFunct.Function is changed, so the object keeps its previous function.
                case "VOLTAGE":
                    outFunct.Function = eInOutFunction.IDENT_FUNCT_VDC;
                    break;
                case "CURRENT":
                    outFunct.Function = eInOutFunction.IDENT_FUNCT_IDC;
                    break;
                case "RESISTANCE":
                    outFunct.Function = eInOutFunction.IDENT_FUNCT_OHM;
                    break;
                case "TCOUPLE":
                    outFunct.Function = eInOutFunction.IDENT_FUNCT_TC;
                    break;
                case "RTD":
                    outFunct.Function = eInOutFunction.IDENT_FUNCT_RT;
                    break;
                case "FREQUENCY":
                    outFunct.Function = eInOutFunction.IDENT_FUNCT_FREQ;
                    break;
                case "PRESSURE":
                    outFunct.Function = eInOutFunction.IDENT_FUNCT_PRESS;
                    break;
                default:
                    return -1;
            }

            // Voltage reads only the range at index 1. For example, "VOLTAGE,2" sets the 2 V
            // range, and any further fields are ignored.
            if (outFunct.Function == eInOutFunction.IDENT_FUNCT_VDC)
            {
                // Read the gauge
                param2 = "";
                if (paramTable[1] != null)
                    param2 = paramTable[1].Trim(this._trimChar);

                switch (param2)
                {
                    // The range tokens are volts written as text and compared as strings, not
                    // numbers, so "0.10" or "2.0" return -1 even though they hold the same value.
                    case "0.1":
                        outFunct.CalibreVdc = eCalibreVdc.IDENT_VDC_CAL_100MV;
                        break;
                    case "2":
                        outFunct.CalibreVdc = eCalibreVdc.IDENT_VDC_CAL_2V;
                        break;
                    case "20":
                        outFunct.CalibreVdc = eCalibreVdc.IDENT_VDC_CAL_20V;
                        break;
                    default:
                        return -1;
                }
            }

            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_IDC)
            {
                // Read the gauge
                param2 = "";
                if (paramTable[1] != null)
                    param2 = paramTable[1].Trim(this._trimChar);

                switch (param2)
                {
                    // The current range tokens are amps written as text: "0.000" and "0.004"
                    // select the 0–20 mA and 4–20 mA ranges, and "0.024" selects the 24 mA range.
                    // These are the same strings that Calys75ConstructSourceOutParamLine writes.
                    case "0.000":
                        outFunct.CalibreIdc = eCalibreIdc.IDENT_IDC_CAL_0TO20MA;
                        break;
                    case "0.004":
                        outFunct.CalibreIdc = eCalibreIdc.IDENT_IDC_CAL_4TO20MA;
                        break;
                    case "0.024":
                        outFunct.CalibreIdc = eCalibreIdc.IDENT_IDC_CAL_24MA;
                        break;
                    default:
                        return -1;
                }

                // For the 24 mA range the line carries only the function and the range. Supply and
                // scaling are not read and keep whatever values outFunct already held, so
                // "CURRENT,0.024" succeeds with just two fields.
                if (outFunct.CalibreIdc != eCalibreIdc.IDENT_IDC_CAL_24MA)
                {
                    // Read the loop power supply
                    param3 = "";
                    if (paramTable[2] != null)
                        param3 = paramTable[2].Trim(this._trimChar);

                    switch (param3)
                    {
                        // The supply token includes its keyword ("SUPP ON" or "SUPP OFF"),
                        // matching the text that the construct method writes after each ';'.
                        case "SUPP ON":
                            outFunct.AlimBoucleIdc = true;
                            break;
                        case "SUPP OFF":
                            outFunct.AlimBoucleIdc = false;
                            break;
                        default:
                            return -1;
                    }

                    // Read the scaling function
                    param4 = "";
                    // Scaling sits at index 3, after the supply at index 2. "CURRENT,0.004,SUPP
                    // ON,SCAL LINEAR" sets 4–20 mA, loop supply on and linear scaling.
                    if (paramTable[3] != null)
                        param4 = paramTable[3].Trim(this._trimChar);

                    switch (param4)
                    {
                        case "SCAL LINEAR":
                            outFunct.EchelleIdc = eEchelleIdc.IDENT_IDC_ECH_LINEAIRE;
                            break;
                        case "SCAL QUADRATIC":
                            outFunct.EchelleIdc = eEchelleIdc.IDENT_IDC_ECH_QUADRATIQ;
                            break;
                        default:
                            return -1;
                    }
                }
            }

            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_OHM)
            {
                // Read the gauge
                param5 = "";
                // The resistance range is read from index 1 as ohms in text ("40", "400" or
                // "4000"). The measurement current follows at index 2.
                if (paramTable[1] != null)
                    param5 = paramTable[1].Trim(this._trimChar);

                switch (param5)
                {
                    case "40":
                        outFunct.CalibreOhm = eCalibreOhm.IDENT_OHM_CAL_40;
                        break;
                    case "400":
                        outFunct.CalibreOhm = eCalibreOhm.IDENT_OHM_CAL_400;
                        break;
                    case "4000":
                        outFunct.CalibreOhm = eCalibreOhm.IDENT_OHM_CAL_4000;
                        break;
                    default:
                        return -1;
                }

                // Read the reference current
                param6 = "";
                // Only this field and the two RTD fields are upper-cased before matching, so
                // "1mA", "1Ma" and "1MA" all select the 1 mA current here.
                if (paramTable[2] != null)
                    param6 = paramTable[2].Trim(this._trimChar).ToUpperInvariant();

                switch (param6)
                {
                    case "1MA":
                        outFunct.CurrentMeasOhm = eIMesureOhm.IDENT_OHM_IMES_1MA;
                        break;
                    case "10MA":
                        outFunct.CurrentMeasOhm = eIMesureOhm.IDENT_OHM_IMES_10MA;
                        break;
                    default:
                        return -1;
                }
            }

            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_TC)
            {
                // Read the temperature sensor
                param7 = "";
                // Thermocouple fields are read in a fixed order: sensor at 1, display unit at 2,
                // cold-junction mode at 3, and the fixed junction value at 4 only when the mode is
                // "RJ FIXED".
                if (paramTable[1] != null)
                    param7 = paramTable[1].Trim(this._trimChar);

                switch (param7)
                {
                    // The five CSENSOR tokens map in order to the ETAL_1 to ETAL_5 sensor values.
                    // The remaining labels are type letters or names matched case-sensitively.
                    case "CSENSOR1":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_ETAL_1;
                        break;
                    case "CSENSOR2":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_ETAL_2;
                        break;
                    case "CSENSOR3":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_ETAL_3;
                        break;
                    case "CSENSOR4":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_ETAL_4;
                        break;
                    case "CSENSOR5":
                        outFunct.CapteurTc = eSensorTc.IDENT_TC_CAPT_ETAL_5;
                        break;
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

                // Read the range
                param8 = "";
                if (paramTable[2] != null)
                    param8 = paramTable[2].Trim(this._trimChar);

                switch (param8)
                {
                    // Display tokens carry the "DISP " prefix. "DISP CEL" selects degrees Celsius,
                    // and a lowercase "disp cel" returns -1 because this field is not upper-cased.
                    case "DISP MV":
                        outFunct.UniteTc = eUnit.IDENT_UNIT_MV;
                        break;
                    case "DISP CEL":
                        outFunct.UniteTc = eUnit.IDENT_UNIT_DEGREC;
                        break;
                    case "DISP FAR":
                        outFunct.UniteTc = eUnit.IDENT_UNIT_DEGREF;
                        break;
                    case "DISP K":
                        outFunct.UniteTc = eUnit.IDENT_UNIT_KELVIN;
                        break;
                    default:
                        return -1;
                }

                // Read the cold junction compensation
                param9 = "";
                if (paramTable[3] != null)
                    param9 = paramTable[3].Trim(this._trimChar);

                switch (param9)
                {
                    // The three cold-junction tokens map to the OFF, ON and PROG values. Only PROG
                    // causes the extra value field to be read.
                    case "RJ DISABLED":
                        outFunct.CsfTc = eCsf.IDENT_TC_CSF_OFF;
                        break;
                    case "RJ INTERNAL":
                        outFunct.CsfTc = eCsf.IDENT_TC_CSF_ON;
                        break;
                    case "RJ FIXED":
                        outFunct.CsfTc = eCsf.IDENT_TC_CSF_PROG;
                        break;
                    default:
                        return -1;
                }

                // Read the fixed value when the cold junction compensation is fixed
                if (outFunct.CsfTc == eCsf.IDENT_TC_CSF_PROG)
                {
                    // The fixed value is converted with _formatProvider, and non-numeric text
                    // throws FormatException instead of returning -1. Example: "TCOUPLE,K,DISP
                    // CEL,RJ FIXED,20.5" with a '.' separator gives ValCsfTc 20.5. For the other
                    // modes a fifth field is ignored and ValCsfTc is left untouched.
                    if (paramTable[4] != null)
                        outFunct.ValCsfTc = Convert.ToDouble(paramTable[4].Trim(_trimChar), this._formatProvider);
                }
            }

            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_RT)
            {
                // Read the temperature sensor
                param10 = "";
                // RTD fields are read as sensor at 1, measurement current at 2 and display unit at
                // 3. All three must match, or -1 is returned.
                if (paramTable[1] != null)
                    param10 = paramTable[1].Trim(this._trimChar);

                switch (param10)
                {
                    case "CSENSOR1":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_ETAL_1;
                        break;
                    case "CSENSOR2":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_ETAL_2;
                        break;
                    case "CSENSOR3":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_ETAL_3;
                        break;
                    case "CSENSOR4":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_ETAL_4;
                        break;
                    case "CSENSOR5":
                        outFunct.CapteurRt = eSensorRt.IDENT_RT_CAPT_ETAL_5;
                        break;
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

                // Read the reference value
                param11 = "";
                // This field is upper-cased like the resistance current, so "10mA" selects the 10
                // mA current.
                if (paramTable[2] != null)
                    param11 = paramTable[2].Trim(this._trimChar).ToUpperInvariant();

                switch (param11)
                {
                    case "1MA":
                        outFunct.CurrentMeasRt = eIMesureRt.IDENT_RT_IMES_1MA;
                        break;
                    case "10MA":
                        outFunct.CurrentMeasRt = eIMesureRt.IDENT_RT_IMES_10MA;
                        break;
                    default:
                        return -1;
                }

                // Read the display unit
                param12 = "";
                // The display field is upper-cased too. Only Celsius and ohm are accepted here, so
                // any other unit text returns -1.
                if (paramTable[3] != null)
                    param12 = paramTable[3].Trim(this._trimChar).ToUpperInvariant();

                switch (param12)
                {
                    case "DISP CEL":
                        outFunct.UniteRt = eUnit.IDENT_UNIT_DEGREC;
                        break;
                    case "DISP OHM":
                        outFunct.UniteRt = eUnit.IDENT_UNIT_OHM;
                        break;
                    default:
                        return -1;
                }
            }

            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_FREQ)
            {
                // Read the gauge
                param13 = "";
                // The frequency range is matched as "1KHZ" or "10KHZ" without upper-casing, so
                // "1kHz" returns -1.
                if (paramTable[1] != null)
                    param13 = paramTable[1].Trim(this._trimChar);

                switch (param13)
                {
                    case "1KHZ":
                        outFunct.CalibreFreq = eCalibreFreq.IDENT_FREQ_CAL_1KHZ;
                        break;
                    case "10KHZ":
                        outFunct.CalibreFreq = eCalibreFreq.IDENT_FREQ_CAL_10KHZ;
                        break;
                    default:
                        return -1;
                }

                // Read the output type adjustment
                param14 = "";
                // Index 2 is not read in this branch. The output type comes from index 3 and the
                // amplitude from index 4, so the line needs at least five fields.
                if (paramTable[3] != null)
                    param14 = paramTable[3].Trim(this._trimChar);

                switch (param14)
                {
                    case "OUTP VOLTAGE":
                        outFunct.OutputFreq = eTypeOutput.IDENT_OUTPUT_SIGNAL;
                        break;
                    case "OUTP SWITCH":
                        outFunct.OutputFreq = eTypeOutput.IDENT_OUTPUT_SWITCH;
                        break;
                    default:
                        return -1;
                }

                // The amplitude is converted with _formatProvider after both enum fields have
                // matched. A non-numeric value throws FormatException rather than returning -1.
                if (paramTable[4] != null)
                    outFunct.AmpSignFreq = Convert.ToDouble(paramTable[4].Trim(_trimChar), this._formatProvider);
            }

            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_PRESS)
            {
                // Read the physical value
                param16 = "";
                // Pressure reads only the unit at index 1, written with its "UNIT " prefix;
                // "PRESSURE,UNIT BAR" sets bar.
                if (paramTable[1] != null)
                    param16 = paramTable[1].Trim(this._trimChar);

                // Process the physical value
                switch (param16)
                {
                    case "UNIT ATM":
                        outFunct.UnitePress = eUnit.IDENT_PRESS_UNIT_ATM;
                        break;
                    case "UNIT BAR":
                        outFunct.UnitePress = eUnit.IDENT_PRESS_UNIT_BAR;
                        break;
                    case "UNIT CMHG":
                        outFunct.UnitePress = eUnit.IDENT_PRESS_UNIT_CMHG;
                        break;
                    case "UNIT FTH2O":
                        outFunct.UnitePress = eUnit.IDENT_PRESS_UNIT_FTH2O;
                        break;
                    case "UNIT INH2O":
                        outFunct.UnitePress = eUnit.IDENT_PRESS_UNIT_INH2O;
                        break;
                    case "UNIT INHG":
                        outFunct.UnitePress = eUnit.IDENT_PRESS_UNIT_INHG;
                        break;
                    case "UNIT KGCM2":
                        outFunct.UnitePress = eUnit.IDENT_PRESS_UNIT_KGCM2;
                        break;
                    case "UNIT MH2O":
                        outFunct.UnitePress = eUnit.IDENT_PRESS_UNIT_MH2O;
                        break;
                    case "UNIT MMHG":
                        outFunct.UnitePress = eUnit.IDENT_PRESS_UNIT_MMHG;
                        break;
                    case "UNIT PA":
                        outFunct.UnitePress = eUnit.IDENT_PRESS_UNIT_PA;
                        break;
                    case "UNIT PSI":
                        outFunct.UnitePress = eUnit.IDENT_PRESS_UNIT_PSI;
                        break;

                    default:
                        return -1;
                }
            }

            // Reached only when every field the chosen branch reads has matched a label.
            return 0;
        }

        /// <summary>
        /// Parse a stimulus function line, to change it from the instrument format to the library format.
        /// </summary>
        /// <param name='sline'>
        /// Line to parse.
        /// </param>
        /// <param name='inFunct'>
        /// Structure to configure the stimulus function.
        /// </param>
        private int Calys75ParseSenseInFunctLine(string sline, InstrInFunct inFunct)
        {
            // Fills inFunct from one comma-separated source configuration line, which follows the
            // same return and partial-assignment rules as the measure parser. Only voltage,
            // current and indicator are recognised. Current is the only function whose field
            // layout depends on the firmware version and the model.
            string[] paramTable;
            string param1;
            string param2;
            string param3;
            string param4;
            string param5;

            // Split the line with each ","
            paramTable = sline.Split(',');

            // Read the instrument function
            param1 = "";
            if (paramTable[0] != null)
                param1 = paramTable[0].Trim(this._trimChar);

            // Process the instrument function
            switch (param1)
            {
                // The indicator reads no further fields, so "INDIC" alone returns 0 with only the
                // function set.
                case "VOLTAGE":
                    inFunct.Function = eInOutFunction.IDENT_FUNCT_VDC;
                    break;
                case "CURRENT":
                    inFunct.Function = eInOutFunction.IDENT_FUNCT_IDC;
                    break;
                case "INDIC":
                    inFunct.Function = eInOutFunction.IDENT_FUNCT_INDICATOR;
                    break;
                default:
                    return -1;
            }

            // The voltage source has a single range, assigned without reading index 1, so
            // "VOLTAGE" alone parses successfully.
            if (inFunct.Function == eInOutFunction.IDENT_FUNCT_VDC)
            {
                // Fixed gauge
                inFunct.CalibreVdc = eCalibreVdc.IDENT_VDC_CAL_10V;
            }

            else if (inFunct.Function == eInOutFunction.IDENT_FUNCT_IDC)
            {
                // Read the gauge
                param2 = "";
                if (paramTable[1] != null)
                    param2 = paramTable[1].Trim(this._trimChar);

                switch (param2)
                {
                    // Only the 0–20 mA and 4–20 mA ranges are accepted here. The "0.024" token
                    // that the measure parser accepts returns -1 on this side.
                    case "0.000":
                        inFunct.CalibreIdc = eCalibreIdc.IDENT_IDC_CAL_0TO20MA;
                        break;
                    case "0.004":
                        inFunct.CalibreIdc = eCalibreIdc.IDENT_IDC_CAL_4TO20MA;
                        break;
                    default:
                        return -1;
                }

                // Read the loop power supply
                param3 = "";
                if (paramTable[2] != null)
                    param3 = paramTable[2].Trim(this._trimChar);

                switch (param3)
                {
                    case "SUPP ON":
                        inFunct.AlimBoucleIdc = true;
                        break;
                    case "SUPP OFF":
                        inFunct.AlimBoucleIdc = false;
                        break;
                    default:
                        return -1;
                }

                // Extended layout is used when the firmware text compares at or above "B06" with
                // the culture-sensitive String.CompareTo, or when the model is neither of the two
                // tested values. Extended lines hold HART at index 3 and scaling at 4; older lines
                // hold scaling at 3. Example: "B07" on a tested model takes this branch, while
                // "B05" takes the else branch.
                if (_firmwareVersion.CompareTo("B06") >= 0
                    || (_instrModel != eInstrumentModel.IDENT_DORTALIX_CALYS75 && _instrModel != eInstrumentModel.IDENT_DORTALIX_CALYS100))
                {
                    // Read the HART reading
                    param4 = "";
                    if (paramTable[3] != null)
                        param4 = paramTable[3].Trim(this._trimChar);

                    switch (param4)
                    {
                        case "HART ON":
                            inFunct.CompHartIdc = true;
                            break;
                        case "HART OFF":
                            inFunct.CompHartIdc = false;
                            break;
                        default:
                            return -1;
                    }

                    // Read the scaling function
                    param5 = "";
                    // In the extended layout scaling is the fifth field, so a current line here
                    // needs at least five fields.
                    if (paramTable[4] != null)
                        param5 = paramTable[4].Trim(this._trimChar);

                    switch (param5)
                    {
                        case "SCAL LINEAR":
                            inFunct.EchelleIdc = eEchelleIdc.IDENT_IDC_ECH_LINEAIRE;
                            break;
                        case "SCAL QUADRATIC":
                            inFunct.EchelleIdc = eEchelleIdc.IDENT_IDC_ECH_QUADRATIQ;
                            break;
                        default:
                            return -1;
                    }
                }

                else
                {
                    // Read the scaling function
                    param4 = "";
                    // In the older layout index 3 is scaling and no HART field exists. CompHartIdc
                    // keeps its previous value.
                    if (paramTable[3] != null)
                        param4 = paramTable[3].Trim(this._trimChar);

                    switch (param4)
                    {
                        case "SCAL LINEAR":
                            inFunct.EchelleIdc = eEchelleIdc.IDENT_IDC_ECH_LINEAIRE;
                            break;
                        case "SCAL QUADRATIC":
                            inFunct.EchelleIdc = eEchelleIdc.IDENT_IDC_ECH_QUADRATIQ;
                            break;
                        default:
                            return -1;
                    }
                }

            }

            // Returns 0 once every field of the chosen layout has matched.
            return 0;
        }

        private int Calys75ParseSenseScalingPointLine(string sline, InstrScaling scaling)
        {
            // Appends one scaling point read from a tab-separated line, with the scaled Y value at
            // index 0 and the input X value at index 1. With a '.' separator provider, "20\t4"
            // adds Y=20 and X=4. Non-numeric text throws FormatException, and a line without a tab
            // throws IndexOutOfRangeException.
            string[] paramTable;
            ScalingPoint newScalingPoint;

            // Split the line with each "\t"
            paramTable = sline.Split('\t');
            // A fresh point is made for every line, so each successful call adds exactly one
            // entry. Duplicate values are not merged.
            newScalingPoint = new ScalingPoint();

            // Read the scaling value
            if (paramTable[0] != null)
                newScalingPoint.YValue = Convert.ToDouble(paramTable[0].Trim(_trimChar), this._formatProvider);

            // Read the input value
            if (paramTable[1] != null)
                newScalingPoint.XValue = Convert.ToDouble(paramTable[1].Trim(_trimChar), this._formatProvider);

            // The point is added only after both conversions succeed, so a failing line leaves
            // PointsList unchanged.
            scaling.PointsList.Add(newScalingPoint);

            return 0;
        }

        private int Calys75ParseTablePointInfoLine(string sline)
        {
            // Unlike the other parsers, this returns the parsed value itself: the number of table
            // points that follow. Convert.ToInt32 uses the current culture, so "5" returns 5 and
            // "5.0" throws FormatException.
            int nb_points = 0;

            nb_points = Convert.ToInt32(sline.Trim(_trimChar));

            return nb_points;
        }

        private int Calys75ParseTablePointLine(string sline, CalibrationProc cProc)
        {
            // The whole trimmed line is one point value. Points are appended to PointsListNew in
            // the order the lines arrive, so that order becomes the procedure's point order.
            double point = Convert.ToDouble(sline.Trim(_trimChar), this._formatProvider);
            calibratPoint newPoint = new calibratPoint(point);

            cProc.PointsListNew.Add(newPoint);

            return 0;
        }

        private int Calys75ParseEmissionModeLine(string sline, CalibrationProc cProc)
        {
            // "UPDOWN" is tested before "UP" because a line starting with "UPDOWN" also starts
            // with "UP". Reversing the two tests would turn every up/down line into an up-only
            // mode. Text after the matched prefix is ignored.
            if (sline.StartsWith("MANUAL"))
                cProc.ExecutionMode = eCalibratExecMode.IDENT_CALIBR_MODE_EXEC_MANUAL;
            else if (sline.StartsWith("UPDOWN"))
                cProc.ExecutionMode = eCalibratExecMode.IDENT_CALIBR_MODE_EXEC_UPDOWN;
            else if (sline.StartsWith("UP"))
                cProc.ExecutionMode = eCalibratExecMode.IDENT_CALIBR_MODE_EXEC_UP;
            else
                return -1;

            // Any line starting with one of the three prefixes returns 0. All other lines return
            // -1 and leave ExecutionMode unchanged.
            return 0;
        }

        private int Calys75ParseAcceptableDeviationLine(string sline, CalibrationProc cProc)
        {
            // Reads a tab-separated pair: the relative maximum error at index 0 and the absolute
            // maximum error at index 1. With a '.' separator provider, "0.5\t0.01" sets 0.5 and
            // 0.01. The relative error is stored before the absolute one is converted, so a bad
            // second field throws with the first already updated.
            string[] param;

            // Split the line with each "\t"
            param = sline.Split('\t');

            // Read the relative error
            if (param[0] != null)
                cProc.RelativeMaxError = Convert.ToDouble(param[0].Trim(_trimChar), this._formatProvider);

            // Read the absolute error
            if (param[1] != null)
                cProc.AbsoluteMaxError = Convert.ToDouble(param[1].Trim(_trimChar), this._formatProvider);

            return 0;
        }

        private int Calys75ParseStabilityTimeLine(string sline, CalibrationProc cProc)
        {
            // The whole trimmed line is converted as an integer with the current culture. Text
            // with a decimal part throws FormatException.
            cProc.TimeIntoStab = Convert.ToInt32(sline.Trim(_trimChar));
            return 0;
        }

        private int Calys75ParseReportNumberLine(string sline, CalibrationProc cProc)
        {
            // Report count, read from the whole trimmed line with the same integer rules as the
            // stability time.
            cProc.ReportsQty = Convert.ToInt32(sline.Trim(_trimChar));
            return 0;
        }

        private string Calys75ConstructSenseInFunctLine(InstrInFunct inFunct)
        {
            // Builds the source-function command, under SOUR, from an InstrInFunct. The indicator
            // function is sent as "NONE", and each listed case ends the line with '\n'. A function
            // with no case returns "PROC:INST:SOUR:FUNC " with no value and no newline.
            string sline = "PROC:INST:SOUR:FUNC ";

            switch (inFunct.Function)
            {
                case eInOutFunction.IDENT_FUNCT_VDC:  // DCV
                    sline += "VOLT\n";
                    break;
                case eInOutFunction.IDENT_FUNCT_IDC:  // Current sink
                    sline += "CURR\n";
                    break;
                case eInOutFunction.IDENT_FUNCT_INDICATOR: // Contact
                    sline += "NONE\n";
                    break;
            }

            return sline;
        }

        private string Calys75ConstructSenseInParamLine(InstrInFunct inFunct)
        {
            // Builds the current-source settings line; inFunct.Function is not checked. It uses
            // the same firmware/model test as the source parser. The extended layout gives
            // "PROC:INST:SOUR:CURR:RANG 0.004;SUPP ON;SCAL LINEAR;HART OFF\n", and the older
            // layout gives "PROC:INST:SOUR:CURR:SUPP ON;SCAL LINEAR\n".
            string sline = "";

            if (_firmwareVersion.CompareTo("B06") >= 0
                || (_instrModel != eInstrumentModel.IDENT_DORTALIX_CALYS75 && _instrModel != eInstrumentModel.IDENT_DORTALIX_CALYS100))
            {
                // Select gauge
                sline = "PROC:INST:SOUR:CURR:RANG ";

                // The range is sent only in the extended layout, with the same text tokens the
                // parser reads. A range with no case leaves "RANG ;" with an empty value.
                switch (inFunct.CalibreIdc)
                {
                    case eCalibreIdc.IDENT_IDC_CAL_0TO20MA:
                        sline += "0.000";
                        break;
                    case eCalibreIdc.IDENT_IDC_CAL_4TO20MA:
                        sline += "0.004";
                        break;
                    default:
                        break;
                }

                sline += ";";
            }

            else
            {
                // In the older layout no range is sent, and the supply keyword follows "CURR:"
                // directly.
                sline = "PROC:INST:SOUR:CURR:";
            }

            // Enable/disable the loop power supply
            sline += "SUPP ";
            if (inFunct.AlimBoucleIdc)
                sline += "ON";
            else
                sline += "OFF";

            // Select the scaling function
            sline += ";SCAL ";
            // Scaling follows the supply, separated by ';'. A scaling value with no case leaves
            // "SCAL " with nothing after it.
            switch (inFunct.EchelleIdc)
            {
                case eEchelleIdc.IDENT_IDC_ECH_LINEAIRE:
                    sline += "LINEAR";
                    break;
                case eEchelleIdc.IDENT_IDC_ECH_QUADRATIQ:
                    sline += "QUADRATIC";
                    break;
                default:
                    break;
            }

            // HART is appended last, and only in the extended layout, so older lines never carry a
            // HART setting.
            if (_firmwareVersion.CompareTo("B06") >= 0
                || (_instrModel != eInstrumentModel.IDENT_DORTALIX_CALYS75 && _instrModel != eInstrumentModel.IDENT_DORTALIX_CALYS100))
            {
                // Enable/disable the HART reading
                sline += ";HART ";
                if (inFunct.CompHartIdc)
                    sline += "ON";
                else
                    sline += "OFF";
            }

            // A single newline ends the whole compound line, after every ';'-separated setting.
            sline += "\n";

            return sline;
        }

        private string Calys75ConstructSourceOutFunctLine(InstrOutFunct outFunct)
        {
            // Builds the measure-function command, under SENS, from an InstrOutFunct. Its tokens
            // differ from the parser's: RES, TC, RTD and PRES here against RESISTANCE, TCOUPLE and
            // PRESSURE there. Each listed case ends with '\n'.
            string sline = "PROC:INST:SENS:FUNC ";

            switch (outFunct.Function)
            {
                case eInOutFunction.IDENT_FUNCT_VDC:  // DCV
                    sline += "VOLT\n";
                    break;
                case eInOutFunction.IDENT_FUNCT_IDC:  // Current sink
                    sline += "CURR\n";
                    break;
                case eInOutFunction.IDENT_FUNCT_OHM:  // Resistance
                    sline += "RES\n";
                    break;
                case eInOutFunction.IDENT_FUNCT_TC:  // Thermocouple
                    sline += "TC\n";
                    break;
                case eInOutFunction.IDENT_FUNCT_RT:  // RTD
                    sline += "RTD\n";
                    break;
                case eInOutFunction.IDENT_FUNCT_FREQ:  // Frequency
                    sline += "FREQ\n";
                    break;
                case eInOutFunction.IDENT_FUNCT_PRESS:  // PRESS
                    sline += "PRES\n";
                    break;
            }

            return sline;
        }

        /// <summary>
        /// Construct a parameter line for Source function
        /// </summary>
        /// <param name="outFunct"> (in) Configuration of output function </param>
        /// <returns></returns>
        private string Calys75ConstructSourceOutParamLine(InstrOutFunct outFunct)
        {
            // Each branch appends its own subsystem path and its own newline. A function with no
            // branch returns "PROC:INST:SENS" unchanged and without a newline.
            string msg = "PROC:INST:SENS";

            // Voltage example: the 2 V range gives "PROC:INST:SENS:VOLT:RANG 2\n". The newline
            // lives inside each case.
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
                // Current example: "PROC:INST:SENS:CURR:RANG 0.004;SUPP OFF;SCAL QUADRATIC\n". The
                // 24 mA range gives "PROC:INST:SENS:CURR:RANG 0.024\n".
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
                // Supply and scaling are left out for the 24 mA range, matching the measure
                // parser, which reads neither field for that range.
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
                // Added outside the 24 mA test so that both shapes of the current line end with a
                // newline.
                msg += "\n";
            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_OHM)		// sense resistance
            {
                // Resistance example: "PROC:INST:SENS:RES:RANG 400,1MA\n". The newline is appended
                // together with the current suffix, so a current value with no case leaves the
                // line unterminated.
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
                // The type is written as the same token the parser reads. Sensor values without a
                // case here, such as the five ETAL entries, append nothing after "TYPE ".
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

                // Same extended-layout test as the current-source methods. The display unit is
                // sent only then; otherwise the line goes straight from the type to the
                // cold-junction settings.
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
                // Example with the internal junction: "PROC:INST:SENS:TC:TYPE K;DISP CEL;RJUN:TYPE
                // INT\n". The fixed case sends the value first and then the type, e.g. "...;RJUN
                // 20.5;RJUN:TYPE FIX\n".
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
                        // The value is formatted with _formatProvider, so its decimal separator
                        // matches the one used when parsing ValCsfTc.
                        msg += Convert.ToString(outFunct.ValCsfTc, _formatProvider);
                        msg += ";RJUN:TYPE FIX\n";
                        break;
                }
            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_RT)		// sense RTD
            {
                // RTD example: "PROC:INST:SENS:RTD:TYPE PT100,1mA;DISP CEL\n" in the extended
                // layout. The older layout omits the ";DISP" part.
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

                // The current suffix is written as lowercase "mA", unlike the "1MA"/"10MA" of the
                // resistance branch. The parser upper-cases this field on the way in.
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
                    // This switch also writes kelvin and Fahrenheit. A unit with no case leaves
                    // "DISP " empty.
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
                // A single newline ends the RTD line whichever optional parts were added.
                msg += "\n";
            }
            else if (outFunct.Function == eInOutFunction.IDENT_FUNCT_FREQ)
            {
                // The frequency range is sent as plain hertz ("1000" or "10000"). The parser
                // matches "1KHZ"/"10KHZ" tokens instead.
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
                // The unit is always Hz, the output is VOLT or CONT, and the level is the
                // amplitude formatted with _formatProvider. Example: "PROC:INST:SENS:FREQ:RANG
                // 1000;UNIT HZ;OUTP VOLT;LEV 5\n".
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
                // Pressure sends only the unit, e.g. "PROC:INST:SENS:PRES:UNIT BAR\n". A unit with
                // no case leaves the line without a newline.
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
            // The literal ends with a space and each choice starts with one, so the result is
            // "PROC:INST:SOUR:SCAL  ON\n" or "...  OFF\n".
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
            // Builds the command for one scaling point, in the same Y-then-X order that
            // Calys75ParseSenseScalingPointLine reads.
            string msg = "PROC:INST:SOUR:SCAL:POIN ";

            // An index outside the list returns an empty string instead of throwing, so callers
            // looping past the end get "" back.
            if ((iPoint < 0) || (iPoint >= scaling.PointsList.Count))
                return "";

            ScalingPoint pt = scaling.PointsList[iPoint];

            // The index on the line is one-based. Index 0 holding Y=20 and X=4 gives
            // "PROC:INST:SOUR:SCAL:POIN 1, 20, 4\n".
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
