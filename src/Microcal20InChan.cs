/*
 * Holds the input settings of a Microcal 20 as enums and carries them to and from a stream.
 * Serialize writes each field as its own BinaryFormatter object in a fixed order, and Deserialize
 * reads them back in that order through DatacalBinder, casting each to its field type.
 * GetSignature folds the same fields into one CRC-32, so two channels with equal settings give
 * equal signatures. All three methods list the same eleven fields and must stay in step.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace ElriLin
{
    /// <summary>
    /// Input channel of a Microcal 20.
    /// </summary>
    public class Microcal20InChan
    {
        private eMC20InFunc _function;
        private eMC20InCalVdc _calibreVdc;
        private eMC20InCalIdc _calibreIdc;
        private eMC20InCalOhm _calibreOhm;
        private eMC20InCaptTc _capteurTc;
        private eMC20InUnitTc _uniteTc;
        private eMC20InCsfTc _csfTc;
        private eMC20InNormeTemp _normeTemp;
        private eMC20InCaptRt _capteurRt;
        private eMC20InUnitRt _uniteRt;
        private eMC20InCalFreq _calibreFreq;

        public eMC20InFunc Function { get { return _function; } set { _function = value; } }
        public eMC20InCalVdc CalibreVdc { get { return _calibreVdc; } set { _calibreVdc = value; } }
        public eMC20InCalIdc CalibreIdc { get { return _calibreIdc; } set { _calibreIdc = value; } }
        public eMC20InCalOhm CalibreOhm { get { return _calibreOhm; } set { _calibreOhm = value; } }
        public eMC20InCaptTc CapteurTc { get { return _capteurTc; } set { _capteurTc = value; } }
        public eMC20InUnitTc UniteTc { get { return _uniteTc; } set { _uniteTc = value; } }
        public eMC20InCsfTc CsfTc { get { return _csfTc; } set { _csfTc = value; } }
        public eMC20InNormeTemp NormeTemp { get { return _normeTemp; } set { _normeTemp = value; } }
        public eMC20InCaptRt CapteurRt { get { return _capteurRt; } set { _capteurRt = value; } }
        public eMC20InUnitRt UniteRt { get { return _uniteRt; } set { _uniteRt = value; } }
        public eMC20InCalFreq CalibreFreq { get { return _calibreFreq; } set { _calibreFreq = value; } }

        public Microcal20InChan()
        {
            _function = eMC20InFunc.IDENT_FUNCT_VDC;
            _calibreVdc = eMC20InCalVdc.IDENT_VDC_CAL_2V;
            _calibreIdc = eMC20InCalIdc.IDENT_IDC_CAL_20MA;
            _calibreOhm = eMC20InCalOhm.IDENT_OHM_CAL_500;
            _capteurTc = eMC20InCaptTc.IDENT_TC_CAPT_K;
            _uniteTc = eMC20InUnitTc.IDENT_UNIT_DEGREC;
            _csfTc = eMC20InCsfTc.IDENT_TC_CSF_INTERNAL;
            _normeTemp = eMC20InNormeTemp.IDENT_NORME_T90;
            _capteurRt = eMC20InCaptRt.IDENT_RT_CAPT_PT100_IEC;
            _uniteRt = eMC20InUnitRt.IDENT_UNIT_DEGREC;
            _calibreFreq = eMC20InCalFreq.IDENT_FREQ_CAL_2KHZ;
        }

        /// <summary>
        /// The file stream wins when both are given; with both null nothing is written.
        /// </summary>
        public void Serialize(DatacalFileStream fs, InstrAxMemStream ms)
        {
            Stream pStm = null;

            if (fs != null) { pStm = fs; }
            else if (ms != null) { pStm = ms; }
            else { return; }

            // Each Serialize call appends one self-contained object, which is why Deserialize
            // needs one call per field.
            BinaryFormatter binFmt = new BinaryFormatter();

            // From here to the end the order is the format: a field moved or added here must be
            // moved or added at the same place in Deserialize and in GetSignature.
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
        }

        /// <summary>
        /// Uses the same stream choice as Serialize, so data must be read from the same kind of
        /// stream it was written to, with the same field list.
        /// </summary>
        public void Deserialize(DatacalFileStream fs, InstrAxMemStream ms)
        {
            Stream pStm = null;

            if (fs != null) { pStm = fs; }
            else if (ms != null) { pStm = ms; }
            else { return; }

            BinaryFormatter binFmt = new BinaryFormatter();
            // DatacalBinder is set only for reading; Serialize uses a plain formatter.
            binFmt.Binder = new DatacalBinder();

            // If an object fails to cast or the stream ends, the exception stops the method with
            // the earlier fields already replaced and the later ones unchanged.
            _function = (eMC20InFunc)binFmt.Deserialize(pStm);
            _calibreVdc = (eMC20InCalVdc)binFmt.Deserialize(pStm);
            _calibreIdc = (eMC20InCalIdc)binFmt.Deserialize(pStm);
            _calibreOhm = (eMC20InCalOhm)binFmt.Deserialize(pStm);
            _capteurTc = (eMC20InCaptTc)binFmt.Deserialize(pStm);
            _uniteTc = (eMC20InUnitTc)binFmt.Deserialize(pStm);
            _csfTc = (eMC20InCsfTc)binFmt.Deserialize(pStm);
            _normeTemp = (eMC20InNormeTemp)binFmt.Deserialize(pStm);
            _capteurRt = (eMC20InCaptRt)binFmt.Deserialize(pStm);
            _uniteRt = (eMC20InUnitRt)binFmt.Deserialize(pStm);
            _calibreFreq = (eMC20InCalFreq)binFmt.Deserialize(pStm);
        }

        /// <summary>
        /// Each field's hash becomes four bytes from BitConverter, in the machine's byte order, and
        /// the CRC-32 runs over those bytes in field order.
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
                _calibreFreq.GetHashCode()
            };
            // Eleven ints give a 44-byte buffer; field i fills bytes 4i to 4i+3, so _calibreFreq,
            // at index 10, sits at bytes 40 to 43.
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
