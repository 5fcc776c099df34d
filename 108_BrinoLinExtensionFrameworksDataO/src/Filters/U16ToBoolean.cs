/*
 * Maps a 16-bit unsigned value to a Boolean and back, treating any nonzero value as true, for use
 * as a typed stage in a filter chain.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    public sealed class U16ToBoolean : FilterBase
    {
        /// <summary>
        /// 0 gives false and every other value, such as 1 or 65535, gives true, so Reverse cannot
        /// restore the original number.
        /// </summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            U16Value v = value as U16Value;
            DbC.Require(this, (v != null), "Forward: Input object type incorrect");

            /* Create output value */
            return new BooleanValue((v.Value > 0 ? true : false));
        }

        /// <summary>
        /// true is written back as 1 and false as 0.
        /// </summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            /* type check */
            BooleanValue v = value as BooleanValue;
            DbC.Require(this, (v != null), "Reverse: Input object type incorrect");

            /* Create output value */
            return new U16Value((ushort)(v.Value ? 1 : 0));
        }

        public override Type InputType
        {
            get { return typeof(U16Value); }
        }

        public override Type OutputType
        {
            get { return typeof(BooleanValue); }
        }
    }
}
