using System;

namespace LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader
{
    /// <summary>
    /// A numerical device id: held in the first two bytes (little-endian) of the 20 id bytes, the rest zero.
    /// </summary>
    public class DeviceIdNumerical : DeviceId
    {
        public DeviceIdNumerical(UInt16 id)
        {
            ID = id;
        }

        public DeviceIdNumerical(byte[] deviceId)
        {
            ID = BitConverter.ToUInt16(deviceId, 0);
        }

        public UInt16 ID { get; private set; }

        internal override byte[] ToByteArray()
        {
            byte[] bytes = new byte[BinaryHeader.ByteLengthDeviceID];
            BitConverter.GetBytes(ID).CopyTo(bytes, 0);
            return bytes;
        }

        public override string ToString()
        {
            return ID.ToString();
        }
    }
}
