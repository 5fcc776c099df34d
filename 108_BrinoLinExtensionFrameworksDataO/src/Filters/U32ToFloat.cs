using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Converts an U32 value into a Float value.
    /// When converting back to a U32 value the Float is rounded to the nearest integer value.
    /// </summary>
    public sealed class U32ToFloat : FilterBase 
    {
        /// <see cref="IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            U32Value u32Value = value as U32Value;
            DbC.Require(this, u32Value != null, "Forward: Input object type incorrect");

            // A float is only exact up to 2^24, so large U32 values are rounded. For example,
            // 16777217 becomes 16777216.
            return new FloatValue(u32Value.Value);
        }

        /// <see cref="IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            FloatValue floatValue = value as FloatValue;
            DbC.Require(this, floatValue != null, "Reverse: Input object type incorrect");
            
            // The value is widened to double and then rounded, with halves going to the even
            // number. Convert.ToUInt32 throws below 0 or above the UInt32 range.
            return new U32Value(Convert.ToUInt32(Math.Round((double)floatValue.Value)));
        }

        /// <see cref="FilterBase.InputType" />
        public override Type InputType
        {
            get { return typeof (U32Value); }
        }

        /// <see cref="FilterBase.OutputType" />
        public override Type OutputType
        {
            get { return typeof (FloatValue); }
        }
    }
}
