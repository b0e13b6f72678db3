/*
 * Holds the five recording settings of a TC/TM 66 memory, writes and reads them as separate
 * BinaryFormatter records on a DatacalFileStream, and folds them into a CRC-32 signature.
 * Serialize and Deserialize must walk the fields in the same order, and GetSignature covers the
 * same five fields, so a new field belongs in all three or old files and signatures stop matching.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

namespace ElriLin
{
    /// <summary>
    /// Memory recording parameters of a TC/TM 66, as TcTm66MemoryCtrl edits them.
    /// </summary>
    public class TcTm66MemoryParam
    {
        private int _measureQty;
        private eMemoryPeriod _recordingPeriod;
        private eMemoryTrigger _triggerType;
        private double _triggerLevel;
        private int _postTriggerQty;

        public int MeasureQty { get { return _measureQty; } set { _measureQty = value; } }
        public eMemoryPeriod RecordingPeriod { get { return _recordingPeriod; } set { _recordingPeriod = value; } }
        public eMemoryTrigger TriggerType { get { return _triggerType; } set { _triggerType = value; } }
        public double TriggerLevel { get { return _triggerLevel; } set { _triggerLevel = value; } }
        public int PostTriggerQty { get { return _postTriggerQty; } set { _postTriggerQty = value; } }

        /// <summary>
        /// Defaults are 100 measures, a one-second period, an immediate trigger, and a zero level
        /// and post-trigger count.
        /// </summary>
        public TcTm66MemoryParam()
        {
            _measureQty = 100;
            _recordingPeriod = eMemoryPeriod.IDENT_PERIOD_1S;
            _triggerType = eMemoryTrigger.IDENT_TRIGGER_TYPE_IMMEDIAT;
            _triggerLevel = 0;
            _postTriggerQty = 0;
        }

        public void Serialize(DatacalFileStream fs)
        {
            BinaryFormatter bf = new BinaryFormatter();
            bf.Serialize(fs, _measureQty);
            bf.Serialize(fs, _recordingPeriod);
            bf.Serialize(fs, _triggerType);
            bf.Serialize(fs, _triggerLevel);
            bf.Serialize(fs, _postTriggerQty);
        }

        /// <summary>
        /// Reads the records in the order Serialize wrote them; a record of another type makes its
        /// cast throw instead of filling the wrong field.
        /// </summary>
        public void Deserialize(DatacalFileStream fs)
        {
            BinaryFormatter bf = new BinaryFormatter();
            // The binder maps the type names stored in the records to types, so only reading needs
            // it.
            bf.Binder = new DatacalBinder();
            _measureQty = (int)bf.Deserialize(fs);
            _recordingPeriod = (eMemoryPeriod)bf.Deserialize(fs);
            _triggerType = (eMemoryTrigger)bf.Deserialize(fs);
            _triggerLevel = (double)bf.Deserialize(fs);
            _postTriggerQty = (int)bf.Deserialize(fs);
        }

        public int GetSignature()
        {
            int[] ltab = new int[] {
                _measureQty.GetHashCode(),
                _recordingPeriod.GetHashCode(),
                _triggerType.GetHashCode(),
                _triggerLevel.GetHashCode(),
                _postTriggerQty.GetHashCode()
            };
            // Each of the five hashes takes 4 bytes, 20 in all; hash i fills bytes 4i to 4i+3, so
            // _triggerLevel (i = 3) fills bytes 12 to 15. BitConverter follows the machine's byte
            // order, so on a little-endian machine the default _measureQty of 100, whose int hash
            // is 100, gives 64 00 00 00.
            byte[] lbyte = new byte[ltab.Length * 4];
            for (int i = 0; i < ltab.Length; i++)
            {
                byte[] tmpbyte = BitConverter.GetBytes(ltab[i]);
                for (int j = 0; j < 4; j++) { lbyte[(4 * i) + j] = tmpbyte[j]; }
            }
            // The unsigned CRC is cast to int, so a CRC above int.MaxValue comes back negative.
            return (int)CCrc32.BufferCRC32(lbyte);
        }
    }
}
