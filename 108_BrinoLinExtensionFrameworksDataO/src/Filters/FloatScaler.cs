/*
 * Scales a FloatValue by a factor fixed at construction: Forward multiplies and Reverse divides,
 * and both sides keep the FloatValue type.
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
    /// Summary description for FloatScaler
    /// </summary>
    public sealed class FloatScaler : FilterBase
    {
        /// <summary>
        /// Fixed by the constructor; a factor of 0 makes Reverse yield infinity or NaN under float
        /// division.
        /// </summary>
        private float _scalingFactor;

        public FloatScaler(object scalingFactor)
        {
            // The argument arrives boxed, so only a boxed float passes; a boxed double such as 2.0
            // is refused.
            DbC.Require(this, scalingFactor is float, "Decimal Scaler argument is not Float");
            _scalingFactor = (float)scalingFactor;
        }

        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            FloatValue inputData = value as FloatValue;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // With factor 0.5, 10 becomes 5 and Reverse turns 5 back into 10; float rounding can
            // make the round trip inexact for other values.
            return new FloatValue(inputData.Value * _scalingFactor );
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            FloatValue inputData = value as FloatValue;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            return new FloatValue(inputData.Value / _scalingFactor);
        }

        public override Type InputType
        {
            get { return typeof(FloatValue); }
        }

        public override Type OutputType
        {
            get { return typeof(FloatValue); }
        }
    }
}
