using System;

namespace LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader
{
    /// <summary>
    /// CRC-16 (polynomial 0x8005, reflected as 0xA001, start value 0) over the binary header bytes.
    /// </summary>
    internal static class Crc16Checksum
    {
        public static UInt16 ComputeChecksum(byte[] bytes)
        {
            UInt16 crc = 0;
            foreach (byte b in bytes)
            {
                crc ^= b;
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (UInt16)((crc >> 1) ^ 0xA001) : (UInt16)(crc >> 1);
                }
            }
            return crc;
        }
    }
}
