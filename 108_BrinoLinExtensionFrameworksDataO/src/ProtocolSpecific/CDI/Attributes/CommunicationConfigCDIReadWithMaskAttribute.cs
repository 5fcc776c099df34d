using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    //---
    //--- CommunicationConfigCDIReadWithMaskAttribute-----------------------------
    //---

    /// <summary>
    /// Used to specifiy Communication Parameter with Mask for CDI protokol processing
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class CommunicationConfigCDIReadWithMaskAttribute : CommunicationConfigCDIReadAttribute
    {
        #region constructors with mask and without arrayId (use default value 0)
        /// <summary>
        /// Use this attribute when direct access at Block ID and Param ID is possible
        /// and when a mask has to be used.
        /// </summary>
        /// <param name="blockId"></param>
        /// <param name="paramId"></param>
        /// <param name="instance"></param>
        /// <param name="mask"></param>
        public CommunicationConfigCDIReadWithMaskAttribute(UInt16 blockId, UInt16 paramId, byte instance, Byte[] mask)
            : base(blockId, paramId, instance)
        {
            // The array is stored as given, without a copy or a length check. It replaces the base
            // mask that the base constructor may have set.
            this._mask = mask;
        }

        /// <summary>
        /// mask_numberOfBytes selects how many low-order bytes of mask are kept, most significant
        /// byte first. For example, mask 0x00001234 with 2 bytes gives { 0x12, 0x34 }. The value
        /// must be between 0 and 4; above 4 the helper indexes past the 4-byte buffer and throws,
        /// and a negative value makes the array allocation throw.
        /// </summary>
        public CommunicationConfigCDIReadWithMaskAttribute(UInt16 blockId, UInt16 paramId, byte instance, UInt32 mask, int mask_numberOfBytes)
            : base(blockId, paramId, instance)
        {
            _mask = _calculate_byteArray(mask, mask_numberOfBytes);
        }


        /// <summary>
        /// Same as the constructors above, but passes isDynamic to the base for dynamic access.
        /// </summary>
        public CommunicationConfigCDIReadWithMaskAttribute(UInt16 blockId, UInt16 paramId, byte instance, Byte[] mask, bool isDynamic)
            : base(blockId, paramId, instance, isDynamic)
        {
            this._mask = mask;
        }

        public CommunicationConfigCDIReadWithMaskAttribute(UInt16 blockId, UInt16 paramId, byte instance, UInt32 mask, int mask_numberOfBytes, bool isDynamic)
            : base(blockId, paramId, instance, isDynamic)
        {
            _mask = _calculate_byteArray(mask, mask_numberOfBytes);
        }

        #endregion
        #region constructors with mask and with arrayId

        /// <summary>
        /// Use this attribute when direct access at Block ID and Param ID is possible
        /// and when a mask has to be used.
        /// </summary>
        /// <param name="blockId"></param>
        /// <param name="paramId"></param>
        /// <param name="instance"></param>
        /// <param name="mask"></param>
        public CommunicationConfigCDIReadWithMaskAttribute(UInt16 blockId, UInt16 paramId, byte instance, byte arrayId, Byte[] mask)
            : base(blockId, paramId, instance, arrayId)
        {
            this._mask = mask;
        }

        public CommunicationConfigCDIReadWithMaskAttribute(UInt16 blockId, UInt16 paramId, byte instance, byte arrayId, UInt32 mask, int mask_numberOfBytes)
            : base(blockId, paramId, instance, arrayId)
        {
            _mask = _calculate_byteArray(mask, mask_numberOfBytes);
        }


        public CommunicationConfigCDIReadWithMaskAttribute(UInt16 blockId, UInt16 paramId, byte instance, byte arrayId, Byte[] mask, bool isDynamic)
            : base(blockId, paramId, instance, arrayId, isDynamic)
        {
            this._mask = mask;
        }

        public CommunicationConfigCDIReadWithMaskAttribute(UInt16 blockId, UInt16 paramId, byte instance, byte arrayId, UInt32 mask, int mask_numberOfBytes, bool isDynamic)
            : base(blockId, paramId, instance, arrayId, isDynamic)
        {
            _mask = _calculate_byteArray(mask, mask_numberOfBytes);
        }

        #endregion

        //converts number UInt32 into a byte array of the specified length
        private byte[] _calculate_byteArray(UInt32 mask, int mask_numberOfBytes)
        {
            byte[] maskArray = new byte[mask_numberOfBytes];
            byte[] UInt32Bytes = BitConverter.GetBytes(mask);
            int maskArrayIndex = 0;
            for (int UInt32BytesIndex = (mask_numberOfBytes - 1); UInt32BytesIndex >= 0; UInt32BytesIndex--)
            {
                maskArray[UInt32BytesIndex] = UInt32Bytes[maskArrayIndex];
                maskArrayIndex++;
            }
            return maskArray;
        }
    }
}
