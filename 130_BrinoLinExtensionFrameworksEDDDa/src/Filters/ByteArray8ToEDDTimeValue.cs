/*
 * Converts between an 8-byte big-endian unsigned millisecond count and an EDDTimeValue. It is the
 * 64-bit counterpart of ByteArray4ToEDDTimeValue and shares its input and output types through
 * ByteArrayToEDDTimeValueBase.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    public sealed class ByteArray8ToEDDTimeValue : ByteArrayToEDDTimeValueBase
    {
        #region Public methods

        ///<summary>
        /// Forward conversion
        ///</summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue byteArrayValue = value as ByteArrayValue;
            DbC.Require(this, byteArrayValue != null, "Forward: Input object type incorrect");
            DbC.Require(this, byteArrayValue.Length == 8, "Forward: byte array length incorrect (ByteArrayToEDDTimeValue)." + 
                " Received: " + byteArrayValue.Length + " Expected: 8");

            byte[] tempArray = byteArrayValue.Value;
            // Big-endian input is reversed so BitConverter reads it correctly on a little-endian
            // host; 00 00 00 00 00 00 03 E8 becomes 1000 ms.
            Array.Reverse(tempArray);
            ulong milliseconds = BitConverter.ToUInt64(tempArray, 0);
            return new EDDTimeValue(milliseconds);
        }
        ///<summary>
        /// Reverse conversion
        ///</summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            EDDTimeValue edd = value as EDDTimeValue;
            DbC.Require(this, edd != null, "Reverse: Input object type incorrect (ByteArrayToEDDTimeValue)");
            // The value is converted without narrowing, and the bytes are reversed into the same
            // big-endian order Forward expects.
            byte[] bytes = BitConverter.GetBytes(edd.Value);
            Array.Reverse(bytes);

            return new ByteArrayValue(bytes);
        }
        #endregion
    }
}
