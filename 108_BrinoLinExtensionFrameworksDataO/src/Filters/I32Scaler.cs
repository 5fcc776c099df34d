/*
 * Scales an I32Value by a double factor given at construction, Forward multiplying and Reverse
 * dividing, with both sides typed I32Value.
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
    /// Summary description for I32Scaler
    /// </summary>
    public sealed class I32Scaler : FilterBase
    {
        /// <summary>
        /// Forward multiplies by this factor and truncates toward zero; Reverse divides by it and rounds.
        /// </summary>
        private double _scalingFactor;

        public I32Scaler(object scalingFactor)
        {
            // Only a boxed double passes; a boxed int or float is refused.
            DbC.Require(this, scalingFactor is double, "I32 Scaler argument is not double");
            _scalingFactor = (double)scalingFactor;
        }

        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            I32Value inputData = value as I32Value;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // Computed in double and then truncated toward zero: factor 1.5 turns 7 into 10.5 and
            // then 10, and -7 into -10.
            return new I32Value((int)(inputData.Value * _scalingFactor));
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            I32Value inputData = value as I32Value;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // Halves round to even, so factor 2 turns 5 into 2.5 and then 2; Reverse of 10 with
            // factor 1.5 gives 6.67, rounded to 7.
            return new I32Value((int)Math.Round(inputData.Value / _scalingFactor));
        }

        public override Type InputType
        {
            get { return typeof(I32Value); }
        }

        public override Type OutputType
        {
            get { return typeof(I32Value); }
        }
    }
}
