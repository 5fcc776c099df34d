using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Converts an 8 byte byte array into a Double value through bit manipulation for the use as a DOV.
    /// Bytes 0-7 are passed through to BitConverter.ToDouble.
    /// 
    /// When converting back to a ByteArray the bit representation of the double is converted into bytes and
    /// put into a ByteArray value. 
    /// </summary>
    public sealed class ByteArrayToDouble :FilterBase 
    {
        /// <see cref="IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            ByteArrayValue bavIn = value as ByteArrayValue;
            DbC.Require(this, bavIn != null, "Forward: Input object type incorrect");
            DbC.Require(this, bavIn.Length == 8, "Forward: Input bytearray size incorrect. Received: " + bavIn.Length + " Expected: 8");

            // BitConverter reads bytes in the machine's own byte order. The device bytes must
            // already match it, or the value will be wrong.
            return new DoubleValue(BitConverter.ToDouble(bavIn.Value, 0));
        }

        /// <see cref="IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            DoubleValue doubleValue = value as DoubleValue;
            DbC.Require(this, doubleValue != null, "Reverse: Input object type incorrect");
            
            // GetBytes always returns 8 bytes in the machine's own byte order, which matches the
            // length Forward requires.
            byte[] b = BitConverter.GetBytes(doubleValue.Value);
            return new ByteArrayValue(b);
        }

        /// <see cref="FilterBase.InputType" />
        public override Type InputType
        {
            get { return typeof (ByteArrayValue); }
        }

        /// <see cref="FilterBase.OutputType" />
        public override Type OutputType
        {
            get { return typeof (DoubleValue); }
        }
    }
}
