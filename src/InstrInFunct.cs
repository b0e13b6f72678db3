/*
 * Holds one set of measure-function settings, with a field group for each function kind (Vdc, Idc,
 * Ohm, Tc, Rt, Therm, Freq and Press), and keeps every group whatever Function holds. Properties
 * pass values straight through without checks. The constructor gives every field a default, so a
 * new object can be bound to an editor at once, as MainForm does for the Calys 150 and the Calys
 * 75.
 */
using System;

namespace ElriLin
{
    /// <summary>
    /// Settings of an input (measure) function, as the calibration editors and the serial links read and write them.
    /// </summary>
    public class InstrInFunct
    {
        private eInOutFunction _function;
        private eCalibreVdc _calibreVdc;
        private eCalibreIdc _calibreIdc;
        /// <summary>
        /// The Idc group holds two bools, both false by default, and a scale that starts as
        /// IDENT_IDC_ECH_LINEAIRE.
        /// </summary>
        private bool _alimBoucleIdc;
        private eEchelleIdc _echelleIdc;
        private bool _compHartIdc;
        private eCalibreOhm _calibreOhm;
        /// <summary>
        /// Ohm, Rt and Therm each keep their own eRaccord field, so a connection chosen for one
        /// function does not carry over to another.
        /// </summary>
        private eRaccord _raccordOhm;
        private eSensorTc _capteurTc;
        private eUnit _uniteTc;
        /// <summary>
        /// The enum and the double are separate fields; setting one does not change the other.
        /// </summary>
        private eCsf _csfTc;
        private double _valCsfTc;
        private eSensorRt _capteurRt;
        private eRaccord _raccordRt;
        private eUnit _uniteRt;
        private eRaccord _raccordTherm;
        private double _coefATherm;
        private double _coefBTherm;
        private double _coefCTherm;
        private eCalibreFreq _calibreFreq;
        private eUnit _unitePress;

        public eInOutFunction Function { get { return _function; } set { _function = value; } }
        public eCalibreVdc CalibreVdc { get { return _calibreVdc; } set { _calibreVdc = value; } }
        public eCalibreIdc CalibreIdc { get { return _calibreIdc; } set { _calibreIdc = value; } }
        public bool AlimBoucleIdc { get { return _alimBoucleIdc; } set { _alimBoucleIdc = value; } }
        public eEchelleIdc EchelleIdc { get { return _echelleIdc; } set { _echelleIdc = value; } }
        public bool CompHartIdc { get { return _compHartIdc; } set { _compHartIdc = value; } }
        public eCalibreOhm CalibreOhm { get { return _calibreOhm; } set { _calibreOhm = value; } }
        public eRaccord RaccordOhm { get { return _raccordOhm; } set { _raccordOhm = value; } }
        public eSensorTc CapteurTc { get { return _capteurTc; } set { _capteurTc = value; } }
        public eUnit UniteTc { get { return _uniteTc; } set { _uniteTc = value; } }
        public eCsf CsfTc { get { return _csfTc; } set { _csfTc = value; } }
        public double ValCsfTc { get { return _valCsfTc; } set { _valCsfTc = value; } }
        public eSensorRt CapteurRt { get { return _capteurRt; } set { _capteurRt = value; } }
        public eRaccord RaccordRt { get { return _raccordRt; } set { _raccordRt = value; } }
        public eUnit UniteRt { get { return _uniteRt; } set { _uniteRt = value; } }
        public eRaccord RaccordTherm { get { return _raccordTherm; } set { _raccordTherm = value; } }
        public double CoefATherm { get { return _coefATherm; } set { _coefATherm = value; } }
        public double CoefBTherm { get { return _coefBTherm; } set { _coefBTherm = value; } }
        public double CoefCTherm { get { return _coefCTherm; } set { _coefCTherm = value; } }
        public eCalibreFreq CalibreFreq { get { return _calibreFreq; } set { _calibreFreq = value; } }
        public eUnit UnitePress { get { return _unitePress; } set { _unitePress = value; } }

        /// <summary>
        /// Every field is given a value here, so unlike InstrOutFunct a new object does not depend
        /// on the zero value of each enum.
        /// </summary>
        public InstrInFunct()
        {
            _function = eInOutFunction.IDENT_FUNCT_VDC;
            _calibreVdc = eCalibreVdc.IDENT_VDC_CAL_50V;
            // MainForm overrides this on its Calys 75 object with IDENT_IDC_CAL_4TO20MA before
            // binding the editor.
            _calibreIdc = eCalibreIdc.IDENT_IDC_CAL_100MA;
            _alimBoucleIdc = false;
            _echelleIdc = eEchelleIdc.IDENT_IDC_ECH_LINEAIRE;
            _compHartIdc = false;
            _calibreOhm = eCalibreOhm.IDENT_OHM_CAL_3600;
            _raccordOhm = eRaccord.IDENT_RACC_AUTO;
            _capteurTc = eSensorTc.IDENT_TC_CAPT_K;
            _uniteTc = eUnit.IDENT_UNIT_DEGREC;
            _csfTc = eCsf.IDENT_TC_CSF_OFF;
            _valCsfTc = 0;
            _capteurRt = eSensorRt.IDENT_RT_CAPT_PT100;
            _raccordRt = eRaccord.IDENT_RACC_AUTO;
            _uniteRt = eUnit.IDENT_UNIT_DEGREC;
            _raccordTherm = eRaccord.IDENT_RACC_AUTO;
            // The three Therm coefficients start from these fixed values; their setters accept any
            // double.
            _coefATherm = 0.001471388;
            _coefBTherm = 0.0002376138;
            _coefCTherm = 0.0000001051058;
            _calibreFreq = eCalibreFreq.IDENT_FREQ_CAL_100KHZ;
            // Press uses eUnit like Tc and Rt, but its default is IDENT_PRESS_UNIT_BAR rather than
            // a temperature unit.
            _unitePress = eUnit.IDENT_PRESS_UNIT_BAR;
        }
    }
}
