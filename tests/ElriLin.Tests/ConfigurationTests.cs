/*
 * Saves and reopens channels, a full Microcal 20 configuration, calibration points and a memory
 * stream header, comparing signatures where whole objects are compared. Host files go through
 * Files with file version V2 unless a test writes an older layout by hand, and memory streams are
 * rewound before reading. Other tests put a foreign serialized type where a field is expected and
 * expect SerializationException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace ElriLin.Tests
{
    public class ConfigurationTests
    {
        /// <summary>
        /// The file version that the round trips write and read as current.
        /// </summary>
        static readonly Version V2 = new Version(2, 10);

        /// <summary>
        /// Moves fields off their defaults so the signature differs from a new channel's and the
        /// round trip has something to restore.
        /// </summary>
        static Calys150InChan EditedChannel()
        {
            Calys150InChan chan = new Calys150InChan();
            chan.Function = eC150InFunc.IDENT_FUNCT_TC;
            chan.UniteTc = eC150InUnitTc.IDENT_UNIT_DEGREF;
            chan.ValTare = 1.5;
            chan.MiseEchelleUnit = "kg";
            chan.MiseEchellePoints.Add(new ScalingPoint(4.0, 40.0));
            return chan;
        }

        [Fact]
        public void Calys150InChan_FileAndMemoryStream_RestoreValuesAndSignature()
        {
            Calys150InChan saved = EditedChannel();
            int sign = saved.GetSignature();
            // Proves the edits reach the signature before it is used to judge the reopened copy.
            Assert.NotEqual(new Calys150InChan().GetSignature(), sign);

            string path = Files.NewPath();
            // Serialize takes a host file stream or a memory stream; this call passes the file and
            // null.
            using (DatacalFileStream fs = Files.Write(path, V2)) saved.Serialize(fs, null);
            Calys150InChan opened = new Calys150InChan();
            using (DatacalFileStream fs = Files.Read(path, V2)) opened.Deserialize(fs, null);
            File.Delete(path);
            Assert.Equal(sign, opened.GetSignature());
            // Three points: the one EditedChannel adds plus those the channel already held.
            Assert.Equal(3, opened.MiseEchellePoints.Count);
            // The unit follows the TC function and the °F unit set in EditedChannel.
            Assert.Equal("°F", opened.GetUnit());

            InstrAxMemStream ms = new InstrAxMemStream();
            saved.Serialize(null, ms);
            // Rewound so Deserialize starts at the first record written.
            ms.Position = 0;
            Calys150InChan fromMemory = new Calys150InChan();
            fromMemory.Deserialize(null, ms);
            Assert.Equal(sign, fromMemory.GetSignature());
        }

        [Fact]
        public void Signatures_ChangeWithAnySavedField()
        {
            // 0xCBF43926 is the standard CRC-32 check value of the ASCII text "123456789", which
            // pins the CRC routine the signatures rely on.
            Assert.Equal(0xCBF43926u, CCrc32.BufferCRC32(System.Text.Encoding.ASCII.GetBytes("123456789")));
            Calys150InChan chan = EditedChannel();
            int sign = chan.GetSignature();
            // Only the Y of the third point changes, so the signature must cover point values and
            // not just their count.
            chan.MiseEchellePoints[2].YValue = 41.0;
            Assert.NotEqual(sign, chan.GetSignature());

            TcTm66InChan tc = new TcTm66InChan(eInstrumentModel.IDENT_DORTALIX_TM6630);
            sign = tc.GetSignature();
            tc.ValTare = 2;
            Assert.NotEqual(sign, tc.GetSignature());

            Microcal20Configuration conf = new Microcal20Configuration("c");
            sign = conf.GetSignature();
            conf.CMemParam2.TriggerLevel = 3;
            Assert.NotEqual(sign, conf.GetSignature());
        }

        [Fact]
        public void TcTm66InChan_RoundTrip_AndOldFileWithV1ScalingPoints()
        {
            TcTm66InChan saved = new TcTm66InChan(eInstrumentModel.IDENT_DORTALIX_TM6630);
            saved.Function = eT66InFunc.IDENT_FUNCT_RT;
            saved.UniteRt = eT66InUnitRt.IDENT_UNIT_OHM;
            saved.MiseEchellePoints.Add(new ScalingPoint(2, 20));
            string path = Files.NewPath();
            using (DatacalFileStream fs = Files.Write(path, V2)) saved.Serialize(fs);
            // Built for another model, yet the signatures match after reading the TM6630 file.
            TcTm66InChan opened = new TcTm66InChan(eInstrumentModel.IDENT_DORTALIX_TC6621);
            using (DatacalFileStream fs = Files.Read(path, V2)) opened.Deserialize(fs);
            Assert.Equal(saved.GetSignature(), opened.GetSignature());
            Assert.Equal("Ω", opened.GetUnit());

            // A version 1 file holds the points as one serialized list.
            BinaryFormatter bf = new BinaryFormatter();
            // Writes the version 1.3 layout by hand, one record per field in the reader's order,
            // with the scaling points as a single List record followed by a bool and the tare.
            using (DatacalFileStream fs = Files.Write(path, new Version(1, 3)))
            {
                object[] fields = { eInstrumentModel.IDENT_DORTALIX_TM6630, eT66InFunc.IDENT_FUNCT_TC,
                    eT66InCaptTc.IDENT_TC_CAPT_K, eT66InUnitTc.IDENT_UNIT_MV, eT66InCsfTc.IDENT_TC_CSF_OFF, 0.0,
                    eT66InCaptRt.IDENT_RT_CAPT_PT100, eT66InUnitRt.IDENT_UNIT_DEGREC, true, eT66MaeFormat.IDENT_MAE_FMT_2, "u" };
                foreach (object f in fields) bf.Serialize(fs, f);
                bf.Serialize(fs, new List<ScalingPoint> { new ScalingPoint(1, 10), new ScalingPoint(3, 30) });
                bf.Serialize(fs, true);
                bf.Serialize(fs, 0.25);
            }
            // The reader is told the file is version 1.3, so it expects the points as that one
            // list record.
            using (DatacalFileStream fs = Files.Read(path, new Version(1, 3))) opened.Deserialize(fs);
            File.Delete(path);
            // 30 is the Y of the second listed point, 0.25 is the last record, and mV is the unit
            // for the TC function.
            Assert.Equal(30, opened.MiseEchellePoints[1].YValue);
            Assert.Equal(0.25, opened.ValTare);
            Assert.Equal("mV", opened.GetUnit());
        }

        [Fact]
        public void Microcal20Configuration_WithLinearity_RoundTrip()
        {
            Microcal20Configuration saved = new Microcal20Configuration("bench");
            // Edits the output channel, input channel 2, a memory parameter set and the linearity
            // list, so each part goes through the round trip.
            saved.COutChan.Function = eMC20OutFunc.IDENT_FUNCT_RT;
            saved.CInChan2.CalibreIdc = eMC20InCalIdc.IDENT_IDC_CAL_4TO20MA;
            saved.CMemParam1.MeasureQty = 500;
            Microcal20Linearity lin = new Microcal20Linearity();
            lin.Name = "probe";
            lin.Points.Add(new ScalingPoint(0, 1));
            saved.LstLinearities.Add(lin);

            string path = Files.NewPath();
            using (DatacalFileStream fs = Files.Write(path, V2)) saved.Serialize(fs);
            Microcal20Configuration opened = new Microcal20Configuration();
            using (DatacalFileStream fs = Files.Read(path, V2)) opened.Deserialize(fs);
            File.Delete(path);
            Assert.Equal(saved.GetSignature(), opened.GetSignature());
            // Checked directly besides the signature.
            Assert.Equal("probe", opened.LstLinearities[0].Name);
            Assert.Equal(eMC20OutFunc.IDENT_FUNCT_RT, opened.COutChan.Function);
        }

        [Fact]
        public void CalibrationPoints_RoundTrip_AndBinderRefusesForeignType()
        {
            // Round-trips through a plain MemoryStream rather than a host file.
            calibratPoint saved = new calibratPoint(5, eCalibratErrorBase.IDENT_CALIBR_ERROR_BASED_PROC, 0.1, 0.2, 0, 10);
            MemoryStream ms = new MemoryStream();
            saved.Serialize(ms);
            ms.Position = 0;
            calibratPoint opened = new calibratPoint();
            opened.Deserialize(ms);
            Assert.Equal(saved.GetSignature(), opened.GetSignature());

            ms = new MemoryStream();
            // A Version is serializable but not a type this reader expects, so Deserialize must
            // throw SerializationException rather than return it.
            new BinaryFormatter().Serialize(ms, new Version(5, 0));
            ms.Position = 0;
            Assert.Throws<SerializationException>(() => opened.Deserialize(ms));

            CalibrationPoint cp = new CalibrationPoint(1, 2, 3);
            string path = Files.NewPath();
            using (DatacalFileStream fs = Files.Write(path, V2)) cp.Serialize(fs);
            CalibrationPoint cpOpened = new CalibrationPoint();
            using (DatacalFileStream fs = Files.Read(path, V2)) cpOpened.Deserialize(fs);
            File.Delete(path);
            Assert.Equal(cp.GetSignature(), cpOpened.GetSignature());
        }

        [Fact]
        public void HostFile_ForeignTypeInAFieldPlace_IsRefused()
        {
            string path = Files.NewPath();
            using (DatacalFileStream fs = Files.Write(path, V2)) new BinaryFormatter().Serialize(fs, new Version(5, 0));
            // Each reader gets its own stream opened at the start of the file; MemoryBurst is read
            // with points.
            Action<DatacalFileStream>[] readers = {
                fs => new Calys150InChan().Deserialize(fs, null),
                fs => new TcTm66InChan(eInstrumentModel.IDENT_DORTALIX_TM6630).Deserialize(fs),
                fs => new Microcal20Configuration().Deserialize(fs),
                fs => new MemoryBurst().Deserialize(fs, true),
                fs => new MemoryPoint().Deserialize(fs) };
            foreach (Action<DatacalFileStream> read in readers)
                using (DatacalFileStream fs = Files.Read(path, V2))
                    Assert.Throws<SerializationException>(() => read(fs));
            File.Delete(path);
        }

        [Fact]
        public void InstrAxMemStream_VersionHeaderAndFileVersionMapping()
        {
            // All four version components must survive the header round trip.
            InstrAxMemStream ms = new InstrAxMemStream(new Version(2, 11, 3, 4));
            ms.SerializeVersion();
            ms.Position = 0;
            ms.DeserializeVersion();
            Assert.Equal(new Version(2, 11, 3, 4), ms.ComponentVersion);

            // Each call maps a component version to a file version: 2.11 gives the lower 2.8, 1.4
            // the higher 2.10, and 3.4.5 is cut to 3.4.
            ms.TranslateComponentVersionToDatacalVersion(new Version(2, 11));
            Assert.Equal(new Version(2, 8), ms.FileVersion);
            ms.TranslateComponentVersionToDatacalVersion(new Version(1, 4));
            Assert.Equal(new Version(2, 10), ms.FileVersion);
            ms.TranslateComponentVersionToDatacalVersion(new Version(3, 4, 5));
            Assert.Equal(new Version(3, 4), ms.FileVersion);
        }

        [Fact]
        public void StringToDecimal_RefusesNonNumbersAndKeepsValue()
        {
            double value = 7;
            // Both wrong texts return false and leave the ref value at 7; a culture-formatted -2.5
            // is accepted and written.
            Assert.False(CInstrument.StringToDecimal("abc", ref value));
            Assert.False(CInstrument.StringToDecimal("", ref value));
            Assert.Equal(7, value);
            Assert.True(CInstrument.StringToDecimal((-2.5).ToString(), ref value));
            Assert.Equal(-2.5, value);
        }
    }
}
