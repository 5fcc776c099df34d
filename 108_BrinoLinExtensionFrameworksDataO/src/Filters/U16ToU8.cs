/*
 * Two-way filter between 16-bit and 8-bit unsigned values that keeps only the low byte going
 * forward and widens the byte going back.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Filter to convert a U16 value to a U8 value by masking out the higher byte
    /// </summary>
    [Serializable]
    public sealed class U16ToU8 : FilterBase
    {
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            U16Value input = value as U16Value;
            DbC.Require (this, input != null, "Forward: Input object type incorrect");
            // The mask drops the high byte, so 0x1234 becomes 0x34, and Reverse then gives 0x0034.
            // The high byte is lost in a round trip.
            return new U8Value ((byte) (input.Value & 0x00FF));
        }

        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            U8Value input = value as U8Value;
            DbC.Require (this, input != null, "Reverse: Input object type incorrect");
            // Widening from byte to the 16-bit value cannot overflow.
            return new U16Value (input.Value);
        }

        public override Type InputType
        {
            get
            {
                return typeof (U16Value);
            }
        }

        public override Type OutputType
        {
            get
            {
                return typeof (U8Value);
            }
        }
    }
}
