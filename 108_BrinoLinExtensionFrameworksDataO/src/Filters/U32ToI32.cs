/*
 * Converts a U32Value to an I32Value and back, keeping numeric values rather than bits.
 */
using System;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    public sealed class U32ToI32 : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            U32Value inputData = value as U32Value;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // Convert.ToInt32 checks the range, so values above 2147483647 throw OverflowException
            // rather than turning negative.
            return new I32Value(Convert.ToInt32((inputData.Value)));
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            I32Value inputData = value as I32Value;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // Negative values such as -1 likewise throw OverflowException; 0 to 2147483647
            // round-trip unchanged.
            return new U32Value(Convert.ToUInt32 ((inputData.Value)));
        }

        public override Type InputType
        {
            get { return typeof(U32Value); }
        }

        public override Type OutputType
        {
            get { return typeof(I32Value); }
        }
    }
}
