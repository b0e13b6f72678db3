using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace ElriLin
{
    /*! \addtogroup ELRILIN */
    /* @{ */

    /// <summary>
    /// Configuration of an isolated channel for TC and TM66 calibrators
    /// </summary>
    public class TcTm66InChan
    {
        /// <summary> Model of calibrator </summary>
        private eInstrumentModel _instrModel;
        /// <summary> Function: TC or RTD </summary>
        private eT66InFunc _function;
        /// <summary> TC sensor </summary>
        private eT66InCaptTc _capteurTc;
        /// <summary> TC unit </summary>
        private eT66InUnitTc _uniteTc;
        /// <summary> TC colf '*F- </summary>
        private eT66InCsfTc _csfTc;
        /// <summary> TC colf '*F- value</summary>
        private double _valCsfTc;
        /// <summary> RTD sensor value</summary>
        private eT66InCaptRt _capteurRt;
        /// <summary> RTD unit</summary>
        private eT66InUnitRt _uniteRt;
        /// <summary> Scaling on/off </summary>
        private bool _miseEchelleOn;
        /// <summary> Scaling format name</summary>
        private eT66MaeFormat _miseEchelleFmt;
        /// <summary> Uuser scaling unit</summary>
        private string _miseEchelleUnit;
        /// <summary> Scaling [X,Y] points</summary>
        private List<ScalingPoint> _miseEchellePoints;
        /// <summary> Tare on/off </summary>
        private bool _tareOn;
        /// <summary> Tare value</summary>
        private double _valTare;

        /// <summary>
        /// Get the calibrator model linked to this configuration
        /// </summary>
        internal eInstrumentModel InstrModel { get { return _instrModel; } }

        /// <summary>
        /// Get Set the Function: TC, RTD...
        /// </summary>
        /// <remarks>Set can be applied only for TM6630.</remarks>
        internal eT66InFunc Function
        {
            get { return _function; }
            set
            {
                // The assigned value only takes effect on TM6630. TC6621 and TM6602 are forced to
                // TC, and TC6622 and TM6612 to RTD, whatever the caller passed.
                switch (_instrModel)
                {
                    case eInstrumentModel.IDENT_DORTALIX_TC6621:
                    case eInstrumentModel.IDENT_DORTALIX_TM6602:
                        _function = eT66InFunc.IDENT_FUNCT_TC;
                        break;
                    case eInstrumentModel.IDENT_DORTALIX_TC6622:
                    case eInstrumentModel.IDENT_DORTALIX_TM6612:
                        _function = eT66InFunc.IDENT_FUNCT_RT;
                        break;
                    case eInstrumentModel.IDENT_DORTALIX_TM6630:
                        _function = value;
                        break;
                    // Other models leave the current function unchanged and silently drop the
                    // assigned value.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Get the TC sensor
        /// </summary>
        internal eT66InCaptTc CapteurTc { get { return _capteurTc; } set { _capteurTc = value; } }

        /// <summary>
        /// Get the TC unit
        /// </summary>
        internal eT66InUnitTc UniteTc { get { return _uniteTc; } set { _uniteTc = value; } }

        /// <summary>
        /// Get the TC colf
        /// </summary>
        internal eT66InCsfTc CsfTc { get { return _csfTc; } set { _csfTc = value; } }

        /// <summary>
        /// Get the TC colf value
        /// </summary>
        internal double ValCsfTc { get { return _valCsfTc; } set { _valCsfTc = value; } }

        /// <summary>
        /// Get the TC RTD sensor
        /// </summary>
        internal eT66InCaptRt CapteurRt { get { return _capteurRt; } set { _capteurRt = value; } }

        /// <summary>
        /// Get the TC RTD unit
        /// </summary>
        internal eT66InUnitRt UniteRt { get { return _uniteRt; } set { _uniteRt = value; } }

        /// <summary>
        /// Get Set the scaling on/off
        /// </summary>
        public bool MiseEchelleOn { get { return _miseEchelleOn; } set { _miseEchelleOn = value; } }

        /// <summary>
        /// Get the scaling format code
        /// </summary>
        internal eT66MaeFormat MiseEchelleFmt { get { return _miseEchelleFmt; } set { _miseEchelleFmt = value; } }

        /// <summary>
        /// Get Set the scaling user unit
        /// </summary>
        public string MiseEchelleUnit { get { return _miseEchelleUnit; } set { _miseEchelleUnit = value; } }

        /// <summary>
        /// Get Set the [X,Y] points list
        /// </summary>
        public List<ScalingPoint> MiseEchellePoints { get { return _miseEchellePoints; } set { _miseEchellePoints = value; } }

        /// <summary>
        /// Get Set the tare on/off
        /// </summary>
        public bool TareOn { get { return _tareOn; } set { _tareOn = value; } }

        /// <summary>
        /// Get Set the tare value
        /// </summary>
        internal double ValTare { get { return _valTare; } set { _valTare = value; } }


        /// <summary>
        /// Constuctor 
        /// </summary>
        /// <remarks> Make sure to initialize common properties version</remarks>
        /// <param name="iModel"> (in) Calibrator model </param>
        public TcTm66InChan(eInstrumentModel iModel)
        {
            // common properties initialization
            _instrModel = iModel;
            // options non spécifiques
            switch (_instrModel)
            {
                case eInstrumentModel.IDENT_DORTALIX_TC6621:
                case eInstrumentModel.IDENT_DORTALIX_TM6602:
                // TM6630 supports both functions but starts in TC, matching the fixed-TC models.
                case eInstrumentModel.IDENT_DORTALIX_TM6630:
                    _function = eT66InFunc.IDENT_FUNCT_TC;
                    break;
                case eInstrumentModel.IDENT_DORTALIX_TC6622:
                case eInstrumentModel.IDENT_DORTALIX_TM6612:
                    _function = eT66InFunc.IDENT_FUNCT_RT;
                    break;
            }

            // Both the TC and the RTD settings are initialised whatever the function, so switching
            // function on a TM6630 finds valid values for the other side.
            _capteurTc = eT66InCaptTc.IDENT_TC_CAPT_K;
            _uniteTc = eT66InUnitTc.IDENT_UNIT_DEGREC;
            _csfTc = eT66InCsfTc.IDENT_TC_CSF_OFF;
            _valCsfTc = 0;
            _capteurRt = eT66InCaptRt.IDENT_RT_CAPT_PT100;
            _uniteRt = eT66InUnitRt.IDENT_UNIT_DEGREC;
            _miseEchelleOn = false;
            _miseEchelleFmt = eT66MaeFormat.IDENT_MAE_FMT_2;
            _miseEchelleUnit = "";
            _miseEchellePoints = new List<ScalingPoint>();
            // The two default points both lie on Y = X, so the default scaling table maps 0 to 0
            // and 1 to 1.
            _miseEchellePoints.Add(new ScalingPoint(0,0));
            _miseEchellePoints.Add(new ScalingPoint(1, 1));
            _tareOn = false;
            _valTare = 0;
        }

        /// <summary>
        /// Get the unit sting for the current settings
        /// </summary>
        /// <returns></returns>
        public string GetUnit()
        {
            // Only the unit set of the active function is consulted, so the TC unit is ignored in
            // RTD mode and the RTD unit in TC mode.
            switch (_function)
            {
                case eT66InFunc.IDENT_FUNCT_TC:
                    switch (_uniteTc)
                    {
                        case eT66InUnitTc.IDENT_UNIT_DEGREC:
                            return "°C";
                        case eT66InUnitTc.IDENT_UNIT_DEGREF:
                            return "°F";
                        case eT66InUnitTc.IDENT_UNIT_KELVIN:
                            return "K";
                        case eT66InUnitTc.IDENT_UNIT_MV:
                            return "mV";
                        default:
                            // An unrecognised unit or function yields an empty string rather than
                            // an exception.
                            return "";
                    }

                case eT66InFunc.IDENT_FUNCT_RT:
                    switch (_uniteRt)
                    {
                        case eT66InUnitRt.IDENT_UNIT_DEGREC:
                            return "°C";
                        case eT66InUnitRt.IDENT_UNIT_DEGREF:
                            return "°F";
                        case eT66InUnitRt.IDENT_UNIT_KELVIN:
                            return "K";
                        case eT66InUnitRt.IDENT_UNIT_OHM:
                            return "Ω";
                        default:
                            return "";
                    }

                default:
                    return "";
            }
        }


        /// <summary>
        /// Sérialize the channel configuration object to a binary file
        /// </summary>
        /// <param name="fs"> (inout) The destination file stream </param>
        public void Serialize(DatacalFileStream fs)
        {
            // Fields are written one after another with no tags, so this order must stay identical
            // to the read order in Deserialize.
            BinaryFormatter bf = new BinaryFormatter();

            // Common properties
            bf.Serialize(fs, _instrModel);
            bf.Serialize(fs, _function);
            bf.Serialize(fs, _capteurTc);
            bf.Serialize(fs, _uniteTc);
            bf.Serialize(fs, _csfTc);
            bf.Serialize(fs, _valCsfTc);
            bf.Serialize(fs, _capteurRt);
            bf.Serialize(fs, _uniteRt);
            bf.Serialize(fs, _miseEchelleOn);
            bf.Serialize(fs, _miseEchelleFmt);
            bf.Serialize(fs, _miseEchelleUnit);
            // Scaling points are written by the shared CInstrument helper instead of the
            // formatter, and their layout depends on that helper.
            CInstrument.SerializeScalingPoint(fs, _miseEchellePoints);
            bf.Serialize(fs, _tareOn);
            bf.Serialize(fs, _valTare);
        }


        /// <summary>
        /// Read the the channel configuration object from a binary file
        /// </summary>
        /// <param name="fs"> (inout) The source file stream </param>
        public void Deserialize(DatacalFileStream fs)
        {
            BinaryFormatter bf = new BinaryFormatter();
            // The binder is set only on the reading side, where stored type names are mapped back
            // to types.
            bf.Binder = new DatacalBinder();

            // Common properties
            _instrModel = (eInstrumentModel)bf.Deserialize(fs);
            // The function is assigned directly instead of through the Function property, so a
            // stored value is kept even when it does not match the model's forced function.
            _function = (eT66InFunc)bf.Deserialize(fs);
            _capteurTc = (eT66InCaptTc)bf.Deserialize(fs);
            _uniteTc = (eT66InUnitTc)bf.Deserialize(fs);
            _csfTc = (eT66InCsfTc)bf.Deserialize(fs);
            _valCsfTc = (double)bf.Deserialize(fs);
            _capteurRt = (eT66InCaptRt)bf.Deserialize(fs);
            _uniteRt = (eT66InUnitRt)bf.Deserialize(fs);
            _miseEchelleOn = (bool)bf.Deserialize(fs);
            _miseEchelleFmt =(eT66MaeFormat)bf.Deserialize(fs);
            _miseEchelleUnit = (string)bf.Deserialize(fs);
            // Files with a major version below 2 store scaling points in the older V1 layout. Both
            // branches leave the stream positioned at the tare flag.
            if (fs.FileVersion.Major < 2)
            {
                _miseEchellePoints = CInstrument.DeserializeScalingPointV1(fs);
            }
            else
            {
                _miseEchellePoints = CInstrument.DeserializeScalingPoint(fs);
            }
            // The tare fields come last, matching their position in Serialize.
            _tareOn = (bool)bf.Deserialize(fs);
            _valTare = (double)bf.Deserialize(fs);
        }


        /// <summary>
        /// Compute the object CRC32 signature
        /// </summary>
        /// <returns> The CRC value </returns>
        public int GetSignature()
        {
            // The model is not part of the signature, so two channels that differ only in model
            // give the same CRC.
            int[] ltab;
            byte[] lbyte;

            // scaling points
            int val = CInstrument.GetScalingPointSignature(_miseEchellePoints);

            // Common properties
            ltab = new int[] {
                val,
                _function.GetHashCode(),
                _capteurTc.GetHashCode(),
                _uniteTc.GetHashCode(),
                _csfTc.GetHashCode(),
                _valCsfTc.GetHashCode(),
                _capteurRt.GetHashCode(),
                _uniteRt.GetHashCode(),
                _miseEchelleOn.GetHashCode(),
                _miseEchelleFmt.GetHashCode(),
                _miseEchelleUnit.GetHashCode(), 
                _tareOn.GetHashCode(),
                _valTare.GetHashCode()
            };

            // Conversion en bytes
            lbyte = new byte[ltab.Length * 4];
            // Thirteen values at four bytes each give a 52-byte buffer. BitConverter uses the
            // machine's byte order, so the CRC assumes a consistent endianness.
            for (int i = 0; i < ltab.Length; i++)
            {
                byte[] tmpbyte = BitConverter.GetBytes(ltab[i]);
                for (int j = 0; j < 4; j++)
                {
                    // Value i fills bytes 4*i to 4*i+3. For example, ltab[2] lands in bytes 8 to
                    // 11.
                    lbyte[(4 * i) + j] = tmpbyte[j];
                }
            }

            // CRC32
            return (int)CCrc32.BufferCRC32(lbyte);
        }

    }

    /* @} ELRILIN */
}
