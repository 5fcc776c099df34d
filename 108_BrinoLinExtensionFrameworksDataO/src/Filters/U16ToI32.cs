/*
 * Widens a U16Value to an I32Value and narrows it back in Reverse.
 */
using System;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    public sealed class U16ToI32 : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            U16Value inputData = value as U16Value;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // Every UInt16 fits an Int32, so Forward always keeps the value.
            return new I32Value(Convert.ToInt32(inputData.Value));
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            I32Value inputData = value as I32Value;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // Convert.ToUInt16 checks the range: 65535 passes, while -1 or 65536 throws
            // OverflowException instead of wrapping.
            return new U16Value(Convert.ToUInt16(inputData.Value));
        }

        public override Type InputType
        {
            get { return typeof(U16Value); }
        }

        public override Type OutputType
        {
            get { return typeof(I32Value); }
        }
    }
}
