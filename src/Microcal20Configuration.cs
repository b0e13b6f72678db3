/*
 * Holds one virtual Microcal-20 setup: a name, two input channels, an output channel, a list of
 * linearity characteristics and two memory parameter sets. Serialize writes these parts to a
 * DatacalFileStream in a fixed order, and Deserialize reads them back in the same order into the
 * existing part objects, so the two methods must change together. GetSignature combines the parts'
 * own signatures into one CRC32 checksum of the whole setup.
 */
namespace ElriLin
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Data;
    using System.Text;
    using System.Runtime.Serialization.Formatters.Binary;

    /// <summary>Конфигурация виртуального Microcal-20</summary>
    public class Microcal20Configuration
    {
        /// <summary>Название конфигурации</summary>
        private string _name;

        /// <summary>Входной канал 1</summary>
        private Microcal20InChan _cInChan1;

        /// <summary>Входной канал 2</summary>
        private Microcal20InChan _cInChan2;

        /// <summary>Выходной канал</summary>
        private Microcal20OutChan _cOutChan;

        /// <summary>Список характеристик линейности</summary> 
        private List<Microcal20Linearity> _lstLinearities;

        /// <summary>Параметры слива данных</summary>
        private Microcal20MemoryParam _cMemParam1;

        /// <summary>Параметры слива данных</summary>
        private Microcal20MemoryParam _cMemParam2;

        /// <summary>Конструктор</summary>
        public Microcal20Configuration()
        {
            // Every part is created up front because Deserialize fills these objects in place, and
            // Serialize and GetSignature call into them without null checks.
            _cInChan1 = new Microcal20InChan();
            _cInChan2 = new Microcal20InChan();
            _cOutChan = new Microcal20OutChan();
            _lstLinearities = new List<Microcal20Linearity>();
            _cMemParam1 = new Microcal20MemoryParam();
            _cMemParam2 = new Microcal20MemoryParam();
        }

        public Microcal20Configuration(string name)
            : this()
        {
            // With the parameterless constructor the name stays null, and GetSignature calls
            // _name.GetHashCode, so a name must be set before a signature is taken.
            _name = name;   
        }

        #region Свойства

        /// <summary>Название конфигурации</summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>Входной канал 1</summary>
        public Microcal20InChan CInChan1
        {
            get { return _cInChan1; }
            set { _cInChan1 = value; }
        }
        
        /// <summary>Входной канал 2</summary>
        public Microcal20InChan CInChan2
        {
            get { return _cInChan2; }
            set { _cInChan2 = value; }
        }

        /// <summary>Выходной канал</summary>
        public Microcal20OutChan COutChan
        {
            get { return _cOutChan; }
            set { _cOutChan = value; }
        }

        /// <summary>Список характеристик линейности</summary> 
        public List<Microcal20Linearity> LstLinearities
        {
            get { return _lstLinearities; }
            set { _lstLinearities = value; }
        }
        /// <summary>Параметры слива данных</summary>
        public Microcal20MemoryParam CMemParam1
        {
            get { return _cMemParam1; }
            set { _cMemParam1 = value; }
        }
        /// <summary>Параметры слива данных</summary>
        public Microcal20MemoryParam CMemParam2
        {
            get { return _cMemParam2; }
            set { _cMemParam2 = value; }
        }

        #endregion

        #region Методы

        /// <summary>Сериализация</summary>
        /// <param name="fs">Файловый поток</param>
        public void Serialize(DatacalFileStream fs)
        {
            BinaryFormatter f = new BinaryFormatter();
            // The write order (name, input 1, input 2, output, linearity count, each linearity,
            // memory 1, memory 2) is the stream layout. Deserialize reads exactly this sequence,
            // and the count written before the list tells it how many linearities follow.
            f.Serialize(fs, this._name);
            _cInChan1.Serialize(fs, null);
            _cInChan2.Serialize(fs, null);
            _cOutChan.Serialize(fs, null);
            // Количество характеристик линейности
            f.Serialize(fs, this._lstLinearities.Count);
            // Все характеристики линейности
            foreach (Microcal20Linearity cLin in this._lstLinearities)
            {
                cLin.Serialize(fs);
            }
            _cMemParam1.Serialize(fs);
            _cMemParam2.Serialize(fs);
        }

        /// <summary>Десериализация</summary>
        /// <param name="fs">Файловый поток</param>
        public void Deserialize(DatacalFileStream fs)
        {
            BinaryFormatter f = new BinaryFormatter();
            // The binder controls which types the formatter resolves while reading objects back
            // from the stream.
            f.Binder = new DatacalBinder();
            this._name = (string)f.Deserialize(fs);
            _cInChan1.Deserialize(fs, null);
            _cInChan2.Deserialize(fs, null);
            _cOutChan.Deserialize(fs, null);
            // Количество характеристик линейности
            int iLinCount = (int)f.Deserialize(fs);
            // Все характеристики линейности
            this._lstLinearities.Clear();
            // Because the list was cleared just above, loading replaces earlier entries instead of
            // appending to them. A stored count of zero leaves the list empty, and reading goes
            // straight on to the memory parameters.
            for (int i = 0; i < iLinCount; i++)
            {
                Microcal20Linearity cLin = new Microcal20Linearity();
                cLin.Deserialize(fs);
                this._lstLinearities.Add(cLin);
            }
            _cMemParam1.Deserialize(fs);
            _cMemParam2.Deserialize(fs);
        }

        /// <summary>Контрольная сумма</summary>
        public int GetSignature()
        {
            int iLinSign = 0;
            foreach (Microcal20Linearity cLin in this._lstLinearities)
            {
                // Folding with factor 31 makes the result depend on list order. Signatures 5 then
                // 7 give 0*31+5=5 and then 5*31+7=162, while 7 then 5 give 222. Overflow wraps
                // silently in the default unchecked context.
                iLinSign = iLinSign * 31 + cLin.GetSignature();
            }
            int[] buf = new int[7] {iLinSign ,
                                    _name.GetHashCode(),
                                    _cInChan1.GetSignature() ,
                                    _cInChan2.GetSignature() ,
                                    _cOutChan.GetSignature() ,
                                    _cMemParam1.GetSignature(),
                                    _cMemParam2.GetSignature()};
            // The seven ints are laid back to back, four bytes each, in a 28-byte buffer using
            // BitConverter's machine byte order. Entry i occupies bytes 4*i to 4*i+3.
            byte[] array = new byte[buf.Length*4];
            for (int i = 0; i < buf.Length; i++)
            {
                byte[] bytes = BitConverter.GetBytes(buf[i]);
                for (int j = 0; j < 4; j++)
                {
                    array[4*i+j] = bytes[j];
                }
            }
            // The checksum covers the whole buffer, so a change in the name or in any one part
            // normally changes the resulting signature.
            return (int)ElriLin.CCrc32.BufferCRC32(array);
        }
        #endregion
    }
}
