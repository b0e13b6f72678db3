using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace ElriLin
{
    /// <summary>
    /// Helpers shared by the instrument configurations and their editors.
    /// </summary>
    public static class CInstrument
    {
        /// <summary>
        /// Reads a number written in the current culture's format, the one the editors show
        /// with ToString(). On a text that is not a number, returns false and leaves value as is.
        /// </summary>
        public static bool StringToDecimal(string text, ref double value)
        {
            double result;
            if (!Double.TryParse(text, out result))
            {
                return false;
            }
            value = result;
            return true;
        }

        /// <summary>
        /// Writes the count, then X and Y of each point.
        /// </summary>
        public static void SerializeScalingPoint(Stream st, List<ScalingPoint> lstSp)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Serialize(st, lstSp.Count);
            foreach (ScalingPoint sp in lstSp)
            {
                formatter.Serialize(st, sp.XValue);
                formatter.Serialize(st, sp.YValue);
            }
        }

        public static List<ScalingPoint> DeserializeScalingPoint(Stream st)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new DatacalBinder();
            List<ScalingPoint> lstSp = new List<ScalingPoint>();
            int numberSp = (int)formatter.Deserialize(st);
            for (int i = 0; i < numberSp; i++)
            {
                double x = (double)formatter.Deserialize(st);
                double y = (double)formatter.Deserialize(st);
                lstSp.Add(new ScalingPoint(x, y));
            }
            return lstSp;
        }

        /// <summary>
        /// CRC-32 over the hashes of Y then X of each point, in list order, so that a swap, a
        /// point with X equal to Y or a repeated point changes it.
        /// </summary>
        internal static int GetScalingPointSignature(List<ScalingPoint> lstSp)
        {
            List<byte> bytes = new List<byte>();
            foreach (ScalingPoint sp in lstSp)
            {
                bytes.AddRange(BitConverter.GetBytes(sp.YValue.GetHashCode()));
                bytes.AddRange(BitConverter.GetBytes(sp.XValue.GetHashCode()));
            }
            return (int)CCrc32.BufferCRC32(bytes.ToArray());
        }

        /// <summary>
        /// Files whose FileVersion major is below 2 stored the whole list as one object.
        /// </summary>
        public static List<ScalingPoint> DeserializeScalingPointV1(Stream st)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new DatacalBinder();
            return (List<ScalingPoint>)formatter.Deserialize(st);
        }
    }
}
