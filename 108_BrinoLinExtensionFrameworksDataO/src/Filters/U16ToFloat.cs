using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Converts an U16 value into a Float value.
    /// When converting back to a U16 value the Float is rounded to the nearest integer value.
    /// </summary>
    public sealed class U16ToFloat : FilterBase 
    {
        /// <see cref="IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            U16Value u16Value = value as U16Value;
            DbC.Require(this, u16Value != null, "Forward: Input object type incorrect");

            // Every U16 value fits in a float exactly, so Forward loses nothing.
            return new FloatValue(u16Value.Value);
        }

        /// <see cref="IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            FloatValue floatValue = value as FloatValue;
            DbC.Require(this, floatValue != null, "Reverse: Input object type incorrect");
            
            // Halves are rounded to the even number, so 1.5 becomes 2 and 2.5 becomes 2.
            // Convert.ToUInt16 throws for results below 0 or above 65535.
            return new U16Value(Convert.ToUInt16(Math.Round((double)floatValue.Value)));
        }


        /// <see cref="FilterBase.InputType" />
        public override Type InputType
        {
            get { return typeof (U16Value); }
        }

        /// <see cref="FilterBase.OutputType" />
        public override Type OutputType
        {
            get { return typeof (FloatValue); }
        }
    }
}
