using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Converts an U8 value into a Double value.
    /// When converting back to a U8 value the Double is rounded to the nearest integer value.
    /// </summary>
    public sealed class U8ToDouble : FilterBase 
    {
        /// <see cref="IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            U8Value u8Value = value as U8Value;
            DbC.Require(this, u8Value != null, "Forward: Input object type incorrect");

            // Every U8 value fits in a double exactly, so Forward loses nothing.
            return new DoubleValue(u8Value.Value);
        }

        /// <see cref="IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            DoubleValue doubleValue = value as DoubleValue;
            DbC.Require(this, doubleValue != null, "Reverse: Input object type incorrect");
            
            // Math.Round rounds halves to the even number, so 254.5 becomes 254. Convert.ToByte
            // throws for results below 0 or above 255.
            return new U8Value(Convert.ToByte(Math.Round(doubleValue.Value)));
        }

        /// <see cref="FilterBase.InputType" />
        public override Type InputType
        {
            get { return typeof (U8Value); }
        }

        /// <see cref="FilterBase.OutputType" />
        public override Type OutputType
        {
            get { return typeof (DoubleValue); }
        }
    }
}
