using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Converts an I16 value into a Double value.
    /// When converting back to a I16 value the Double is rounded to the nearest integer value.
    /// </summary>
    public sealed class I16ToDouble : FilterBase 
    {
        /// <see cref="IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            I16Value i16Value = value as I16Value;
            DbC.Require(this, i16Value != null, "Forward: Input object type incorrect");

            // Every I16 value fits in a double exactly, so Forward loses nothing.
            return new DoubleValue(i16Value.Value);
        }

        /// <see cref="IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            DoubleValue doubleValue = value as DoubleValue;
            DbC.Require(this, doubleValue != null, "Reverse: Input object type incorrect");
            
            // Math.Round rounds halves to the even number. Convert.ToInt16 throws for results
            // below -32768 or above 32767.
            return new I16Value(Convert.ToInt16(Math.Round(doubleValue.Value)));
        }

        /// <see cref="FilterBase.InputType" />
        public override Type InputType
        {
            get { return typeof (I16Value); }
        }

        /// <see cref="FilterBase.OutputType" />
        public override Type OutputType
        {
            get { return typeof (DoubleValue); }
        }
    }
}
