using System;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader
{
    /// <summary>
    /// A textual device id: ASCII text in the 20 id bytes, padded with zero bytes.
    /// </summary>
    public class DeviceIdString : DeviceId
    {
        public DeviceIdString(string id)
        {
            DbC.Require(this, id != null && Encoding.ASCII.GetByteCount(id) <= BinaryHeader.ByteLengthDeviceID,
                        "device id text is longer than the device id field");
            ID = id;
        }

        public DeviceIdString(byte[] deviceId)
        {
            ID = Encoding.ASCII.GetString(deviceId).TrimEnd('\0');
        }

        public string ID { get; private set; }

        internal override byte[] ToByteArray()
        {
            byte[] bytes = new byte[BinaryHeader.ByteLengthDeviceID];
            Encoding.ASCII.GetBytes(ID).CopyTo(bytes, 0);
            return bytes;
        }

        public override string ToString()
        {
            return ID;
        }
    }
}
