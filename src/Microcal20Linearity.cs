/*
 * Holds a Microcal 20 linearity definition and carries it to and from a file stream. Serialize
 * writes the name, family, unit and decimals as separate formatter objects, then the points in
 * CInstrument's count-then-pairs form. Deserialize reads them back in the same order through
 * DatacalBinder and replaces the point list with a new one. GetSignature combines one signature
 * for the points with the hashes of the other four fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace ElriLin
{
    /// <summary>
    /// A local linearity of a Microcal 20: its name, family, output unit, decimals and points.
    /// </summary>
    public class Microcal20Linearity
    {
        private string _name;
        private eMC20LocalLinFamily _family;
        private eMC20LinearityLocalOutUnit _outUnit;
        private eMC20LinearityLocalDecimal _decimal;
        private List<ScalingPoint> _points;

        public string Name { get { return _name; } set { _name = value; } }
        public eMC20LocalLinFamily Family { get { return _family; } set { _family = value; } }
        public eMC20LinearityLocalOutUnit OutUnit { get { return _outUnit; } set { _outUnit = value; } }
        public eMC20LinearityLocalDecimal Decimal { get { return _decimal; } set { _decimal = value; } }
        public List<ScalingPoint> Points { get { return _points; } set { _points = value; } }

        public Microcal20Linearity()
        {
            // The name starts as an empty string rather than null because GetSignature calls
            // _name.GetHashCode(); a null set through Name would make that call throw.
            _name = "";
            _family = eMC20LocalLinFamily.IDENT_LOCAL_FUNCT_TEMP;
            _outUnit = eMC20LinearityLocalOutUnit.IDENT_LOCAL_OUT_UNIT_LIN_DEGREC;
            _decimal = eMC20LinearityLocalDecimal.IDENT_LOCAL_DECI_2;
            _points = new List<ScalingPoint>();
        }

        /// <summary>
        /// Unlike the channel classes, this takes only a file stream, with no memory-stream choice.
        /// </summary>
        public void Serialize(DatacalFileStream fs)
        {
            BinaryFormatter bf = new BinaryFormatter();
            bf.Serialize(fs, _name);
            bf.Serialize(fs, _family);
            bf.Serialize(fs, _outUnit);
            bf.Serialize(fs, _decimal);
            CInstrument.SerializeScalingPoint(fs, _points);
        }

        public void Deserialize(DatacalFileStream fs)
        {
            BinaryFormatter bf = new BinaryFormatter();
            bf.Binder = new DatacalBinder();
            _name = (string)bf.Deserialize(fs);
            _family = (eMC20LocalLinFamily)bf.Deserialize(fs);
            _outUnit = (eMC20LinearityLocalOutUnit)bf.Deserialize(fs);
            _decimal = (eMC20LinearityLocalDecimal)bf.Deserialize(fs);
            // The list returned by CInstrument replaces _points, so a list obtained from Points
            // before this call is no longer the object's list.
            _points = CInstrument.DeserializeScalingPoint(fs);
        }

        public int GetSignature()
        {
            // The points enter as a single int, their own CRC from CInstrument, ahead of the four
            // other field hashes.
            int val = CInstrument.GetScalingPointSignature(_points);
            int[] ltab = new int[] {
                val,
                _name.GetHashCode(),
                _family.GetHashCode(),
                _outUnit.GetHashCode(),
                _decimal.GetHashCode()
            };
            // Five ints give 20 bytes: the points signature fills bytes 0 to 3 and _decimal bytes
            // 16 to 19.
            byte[] lbyte = new byte[ltab.Length * 4];
            for (int i = 0; i < ltab.Length; i++)
            {
                byte[] tmpbyte = BitConverter.GetBytes(ltab[i]);
                for (int j = 0; j < 4; j++) { lbyte[(4 * i) + j] = tmpbyte[j]; }
            }
            return (int)CCrc32.BufferCRC32(lbyte);
        }
    }
}
