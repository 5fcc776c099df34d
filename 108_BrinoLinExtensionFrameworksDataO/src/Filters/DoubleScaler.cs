/*
 * Scales a DoubleValue by a fixed factor: Forward multiplies by it and Reverse divides by it, so
 * Reverse undoes Forward up to floating-point rounding. The factor is stored once by the
 * constructor and shared by both directions.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Applies scaling factor on value <br/>
    /// old value * scalingfactor = new value
    /// </summary>
    public sealed class DoubleScaler : FilterBase
    {
        private double _scalingFactor;

        public DoubleScaler(object scalingFactor)
        {
            // The argument must be a boxed double; a boxed int or float fails this check even
            // though its value could be converted.
            DbC.Require (this, scalingFactor is double, "Decimal Scaler argument is not double");
            _scalingFactor = (Double)scalingFactor;
        }

        /// <see cref="IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            DoubleValue doubleValue = value as DoubleValue;
            DbC.Require (this, doubleValue != null, "Forward: Input object type incorrect");

            return new DoubleValue (doubleValue.Value * _scalingFactor);
        }

        /// <see cref="IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            DoubleValue doubleValue = value as DoubleValue;
            DbC.Require (this, doubleValue != null, "Reverse: Input object type incorrect");

            // Example: factor 0.5 maps 10 to 5 forward and 5 back to 10; a factor of zero yields
            // infinity or NaN here.
            return new DoubleValue (doubleValue.Value / _scalingFactor);
        }

        /// <see cref="FilterBase.InputType" />
        public override Type InputType
        {
            get { return typeof (DoubleValue); }
        }

        /// <see cref="FilterBase.OutputType" />
        public override Type OutputType
        {
            get { return typeof (DoubleValue); }
        }
    }
}
