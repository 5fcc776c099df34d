/*
 * Reinterprets a U16Value as an I16Value and back by keeping the 16-bit pattern, not the numeric
 * value.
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
    /// Summary description for U16ToI16
    /// </summary>
    public sealed class U16ToI16 : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            U16Value inputData = value as U16Value;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            // In an unchecked build 65535 becomes -1 and 32768 becomes -32768, while values up to
            // 32767 are unchanged.
            return new I16Value((Int16)(inputData.Value));
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            I16Value inputData = value as I16Value;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // The reverse cast restores the bits, so -1 returns as 65535 and Forward then gives -1
            // again.
            return new U16Value((UInt16)(inputData.Value));
        }

        public override Type InputType
        {
            get { return typeof(U16Value); }
        }

        public override Type OutputType
        {
            get { return typeof(I16Value); }
        }
    }
}
