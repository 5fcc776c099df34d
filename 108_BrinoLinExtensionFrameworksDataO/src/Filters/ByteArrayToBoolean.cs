/*
 * Converts between a single-byte ByteArrayValue and a BooleanValue in both directions, as one
 * filter stage whose declared input and output types FilterChain can check against neighbouring
 * stages.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using System;
using System.Text;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    public sealed class ByteArrayToBoolean : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            /* type check */
            ByteArrayValue v = value as ByteArrayValue;
            DbC.Require(this, (v != null), "Forward: Input object type incorrect");
            // Exactly one byte is accepted, since BitConverter.ToBoolean reads only index 0; any
            // nonzero byte gives true, so 0x02 becomes true.
            DbC.Require(this, v.Length == 1, "Forward: Input bytearray size incorrect. Received: " + v.Length.ToString() + " Expected: 1");

            /* Create output value */
            return new BooleanValue(BitConverter.ToBoolean(v.Value, 0));
        }

        /// <summary>
        /// BitConverter.GetBytes for a bool returns one byte, 1 or 0, so the result passes the
        /// one-byte check in Forward.
        /// </summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            /* type check */
            BooleanValue v = value as BooleanValue;
            DbC.Require(this, (v != null), "Reverse: Input object type incorrect");

            /* Create output value */
            return new ByteArrayValue(BitConverter.GetBytes(v.Value));
        }

        public override Type InputType
        {
            get { return typeof(ByteArrayValue); }
        }

        public override Type OutputType
        {
            get { return typeof(BooleanValue); }
        }
    }
}
