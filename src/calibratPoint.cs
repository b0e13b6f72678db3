/*
 * Holds one calibration value with its error settings and scale limits. It can be copied and
 * reduced to an integer signature. It is written and read as six separate BinaryFormatter records
 * in a fixed order, and reading goes through a binder that only admits Double and the error-base
 * enum.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace ElriLin
{
    [Serializable]
    public struct calibratPoint: ICloneable
    {
        public Double Value;
        public eCalibratErrorBase ErrorBase;
        public Double ErrorRelative;
        public Double ErrorAbsolute;
        public Double ScaleMin;
        public Double ScaleMax;

        /// <summary>
        /// A struct constructor must assign every field, so the error base defaults to
        /// IDENT_CALIBR_ERROR_BASED_PROC and all other numbers start at zero.
        /// </summary>
        public calibratPoint(Double val)
        {
            Value = val;
            ErrorBase = eCalibratErrorBase.IDENT_CALIBR_ERROR_BASED_PROC;
            ErrorRelative = ErrorAbsolute = 0;
            ScaleMin = ScaleMax = 0;
        }

        /// <summary>
        /// Chaining to the one-argument constructor sets every field first, and then each default
        /// is overwritten with the given argument.
        /// </summary>
        public calibratPoint(Double val, eCalibratErrorBase bas, Double rel, Double abs, Double min, Double max)
            : this(val)
        {
            ErrorBase = bas;
            ErrorRelative = rel;
            ErrorAbsolute = abs;
            ScaleMin = min;
            ScaleMax = max;
        }

        // обобщённый метод, делает копию (клон, а не ссылку) объекта
	    public Object Clone()
        {
            // All fields are value types, so the boxed copy shares no state with the original.
            return MemberwiseClone();
        }

        // подпись
        public Int32 GetSignature()
        {
            // Each of the six field hashes takes 4 bytes, giving a 24-byte buffer that is fed to
            // the CRC.
            Int32[] data = new Int32[] {
                Value.GetHashCode(),
                ErrorBase.GetHashCode(),
                ErrorRelative.GetHashCode(),
                ErrorAbsolute.GetHashCode(),
                ScaleMin.GetHashCode(),
                ScaleMax.GetHashCode() };

            Byte[] byteData = new Byte[data.Length * 4];

            for (Int32 i = 0; i < data.Length; ++i)
            {
                // GetBytes follows the machine's byte order, so the buffer layout depends on the
                // platform.
                Byte[] inter = BitConverter.GetBytes(data[i]);

                for (Int32 j = 0; j < 4; ++j)
                    byteData[4 * i + j] = inter[j];
            }

            return (Int32)CCrc32.BufferCRC32(byteData);
        }

        // упрощённая подпись
        public Int32 GetSimplifiedSignature()
        {
            // Only Value is hashed, so points that differ only in error or scale settings get the
            // same result.
            return Value.GetHashCode();
        }

        // сериализует
        public void Serialize(Stream st)
        {
            // объект для произведения непосредственной сериализации
            BinaryFormatter formatter = new BinaryFormatter();
    
            // сериализуем
            formatter.Serialize(st, Value);
            // Deserialize reads the records back in this same order.
            formatter.Serialize(st, ErrorBase);
            formatter.Serialize(st, ErrorRelative);
            formatter.Serialize(st, ErrorAbsolute);
            formatter.Serialize(st, ScaleMin);
            formatter.Serialize(st, ScaleMax);
        }

        public void Deserialize(Stream st)
        {
            // объект для произведения непосредственной сериализации
            BinaryFormatter formatter = new BinaryFormatter();
            // With the binder set, each record must name Double or eCalibratErrorBase.
            formatter.Binder = new calibratPointBinder();

            // десериализуем
            Value = (Double)formatter.Deserialize(st);
            ErrorBase = (eCalibratErrorBase)formatter.Deserialize(st);
            ErrorRelative = (Double)formatter.Deserialize(st);
            ErrorAbsolute = (Double)formatter.Deserialize(st);
            ScaleMin = (Double)formatter.Deserialize(st);
            ScaleMax = (Double)formatter.Deserialize(st);
        }
    }

    // допускает при десериализации только типы полей точки
    internal sealed class calibratPointBinder : SerializationBinder
    {
        public override Type BindToType(String assemblyName, String typeName)
        {
            // Only the full type name is compared, and the assembly name is ignored.
            if (typeName == typeof(Double).FullName)
                return typeof(Double);
            if (typeName == typeof(eCalibratErrorBase).FullName)
                return typeof(eCalibratErrorBase);
            // Any other type stops deserialization, and the exception carries the rejected name.
            throw new SerializationException(typeName);
        }
    }
}
