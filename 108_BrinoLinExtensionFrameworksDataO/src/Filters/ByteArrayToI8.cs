/*
 * Maps a one-byte ByteArrayValue to an I8Value and back by reinterpreting the single byte as
 * signed; no byte order is involved.
 */
using System;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    public sealed class ByteArrayToI8 : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue inputData = value as ByteArrayValue;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // Only a one-element array passes; longer buffers are refused rather than truncated.
            DbC.Require(this, inputData.Length == 1, "Forward: Input bytearray size incorrect. Received: " + inputData.Length.ToString() + " Expected: 1");
            // The cast keeps the bit pattern: 0x7F stays 127, while 0xFF becomes -1 and 0x80
            // becomes -128.
            return new I8Value((SByte)inputData.Value[0]);
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            I8Value inputData = value as I8Value;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            Byte[] data = new Byte[1];
            // The reverse cast restores the same bits, so -1 is written as 255 and Forward reads
            // it back as -1.
            data[0] = (Byte)inputData.Value;
            return new ByteArrayValue(data);
        }

        public override Type InputType
        {
            get { return typeof(ByteArrayValue); }
        }

        public override Type OutputType
        {
            get { return typeof(I8Value); }
        }
    }
}
