/*
 * Holds the output settings of a Microcal 20 and carries them to and from a stream. Its properties
 * are internal, so only code in the same assembly can read or set the fields. Serialize writes the
 * twelve fields as one formatter object each in a fixed order, and Deserialize reads them back in
 * that order through DatacalBinder, casting each to its field type. GetSignature hashes the same
 * twelve fields into one CRC-32. The fields follow Microcal20InChan's, with _outputFreq added at
 * the end, but each uses its own Out enum type.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace ElriLin
{
    /// <summary>
    /// Output channel of a Microcal 20, as Microcal20OutChanCtrl edits it.
    /// </summary>
    public class Microcal20OutChan
    {
        private eMC20OutFunc _function;
        private eMC20OutCalVdc _calibreVdc;
        private eMC20OutCalIdc _calibreIdc;
        private eMC20OutCalOhm _calibreOhm;
        private eMC20OutCaptTc _capteurTc;
        private eMC20OutUnitTc _uniteTc;
        private eMC20OutCsfTc _csfTc;
        private eMC20OutNormeTemp _normeTemp;
        private eMC20OutCaptRt _capteurRt;
        private eMC20OutUnitRt _uniteRt;
        private eMC20OutCalFreq _calibreFreq;
        private eMC20OutSignFreq _outputFreq;

        internal eMC20OutFunc Function { get { return _function; } set { _function = value; } }
        internal eMC20OutCalVdc CalibreVdc { get { return _calibreVdc; } set { _calibreVdc = value; } }
        internal eMC20OutCalIdc CalibreIdc { get { return _calibreIdc; } set { _calibreIdc = value; } }
        internal eMC20OutCalOhm CalibreOhm { get { return _calibreOhm; } set { _calibreOhm = value; } }
        internal eMC20OutCaptTc CapteurTc { get { return _capteurTc; } set { _capteurTc = value; } }
        internal eMC20OutUnitTc UniteTc { get { return _uniteTc; } set { _uniteTc = value; } }
        internal eMC20OutCsfTc CsfTc { get { return _csfTc; } set { _csfTc = value; } }
        internal eMC20OutNormeTemp NormeTemp { get { return _normeTemp; } set { _normeTemp = value; } }
        internal eMC20OutCaptRt CapteurRt { get { return _capteurRt; } set { _capteurRt = value; } }
        internal eMC20OutUnitRt UniteRt { get { return _uniteRt; } set { _uniteRt = value; } }
        internal eMC20OutCalFreq CalibreFreq { get { return _calibreFreq; } set { _calibreFreq = value; } }
        internal eMC20OutSignFreq OutputFreq { get { return _outputFreq; } set { _outputFreq = value; } }

        /// <summary>
        /// The defaults match Microcal20InChan's field for field, and the extra waveform field
        /// starts as IDENT_OUTPUT_SQUARE.
        /// </summary>
        public Microcal20OutChan()
        {
            _function = eMC20OutFunc.IDENT_FUNCT_VDC;
            _calibreVdc = eMC20OutCalVdc.IDENT_VDC_CAL_2V;
            _calibreIdc = eMC20OutCalIdc.IDENT_IDC_CAL_20MA;
            _calibreOhm = eMC20OutCalOhm.IDENT_OHM_CAL_500;
            _capteurTc = eMC20OutCaptTc.IDENT_TC_CAPT_K;
            _uniteTc = eMC20OutUnitTc.IDENT_UNIT_DEGREC;
            _csfTc = eMC20OutCsfTc.IDENT_TC_CSF_INTERNAL;
            _normeTemp = eMC20OutNormeTemp.IDENT_NORME_T90;
            _capteurRt = eMC20OutCaptRt.IDENT_RT_CAPT_PT100_IEC;
            _uniteRt = eMC20OutUnitRt.IDENT_UNIT_DEGREC;
            _calibreFreq = eMC20OutCalFreq.IDENT_FREQ_CAL_2KHZ;
            _outputFreq = eMC20OutSignFreq.IDENT_OUTPUT_SQUARE;
        }

        /// <summary>
        /// With both a file stream and a memory stream given, only the file stream is written; with
        /// neither, the method returns at once.
        /// </summary>
        public void Serialize(DatacalFileStream fs, InstrAxMemStream ms)
        {
            Stream pStm = null;

            if (fs != null) { pStm = fs; }
            else if (ms != null) { pStm = ms; }
            else { return; }

            BinaryFormatter binFmt = new BinaryFormatter();

            // This order is the stream format and must be mirrored line for line in Deserialize
            // and kept in GetSignature.
            binFmt.Serialize(pStm, this._function);
            binFmt.Serialize(pStm, this._calibreVdc);
            binFmt.Serialize(pStm, this._calibreIdc);
            binFmt.Serialize(pStm, this._calibreOhm);
            binFmt.Serialize(pStm, this._capteurTc);
            binFmt.Serialize(pStm, this._uniteTc);
            binFmt.Serialize(pStm, this._csfTc);
            binFmt.Serialize(pStm, this._normeTemp);
            binFmt.Serialize(pStm, this._capteurRt);
            binFmt.Serialize(pStm, this._uniteRt);
            binFmt.Serialize(pStm, this._calibreFreq);
            // _outputFreq, the field Microcal20InChan lacks, comes last, so the first eleven
            // positions keep the same order as that class.
            binFmt.Serialize(pStm, this._outputFreq);
        }

        /// <summary>
        /// Uses the same stream choice as Serialize: the file stream first, then the memory stream,
        /// and with neither nothing is read.
        /// </summary>
        public void Deserialize(DatacalFileStream fs, InstrAxMemStream ms)
        {
            Stream pStm = null;

            if (fs != null) { pStm = fs; }
            else if (ms != null) { pStm = ms; }
            else { return; }

            BinaryFormatter binFmt = new BinaryFormatter();
            // DatacalBinder is set only on this reading side.
            binFmt.Binder = new DatacalBinder();

            // A failed cast or the end of the stream stops the method with the earlier fields
            // already replaced and the later ones unchanged.
            _function = (eMC20OutFunc)binFmt.Deserialize(pStm);
            _calibreVdc = (eMC20OutCalVdc)binFmt.Deserialize(pStm);
            _calibreIdc = (eMC20OutCalIdc)binFmt.Deserialize(pStm);
            _calibreOhm = (eMC20OutCalOhm)binFmt.Deserialize(pStm);
            _capteurTc = (eMC20OutCaptTc)binFmt.Deserialize(pStm);
            _uniteTc = (eMC20OutUnitTc)binFmt.Deserialize(pStm);
            _csfTc = (eMC20OutCsfTc)binFmt.Deserialize(pStm);
            _normeTemp = (eMC20OutNormeTemp)binFmt.Deserialize(pStm);
            _capteurRt = (eMC20OutCaptRt)binFmt.Deserialize(pStm);
            _uniteRt = (eMC20OutUnitRt)binFmt.Deserialize(pStm);
            _calibreFreq = (eMC20OutCalFreq)binFmt.Deserialize(pStm);
            _outputFreq = (eMC20OutSignFreq)binFmt.Deserialize(pStm);
        }

        /// <summary>
        /// Each field's hash becomes four bytes from BitConverter, and the CRC-32 runs over them in
        /// field order.
        /// </summary>
        public int GetSignature()
        {
            int[] tbSignInt = {
                _function.GetHashCode(),
                _calibreVdc.GetHashCode(),
                _calibreIdc.GetHashCode(),
                _calibreOhm.GetHashCode(),
                _capteurTc.GetHashCode(),
                _uniteTc.GetHashCode(),
                _csfTc.GetHashCode(),
                _normeTemp.GetHashCode(),
                _capteurRt.GetHashCode(),
                _uniteRt.GetHashCode(),
                _calibreFreq.GetHashCode(),
                _outputFreq.GetHashCode()
            };
            // Twelve ints give 48 bytes; _outputFreq, at index 11, fills bytes 44 to 47.
            byte[] tbSignByte = new byte[tbSignInt.Length * 4];
            for (int i = 0; i < tbSignInt.Length; i++)
            {
                byte[] tb = BitConverter.GetBytes(tbSignInt[i]);
                for (int j = 0; j < 4; j++) { tbSignByte[4 * i + j] = tb[j]; }
            }
            // The uint CRC is cast to int, so values from 0x80000000 up come back negative.
            return (int)CCrc32.BufferCRC32(tbSignByte);
        }
    }
}
