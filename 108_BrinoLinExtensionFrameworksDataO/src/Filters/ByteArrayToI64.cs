/*
 * Converts an eight-byte ByteArrayValue into an I64Value in Forward and back in Reverse; InputType
 * and OutputType name the two sides.
 */
using System;
using System.Text;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    public sealed class ByteArrayToI64 : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue inputData = value as ByteArrayValue;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // Follows the type check since it reads inputData; any length other than eight is
            // refused.
            DbC.Require(this, inputData.Length == 8, "Forward: Input bytearray size incorrect. Received: " + inputData.Length.ToString() + " Expected: 8");
            // Decoding uses the machine's byte order: on a little-endian host {0x02, 0, 0, 0, 0,
            // 0, 0, 0} gives 2.
            return new I64Value(BitConverter.ToInt64(inputData.Value, 0));
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            I64Value inputData = value as I64Value;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // GetBytes on a long yields eight bytes in that same order, so passing the result to
            // Forward returns the original number.
            Byte[] data = BitConverter.GetBytes(inputData.Value);
            return new ByteArrayValue(data);
        }

        public override Type InputType
        {
            get { return typeof(ByteArrayValue); }
        }

        public override Type OutputType
        {
            get { return typeof(I64Value); }
        }
    }
}
