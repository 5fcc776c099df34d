using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Converts a 4 byte byte array into an single value through bit manipulation for the use as a DOV.
    /// Bytes 0-3 are passed through to BitConverter.ToSingle.
    /// 
    /// When converting back to a ByteArray the bit representation of the single is converted into bytes and
    /// put into a ByteArray value. 
    /// 
    /// This is designed for the F_DOOR_SLD_AX_POSN_MM value.
    /// </summary>
    public sealed class ByteArrayToFloat :FilterBase 
    {
        /// <see cref="IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            ByteArrayValue bavIn = value as ByteArrayValue;
            DbC.Require(this, bavIn != null, "Forward: Input object type incorrect");
            DbC.Require(this, bavIn.Length == 4, "Forward: Input bytearray size incorrect. Received: " + bavIn.Length + " Expected: 4");

            // BitConverter reads bytes in the machine's own byte order. The device bytes must
            // already match it, or the value will be wrong.
            return new FloatValue(BitConverter.ToSingle(bavIn.Value, 0));
        }

        /// <see cref="IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            FloatValue floatValue = value as FloatValue;
            DbC.Require(this, floatValue != null, "Reverse: Input object type incorrect");
            
            // GetBytes returns 4 bytes, which matches the length Forward requires.
            byte[] b = BitConverter.GetBytes(floatValue.Value);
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
            get { return typeof (FloatValue); }
        }
    }
}
