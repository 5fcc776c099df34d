using System;
using System.Linq;
using System.Text;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    /// <summary>
    /// Attribute used to indicate how a object (parameter descriptions and the CDI(methods) for classes derived from DataObjectBase) should be written on a device with mask.
    /// </summary>
    /// <remarks>
    /// If the field is an instance of the <see cref="DataObjectBase"/> class, all fields in that class (also fields with an inheritance 
    /// attributes) are written to a device.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class CommunicationConfigCDIWriteWithMaskAttribute : CommunicationConfigCDIWriteAttribute
    {

        /// <summary>
        /// The byte[] mask is stored as given. Each mask byte lines up with the data byte at the
        /// same position.
        /// </summary>
        public CommunicationConfigCDIWriteWithMaskAttribute(ushort blockId, ushort paramId, byte instance, byte[] mask)
            : base(blockId, paramId, instance)
        {
            _mask = mask;
        }

        public CommunicationConfigCDIWriteWithMaskAttribute(ushort blockId, ushort paramId, byte instance, uint mask, int mask_numberOfBytes)
            : base(blockId, paramId, instance)
        {
            _mask = _calculate_byteArray(mask, mask_numberOfBytes);
        }

        public CommunicationConfigCDIWriteWithMaskAttribute(ushort blockId, ushort paramId, byte instance, byte arrayId, byte[] mask)
            : base(blockId, paramId, instance, arrayId)
        {
            _mask = mask;
        }

        public CommunicationConfigCDIWriteWithMaskAttribute(ushort blockId, ushort paramId, byte instance, byte arrayId, uint mask, int mask_numberOfBytes)
            : base(blockId, paramId, instance, arrayId)
        {
            _mask = _calculate_byteArray(mask, mask_numberOfBytes);
        }

        /// <summary>
        /// Returns the low mask_numberOfBytes bytes of the mask, most significant byte first. For
        /// example, 0x1F00 with 2 bytes gives 1F 00. More than 4 bytes throws.
        /// </summary>
        private byte[] _calculate_byteArray(uint mask, int mask_numberOfBytes)
        {
            byte[] maskAsArray = new byte[mask_numberOfBytes];

            byte[] temp = BitConverter.GetBytes(mask);

            int j = 0;
            for (int i = mask_numberOfBytes - 1; i >= 0; i--)
            {
                maskAsArray[i] = temp[j];
                j++;
            }
            return maskAsArray;
        }
    }
}
