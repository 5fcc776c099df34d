/*
 * Converts between a 4-byte big-endian unsigned millisecond count and an EDDTimeValue. The input
 * and output types come from ByteArrayToEDDTimeValueBase, so only the two directions are
 * implemented here.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    public sealed class ByteArray4ToEDDTimeValue : ByteArrayToEDDTimeValueBase
    {
        #region Public methods

        ///<summary>
        /// Forward conversion
        ///</summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue byteArrayValue = value as ByteArrayValue;
            DbC.Require(this, byteArrayValue != null, "Forward: Input object type incorrect");
            DbC.Require(this, byteArrayValue.Length == 4, "Forward: byte array length incorrect (ByteArrayToEDDTimeValue)." + 
                " Received: " + byteArrayValue.Length + " Expected: 4");

            byte[] tempArray = byteArrayValue.Value;
            // Reversing turns the big-endian wire order into host order on a little-endian host,
            // so 00 00 01 2C reads as 300 ms.
            Array.Reverse(tempArray);
            ulong milliseconds = BitConverter.ToUInt32(tempArray, 0);
            return new EDDTimeValue(milliseconds);
        }
        ///<summary>
        /// Reverse conversion
        ///</summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            EDDTimeValue edd = value as EDDTimeValue;
            DbC.Require(this, edd != null, "Reverse: Input object type incorrect (ByteArrayToEDDTimeValue)");
            // Only 4 bytes are produced, so the value is narrowed to int before the bytes are
            // reversed back into the big-endian order Forward reads.
            byte[] bytes = BitConverter.GetBytes((int)edd.Value);
            Array.Reverse(bytes);

            return new ByteArrayValue(bytes);
        }
        #endregion
    }
}
