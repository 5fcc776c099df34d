using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// This filter creates from a byte array with length 2 a byte array with  length 1.
    /// Used in the RIO CUPolicy: Read Policy for PCD IOR values. Based on the 4 bits selector in byte 1, the IOR value with the
    /// 'health' qualifier should be read as one byte instead of two when containing a valid value.
    /// </summary>
    public sealed class TwoByteArrayToOneByteArray : FilterBase
    {
        /// <see cref="IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            ByteArrayValue bavIn= value as ByteArrayValue;
            DbC.Require (this, bavIn != null, "Forward: Input object type incorrect");
            DbC.Require (this, bavIn.Length == 2,
                         "Forward: Input bytearray size incorrect. Received: " + bavIn.Length + " Expected: 2");
            // Only byte 0 is kept. Byte 1 is dropped, so it cannot be restored on Reverse.
            return new ByteArrayValue (new byte[] {bavIn.Value[0]});
        }

        /// <see cref="IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            ByteArrayValue bavIn= value as ByteArrayValue;
            DbC.Require (this, bavIn != null, "Forward: Input object type incorrect");
            DbC.Require (this, bavIn.Length == 1,
                         "Forward: Input bytearray size incorrect. Received: " + bavIn.Length + " Expected: 1");
            // Byte 1 is always written as 0x00. The value it had on read is lost.
            return new ByteArrayValue (new byte[] {bavIn.Value[0], 0x00});
        }

        /// <see cref="FilterBase.InputType" />
        public override Type InputType
        {
            get { return typeof (ByteArrayValue); }
        }

        /// <see cref="FilterBase.OutputType" />
        public override Type OutputType
        {
            get { return typeof (ByteArrayValue); }
        }
    }
}
