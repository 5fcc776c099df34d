using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Converts an U32 value into a Double value.
    /// When converting back to a U32 value the Double is rounded to the nearest integer value.
    /// </summary>
    public sealed class U32ToDouble : FilterBase 
    {
        /// <see cref="IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            U32Value u32Value = value as U32Value;
            DbC.Require(this, u32Value != null, "Forward: Input object type incorrect");

            // Every U32 value fits in a double exactly, so Forward loses nothing.
            return new DoubleValue(u32Value.Value);
        }

        /// <see cref="IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            DoubleValue doubleValue = value as DoubleValue;
            DbC.Require(this, doubleValue != null, "Reverse: Input object type incorrect");
            
            // Math.Round rounds halves to the even number, so 2.5 becomes 2 and 3.5 becomes 4.
            // Convert.ToUInt32 throws for results below 0 or above 4294967295.
            return new U32Value(Convert.ToUInt32(Math.Round(doubleValue.Value)));
        }

        /// <see cref="FilterBase.InputType" />
        public override Type InputType
        {
            get { return typeof (U32Value); }
        }

        /// <see cref="FilterBase.OutputType" />
        public override Type OutputType
        {
            get { return typeof (DoubleValue); }
        }
    }
}
