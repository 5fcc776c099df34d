/*
 * Converts a two-byte ByteArrayValue into an I16Value in Forward and back in Reverse, with
 * InputType and OutputType naming the two sides.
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
    public sealed class ByteArrayToI16 : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue inputData = value as ByteArrayValue;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // Sits after the type check because it reads inputData; only exactly two bytes pass,
            // so a longer buffer is refused rather than read as a prefix.
            DbC.Require(this, inputData.Length == 2, "Forward: Input bytearray size incorrect. Received: " + inputData.Length.ToString() + " Expected: 2" );
            // BitConverter uses the machine's byte order, so on a little-endian host {0x34, 0x12}
            // gives 4660 (0x1234).
            return new I16Value(BitConverter.ToInt16 (inputData.Value,0));
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            I16Value inputData = value as I16Value;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // GetBytes yields two bytes in that same order, so the result passes Forward's length
            // check.
            Byte[] data = BitConverter.GetBytes(inputData.Value);
            return new ByteArrayValue(data);
        }

        public override Type InputType
        {
            get { return typeof(ByteArrayValue); }
        }

        public override Type OutputType
        {
            get { return typeof(I16Value); }
        }
    }
}
