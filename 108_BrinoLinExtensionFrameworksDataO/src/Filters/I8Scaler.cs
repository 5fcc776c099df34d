/*
 * Scales an I8Value by an SByte factor in integer arithmetic, Forward multiplying and Reverse
 * dividing.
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
    /// Summary description for I8Scaler
    /// </summary>
    public sealed class I8Scaler : FilterBase
    {
        private SByte _scalingFactor;

        public I8Scaler(object scalingFactor)
        {
            // Only a boxed SByte passes; an int literal such as 3 is refused.
            DbC.Require(this, scalingFactor is SByte, "I8 Scaler argument is not byte");
            _scalingFactor = (SByte)scalingFactor;
        }

        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            I8Value inputData = value as I8Value;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // The product is an int cast back to SByte, so with factor 3, 40 gives 120, while 50
            // gives 150, which an unchecked build wraps to -106.
            return new I8Value((SByte)(inputData.Value * _scalingFactor));
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            I8Value inputData = value as I8Value;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // Integer division truncates toward zero, so with factor 3, 10 gives 3 and -10 gives
            // -3; a factor of 0 throws DivideByZeroException here.
            return new I8Value((SByte)(inputData.Value / _scalingFactor));
        }

        public override Type InputType
        {
            get { return typeof(I8Value); }
        }

        public override Type OutputType
        {
            get { return typeof(I8Value); }
        }
    }
}
