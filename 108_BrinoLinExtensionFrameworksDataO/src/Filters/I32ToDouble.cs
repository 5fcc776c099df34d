using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Converts an I32 value into a Double value.
    /// When converting back to a I32 value the Double is rounded to the nearest integer value.
    /// </summary>
    public sealed class I32ToDouble :FilterBase 
    {
        /// <see cref="IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            I32Value  i32Value = value as I32Value;
            DbC.Require(this, i32Value != null, "Forward: Input object type incorrect");

            // Every I32 value fits in a double exactly, so Forward loses nothing.
            return new DoubleValue(i32Value.Value);
        }

        /// <see cref="IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            DoubleValue doubleValue = value as DoubleValue;
            DbC.Require(this, doubleValue != null, "Reverse: Input object type incorrect");
            
            // Math.Round rounds halves to the even number, so -2.5 becomes -2. Convert.ToInt32
            // throws outside the Int32 range.
            return new I32Value(Convert.ToInt32(Math.Round(doubleValue.Value)));
        }

        /// <see cref="FilterBase.InputType" />
        public override Type InputType
        {
            get { return typeof (I32Value); }
        }

        /// <see cref="FilterBase.OutputType" />
        public override Type OutputType
        {
            get { return typeof (DoubleValue); }
        }
    }
}
