using System;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Summary description for I16ToFloat
    /// </summary>
    public sealed class I16ToFloat : FilterBase
    {
        /// <summary>
        /// Converts a signed 16-bit value to float and back; every value in that range survives the
        /// round trip.
        /// </summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            I16Value inputData = value as I16Value;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // Widening to float is exact for any Int16, so Forward cannot lose precision.
            return new FloatValue(inputData.Value);
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            FloatValue inputData = value as FloatValue;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // Math.Round uses banker's rounding, so 2.5 becomes 2 and 3.5 becomes 4;
            // Convert.ToInt16 throws OverflowException outside -32768..32767.
            return new I16Value(Convert.ToInt16( Math.Round ((double)inputData.Value)));
        }

        public override Type InputType
        {
            get { return typeof(I16Value); }
        }

        public override Type OutputType
        {
            get { return typeof(FloatValue); }
        }
    }
}
