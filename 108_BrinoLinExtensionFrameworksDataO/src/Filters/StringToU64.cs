/*
 * Two-way filter between string values and unsigned 64-bit values. Forward parses with
 * Convert.ToUInt64 and Reverse formats with Convert.ToString, each requiring its matching input
 * type. InputType and OutputType declare the pair of value types.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Filter to convert a string to an unsigned 64bit value
    /// </summary>
    [Serializable]
    public sealed class StringToU64 : FilterBase
    {
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            StringValue input = value as StringValue;
            DbC.Require (this, input != null, "Forward: Input object type incorrect");
            // Convert.ToUInt64 uses the current culture and throws on text that is not a number or
            // lies outside 0 to 18446744073709551615. A null string yields 0.
            return new U64Value (Convert.ToUInt64 (input.Value));;
        }

        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            U64Value input = value as U64Value;
            DbC.Require (this, input != null, "Reverse: Input object type incorrect");
            return new StringValue (Convert.ToString (input.Value));
        }

        public override Type InputType
        {
            get
            {
                return typeof (StringValue);
            }
        }

        public override Type OutputType
        {
            get
            {
                return typeof (U64Value);
            }
        }
        #region Constructor
        public StringToU64()
        { }
        #endregion Constructor
    }
}
