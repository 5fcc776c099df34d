using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Converts an I32 value into a Float value.
    /// When converting back to a I32 value the Float is rounded to the nearest integer value.
    /// </summary>
    public sealed class I32ToFloat :FilterBase 
    {
        /// <see cref="IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            I32Value  i32Value = value as I32Value;
            DbC.Require(this, i32Value != null, "Forward: Input object type incorrect");

            // A float is only exact up to 2^24 in magnitude, so large I32 values are rounded. For
            // example, 16777217 becomes 16777216.
            return new FloatValue(i32Value.Value);
        }

        /// <see cref="IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            FloatValue floatValue = value as FloatValue;
            DbC.Require(this, floatValue != null, "Reverse: Input object type incorrect");
            
            // The value is widened to double and then rounded, with halves going to the even
            // number. Convert.ToInt32 throws outside the Int32 range.
            return new I32Value(Convert.ToInt32(Math.Round((double)floatValue.Value)));
        }

        /// <see cref="FilterBase.InputType" />
        public override Type InputType
        {
            get { return typeof (I32Value); }
        }

        /// <see cref="FilterBase.OutputType" />
        public override Type OutputType
        {
            get { return typeof (FloatValue); }
        }
    }
}
