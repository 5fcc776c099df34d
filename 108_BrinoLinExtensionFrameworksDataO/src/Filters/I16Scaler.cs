/*
 * Scales an I16Value by a double factor given at construction, Forward multiplying and Reverse
 * dividing, with both sides typed I16Value.
 */
using System;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;


namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Summary description for I16Scaler
    /// </summary>
    public sealed class I16Scaler : FilterBase
    {
        /// <summary>
        /// Forward multiplies by this factor and truncates to an integer; Reverse divides by it
        /// and rounds.
        /// </summary>
        private double _scalingFactor;

        public I16Scaler(object scalingFactor)
        {
            // Only a boxed double passes; a boxed int or float is refused.
            DbC.Require(this, scalingFactor is double, "I16 Scaler argument is not double");
            _scalingFactor = (double)scalingFactor;
        }

        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            I16Value inputData = value as I16Value;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // The product is computed in double and truncated toward zero: factor 0.1 turns 25
            // into 2.5 and then 2, and -25 into -2.
            return new I16Value((Int16)(inputData.Value * _scalingFactor));
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            I16Value inputData = value as I16Value;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // Math.Round rounds halves to even, so factor 4 turns 10 into 2.5 and then 2; with
            // factor 0.1, Reverse of 2 gives 20, not the 25 that went into Forward.
            return new I16Value((Int16)Math.Round(inputData.Value / _scalingFactor));
        }

        public override Type InputType
        {
            get { return typeof(I16Value); }
        }

        public override Type OutputType
        {
            get { return typeof(I16Value); }
        }
    }
}
