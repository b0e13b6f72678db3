using System;
using System.IO;

namespace ElriLin.Tests
{
    /// <summary>
    /// A host file in a temporary folder: writes, then reopens the same path for reading.
    /// </summary>
    internal static class Files
    {
        internal static DatacalFileStream Write(string path, Version fileVersion)
        {
            DatacalFileStream fs = new DatacalFileStream(path, FileMode.Create, FileAccess.Write);
            fs.FileVersion = fileVersion;
            return fs;
        }

        internal static DatacalFileStream Read(string path, Version fileVersion)
        {
            DatacalFileStream fs = new DatacalFileStream(path, FileMode.Open, FileAccess.Read);
            fs.FileVersion = fileVersion;
            return fs;
        }

        internal static string NewPath()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".dcf");
        }
    }
}
