/*
 * Widens a U8Value to an I32Value and narrows it back in Reverse.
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
    /// Not sealed, unlike the other filters here, so subclasses may override its members.
    /// </summary>
    public class U8ToI32 : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            U8Value inputData = value as U8Value;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // Every byte fits an Int32, so Forward always succeeds once the type check passes.
            return new I32Value(Convert.ToInt32(inputData.Value));
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            I32Value inputData = value as I32Value;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // Convert.ToByte checks the range: 255 passes, while 256 or -1 throws
            // OverflowException rather than wrapping.
            return new U8Value(Convert.ToByte(inputData.Value));
        }

        public override Type InputType
        {
            get { return typeof(U8Value); }
        }

        public override Type OutputType
        {
            get { return typeof(I32Value); }
        }
    }
}
