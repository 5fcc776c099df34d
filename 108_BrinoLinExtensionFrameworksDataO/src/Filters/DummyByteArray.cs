/*
 * Passes a value through unchanged in both directions, returning the very object it received,
 * while declaring ByteArrayValue as both input and output type.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// mirrors ByteArrayValue without performing any other operation
    /// </summary>
    public sealed class DummyByteArray : FilterBase
    {
        /// <see cref="BrinoLin.Extension.Frameworks.DataObjects.Framework.IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            // No type check is made, so any value, null included, comes back as is; only InputType
            // and OutputType state the byte-array contract.
            return value;
        }

        /// <see cref="BrinoLin.Extension.Frameworks.DataObjects.Framework.IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            return value;
        }

        /// <see cref="BrinoLin.Extension.Frameworks.DataObjects.Framework.FilterBase.InputType" />
        public override Type InputType
        {
            get { return typeof (ByteArrayValue); }
        }

        /// <see cref="BrinoLin.Extension.Frameworks.DataObjects.Framework.FilterBase.OutputType" />
        public override Type OutputType
        {
            get { return typeof (ByteArrayValue); }
        }
    }
}
