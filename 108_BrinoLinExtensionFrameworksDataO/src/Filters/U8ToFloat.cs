/*
 * Widens a U8Value to a FloatValue and rounds it back in Reverse.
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
    /// Summary description for U8ToFloat
    /// </summary>
    public sealed class U8ToFloat : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            U8Value inputData = value as U8Value;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // Each byte value from 0 to 255 is exact in a float, so Forward loses nothing.
            return new FloatValue(inputData.Value);
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            FloatValue inputData = value as FloatValue;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // Halves round to even, so 2.5 gives 2 and 3.5 gives 4; a rounded result below 0 or
            // above 255 makes Convert.ToByte throw OverflowException.
            return new U8Value(Convert.ToByte(Math.Round((double)inputData.Value)));
        }

        public override Type InputType
        {
            get { return typeof(U8Value); }
        }

        public override Type OutputType
        {
            get { return typeof(FloatValue); }
        }
    }
}
