using System.IO.Hashing;

namespace ElriLin
{
    /// <summary>
    /// CRC-32 of a buffer, used by every GetSignature.
    /// </summary>
    public static class CCrc32
    {
        public static uint BufferCRC32(byte[] buffer)
        {
            return Crc32.HashToUInt32(buffer);
        }
    }
}
