/*
 * Wraps a 32-bit manufacturer id that BinaryHeader stores in four bytes at offsets 6 to 9. The id
 * can come in as a number, as four little-endian bytes or as decimal text. ToByteArray writes it
 * back low byte first, so ID 1 becomes 01 00 00 00.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
namespace LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader
{
    public class Manufacturer
    {
        public Manufacturer(UInt32 manufacturer)
        {
            ID = manufacturer;
        }

        public Manufacturer(byte[] manufacturer)
        {
            DbC.RequireParameterNotNull(this, manufacturer);
            DbC.Require(this, manufacturer.Length == BinaryHeader.ByteLengthManufacturer,
                        String.Format("Manufacturer must have a length of {0} bytes", BinaryHeader.ByteLengthManufacturer));
            if (!BitConverter.IsLittleEndian)
            {
                manufacturer = BinaryHeader.InvertEndianOrder(manufacturer);
            }
            ID = BitConverter.ToUInt32(manufacturer, 0);
        }

        /// <summary>
        /// Parses decimal text with Convert.ToUInt32. Text that is not a valid unsigned 32-bit
        /// number goes to DbC.Fail, and ID stays 0 if Fail returns.
        /// </summary>
        public Manufacturer(string manufacturer)
        {
            try
            {
                this.ID = Convert.ToUInt32(manufacturer);
            }
            catch (Exception ex)
            {
                DbC.Fail(this, "Manufacturer is no uint32: " + manufacturer, ex);
            }
        }

        public UInt32 ID { get; private set;}

        public byte[] ToByteArray()
        {
            byte[] manBytes = BitConverter.GetBytes(ID);
            if(!BitConverter.IsLittleEndian)
            {
                manBytes = BinaryHeader.InvertEndianOrder(manBytes);
            }
            return manBytes;
        }
    }
}
