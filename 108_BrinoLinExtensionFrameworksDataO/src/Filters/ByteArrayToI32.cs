/*
 * Converts a four-byte ByteArrayValue into an I32Value in Forward and back in Reverse; InputType
 * and OutputType name the two sides.
 */
using System;
using System.Text;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    public sealed class ByteArrayToI32 : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue inputData = value as ByteArrayValue;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // Follows the type check since it reads inputData; a buffer of any length other than
            // four is refused.
            DbC.Require(this, inputData.Length == 4, "Forward: Input bytearray size incorrect. Received: " + inputData.Length.ToString() + " Expected: 4");
            // Decoding uses the machine's byte order: on a little-endian host {0x01, 0, 0, 0}
            // gives 1.
            return new I32Value(BitConverter.ToInt32(inputData.Value, 0));
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            I32Value inputData = value as I32Value;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // GetBytes on an int yields four bytes in the same order, matching what Forward
            // requires.
            Byte[] data = BitConverter.GetBytes(inputData.Value);
            return new ByteArrayValue(data);
        }

        public override Type InputType
        {
            get { return typeof(ByteArrayValue); }
        }

        public override Type OutputType
        {
            get { return typeof(I32Value); }
        }
    }
}
