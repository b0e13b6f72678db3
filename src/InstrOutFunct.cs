/*
 * Holds one set of source-function settings in plain get and set properties, with a field group
 * for each function kind. It has no constructor, so a new object starts with every enum at its
 * zero value, every bool false and every double 0, unlike InstrInFunct, which sets a default for
 * each field. Compared with InstrInFunct it has no CompHart flag and no eRaccord connections, but
 * adds current settings for Ohm, Rt and Therm and waveform fields for Freq.
 */
using System;

namespace ElriLin
{
    /// <summary>
    /// Settings of an output (source) function, as the serial links read and write them.
    /// </summary>
    public class InstrOutFunct
    {
        private eInOutFunction _function;
        private eCalibreVdc _calibreVdc;
        private eCalibreIdc _calibreIdc;
        private bool _alimBoucleIdc;
        private eEchelleIdc _echelleIdc;
        private eCalibreOhm _calibreOhm;
        /// <summary>
        /// Ohm, Rt and Therm each get their own eCurrentMode field and their own measure-current
        /// enum type, so settings for one function never reach another.
        /// </summary>
        private eCurrentMode _currentModeOhm;
        private eOhmCurrentRange _rangeCurrentOhm;
        private eIMesureOhm _currentMeasOhm;
        private eSensorTc _capteurTc;
        private eUnit _uniteTc;
        private eCsf _csfTc;
        private double _valCsfTc;
        private eSensorRt _capteurRt;
        private eUnit _uniteRt;
        private eCurrentMode _currentModeRt;
        private eIMesureRt _currentMeasRt;
        /// <summary>
        /// Unlike InstrInFunct, these coefficients start at 0 rather than at fixed values.
        /// </summary>
        private double _coefATherm;
        private double _coefBTherm;
        private double _coefCTherm;
        private eCurrentMode _currentTherm;
        private eIMesureTherm _currentMeasTherm;
        private eCalibreFreq _calibreFreq;
        /// <summary>
        /// The Freq group adds a waveform type and two doubles, both 0 until set; no range is
        /// checked.
        /// </summary>
        private eTypeOutput _outputFreq;
        private double _ampSignFreq;
        private double _dutyCycleFreq;
        private eUnit _unitePress;

        public eInOutFunction Function { get { return _function; } set { _function = value; } }
        public eCalibreVdc CalibreVdc { get { return _calibreVdc; } set { _calibreVdc = value; } }
        public eCalibreIdc CalibreIdc { get { return _calibreIdc; } set { _calibreIdc = value; } }
        public bool AlimBoucleIdc { get { return _alimBoucleIdc; } set { _alimBoucleIdc = value; } }
        public eEchelleIdc EchelleIdc { get { return _echelleIdc; } set { _echelleIdc = value; } }
        public eCalibreOhm CalibreOhm { get { return _calibreOhm; } set { _calibreOhm = value; } }
        public eCurrentMode CurrentModeOhm { get { return _currentModeOhm; } set { _currentModeOhm = value; } }
        public eOhmCurrentRange RangeCurrentOhm { get { return _rangeCurrentOhm; } set { _rangeCurrentOhm = value; } }
        public eIMesureOhm CurrentMeasOhm { get { return _currentMeasOhm; } set { _currentMeasOhm = value; } }
        public eSensorTc CapteurTc { get { return _capteurTc; } set { _capteurTc = value; } }
        public eUnit UniteTc { get { return _uniteTc; } set { _uniteTc = value; } }
        public eCsf CsfTc { get { return _csfTc; } set { _csfTc = value; } }
        public double ValCsfTc { get { return _valCsfTc; } set { _valCsfTc = value; } }
        public eSensorRt CapteurRt { get { return _capteurRt; } set { _capteurRt = value; } }
        public eUnit UniteRt { get { return _uniteRt; } set { _uniteRt = value; } }
        public eCurrentMode CurrentModeRt { get { return _currentModeRt; } set { _currentModeRt = value; } }
        public eIMesureRt CurrentMeasRt { get { return _currentMeasRt; } set { _currentMeasRt = value; } }
        public double CoefATherm { get { return _coefATherm; } set { _coefATherm = value; } }
        public double CoefBTherm { get { return _coefBTherm; } set { _coefBTherm = value; } }
        public double CoefCTherm { get { return _coefCTherm; } set { _coefCTherm = value; } }
        public eCurrentMode CurrentTherm { get { return _currentTherm; } set { _currentTherm = value; } }
        public eIMesureTherm CurrentMeasTherm { get { return _currentMeasTherm; } set { _currentMeasTherm = value; } }
        public eCalibreFreq CalibreFreq { get { return _calibreFreq; } set { _calibreFreq = value; } }
        public eTypeOutput OutputFreq { get { return _outputFreq; } set { _outputFreq = value; } }
        public double AmpSignFreq { get { return _ampSignFreq; } set { _ampSignFreq = value; } }
        public double DutyCycleFreq { get { return _dutyCycleFreq; } set { _dutyCycleFreq = value; } }
        public eUnit UnitePress { get { return _unitePress; } set { _unitePress = value; } }
    }
}
