/*
 * Checks MemoryBurst saving and reading in current and older layouts, reading values back by time
 * and index, cloning, and the text of a point's measure. A point holds a measure, a timestamp and
 * an optional error code, and code 1 shows as positive overflow.
 */
using System;
using System.IO;
using Xunit;

namespace ElriLin.Tests
{
    public class MemoryBurstTests
    {
        static MemoryBurst Burst()
        {
            MemoryBurst mb = new MemoryBurst(3);
            mb.Name = "run";
            mb.Calcul = "x*2";
            mb.LstMemoryPoints.Add(new MemoryPoint(10.5, 0.0));
            mb.LstMemoryPoints.Add(new MemoryPoint(11.5, 1.0, 1));
            // Set by hand to match the two points added.
            mb.PointsQty = 2;
            return mb;
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SaveAndOpen_WithOrWithoutPoints(bool withPoints)
        {
            MemoryBurst saved = Burst();
            string path = Files.NewPath();
            using (DatacalFileStream fs = Files.Write(path, new Version(2, 10))) saved.Serialize(fs, withPoints);
            MemoryBurst opened = new MemoryBurst();
            using (DatacalFileStream fs = Files.Read(path, new Version(2, 10))) opened.Deserialize(fs, withPoints);
            // Expected equal even when the points were not saved and opened holds none.
            Assert.Equal(saved.GetSignature(), opened.GetSignature());
            Assert.Equal("x*2", opened.Calcul);
            Assert.Equal(withPoints ? 2 : 0, opened.LstMemoryPoints.Count);

            // A version 1 file has no Calcul field.
            using (DatacalFileStream fs = Files.Read(path, new Version(1, 0))) opened.Deserialize(fs, false);
            File.Delete(path);
            // Reading the same file as version 1.0 gives an empty Calcul, not x*2.
            Assert.Equal("", opened.Calcul);
        }

        [Fact]
        public void OldPointLayout_ReadsMeasureAndTimeInTheirPlaces()
        {
            MemoryStream ms = new MemoryStream();
            BinaryWriter bw = new BinaryWriter(ms);
            // Each point record is written as two doubles, an int and filler bytes; the asserts
            // check the second record.
            bw.Write(new byte[318]); bw.Write(2); bw.Write(new byte[14]); bw.Write(2); bw.Write(new byte[99]);
            bw.Write(0.5); bw.Write(20.25); bw.Write(0); bw.Write(new byte[9]);
            bw.Write(1.5); bw.Write(21.75); bw.Write(3); bw.Write((byte)11);
            ms.Position = 0;
            var points = MemoryBurst.DeserializeMemoryPointsV1(ms);
            // The second double is read as the measure and the first as the timestamp, the reverse
            // of MemoryPoint's constructor order.
            Assert.Equal(21.75, points[1].measure);
            Assert.Equal(1.5, points[1].timeStamp);
            Assert.Equal(3, points[1].erreur);
            // The reader must take exactly all bytes, including the last record's single filler
            // byte.
            Assert.Equal(ms.Length, ms.Position);
        }

        [Fact]
        public void ReadBack_ValuesPositionsAndClone()
        {
            MemoryBurst mb = Burst();
            int err = -1;
            // At 0.5 the value comes from the point at time 1.0 and err takes its code 1; a time
            // past the end also gives the last point.
            Assert.Equal(11.5, mb.GetValueByTimeStamp(ref err, 0.5));
            Assert.Equal(1, err);
            Assert.Equal(11.5, mb.GetValueByTimeStamp(ref err, 9.0));
            Assert.Equal(11.5, mb.GetLastValue(ref err));
            Assert.Equal(1.0, mb.GetTimeStampByIndice(1));
            // Index 2 is past the two points, giving -1.0.
            Assert.Equal(-1.0, mb.GetTimeStampByIndice(2));
            int pos = -1;
            // The last point at or before 0.5 is index 0, and no point comes before it.
            Assert.True(mb.GetLastMemoryPointPosition(0.5, ref pos));
            Assert.Equal(0, pos);
            Assert.False(mb.GetPrevMemoryPointPosition(ref pos));

            MemoryBurst copy = (MemoryBurst)mb.Clone();
            // Replacing an element in the copy's list leaves the original's, so the clone has its
            // own list.
            copy.LstMemoryPoints[0] = new MemoryPoint(99, 0);
            Assert.Equal(10.5, mb.LstMemoryPoints[0].measure);

            MemoryBurst empty = new MemoryBurst();
            err = 5;
            Assert.Equal(0.0, empty.GetValueByTimeStamp(ref err, 1));
            Assert.Equal(0.0, empty.GetLastValue(ref err));
            // An empty burst returns 0.0 and leaves err as it was.
            Assert.Equal(5, err);
        }

        [Fact]
        public void MeasureText_ShowsErrorCodes()
        {
            Assert.Equal("OVERFLOW +", new MemoryPoint(1, 0, 1).GetMeasureText());
            Assert.Equal("OVERFLOW -", new MemoryPoint(1, 0, 2).GetMeasureText());
            Assert.Equal("NO MEASURE", new MemoryPoint(1, 0, 3).GetMeasureText());
            Assert.Equal((2.5).ToString(), new MemoryPoint(2.5, 0).GetMeasureText());
        }
    }
}
