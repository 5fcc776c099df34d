/*
 * Filter that multiplies an 8-bit unsigned value by a fixed double factor going forward and
 * divides by it going back, keeping U8Value on both sides.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Filter to scale a U8 value by a constant factor
    /// </summary>
    [Serializable]
    public sealed class U8Scaler : FilterBase
    {
        /// <summary>
        /// Filter constructor
        /// </summary>
        /// <param name="scalingFactor">Scaling factor for the U8 value's data type double is required.</param>
        public U8Scaler (object scalingFactor)
        {
            // The factor arrives as object and must already be a double, so a boxed int such as 2
            // fails this check.
            DbC.Require (this, scalingFactor is double, "U8 Scaler argument is not double");
            this._scalingFactor = (double) scalingFactor;
        }

        #region Private/Protected Members
        private double _scalingFactor;
        #endregion Private/Protected Members

        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            U8Value input = value as U8Value;
            DbC.Require (this, input != null, "Forward: Input object type incorrect");
            // The checked cast throws OverflowException when the product exceeds 255; for example,
            // 200 times 1.5 gives 300. Fractions are truncated, so 3 times 1.5 gives 4.
            return new U8Value (checked ((byte) (input.Value * this._scalingFactor)));
        }

        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            U8Value input = value as U8Value;
            DbC.Require (this, input != null, "Reverse: Input object type incorrect");
            // Reverse rounds instead of truncating and uses an unchecked cast, so 4 divided by
            // 1.5, about 2.67, gives 3.
            return new U8Value ((byte) Math.Round (input.Value / this._scalingFactor));
        }

        public override Type InputType
        {
            get
            {
                return typeof (U8Value);
            }
        }

        public override Type OutputType
        {
            get
            {
                return typeof (U8Value);
            }
        }
    }
}
