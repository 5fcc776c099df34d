using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Converts an U16 value into a Double value.
    /// When converting back to a U16 value the Double is rounded to the nearest integer value.
    /// </summary>
    public sealed class U16ToDouble : FilterBase 
    {
        /// <see cref="IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            U16Value u16Value = value as U16Value;
            DbC.Require(this, u16Value != null, "Forward: Input object type incorrect");

            // Every U16 value fits in a double exactly, so Forward loses nothing.
            return new DoubleValue(u16Value.Value);
        }

        /// <see cref="IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            DoubleValue doubleValue = value as DoubleValue;
            DbC.Require(this, doubleValue != null, "Reverse: Input object type incorrect");
            
            // Math.Round rounds halves to the even number, so 0.5 becomes 0. Convert.ToUInt16
            // throws for results below 0 or above 65535.
            return new U16Value(Convert.ToUInt16(Math.Round(doubleValue.Value)));
        }


        /// <see cref="FilterBase.InputType" />
        public override Type InputType
        {
            get { return typeof (U16Value); }
        }

        /// <see cref="FilterBase.OutputType" />
        public override Type OutputType
        {
            get { return typeof (DoubleValue); }
        }
    }
}
