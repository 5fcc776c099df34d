/*
 * Two-way filter between string values and 8-bit unsigned values using the invariant culture. Text
 * that cannot be parsed falls back to a default U8Value instead of throwing.
 */
using System;
using System.Globalization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Filter to convert a string datatypes to a U8
    /// </summary>
    [Serializable]
    public sealed class XmlStringToU8 : FilterBase
    {
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            StringValue input = value as StringValue;
            DbC.Require (this, input != null, "Forward: Input object type incorrect");
            U8Value val = null;
            try
            {
                // Convert.ToByte throws for text that is not an integer or lies outside 0 to 255,
                // such as "300". The catch turns every such failure into the default value.
                val = new U8Value (Convert.ToByte (input.Value, CultureInfo.InvariantCulture));
            }
            catch
            {
                val = new U8Value ();
            }
            return val;
        }

        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            U8Value input = value as U8Value;
            DbC.Require (this, input != null, "Reverse: Input object type incorrect");
            // Invariant formatting gives output that Forward, which also parses with the invariant
            // culture, can read back in any culture.
            return new StringValue (input.Value.ToString (CultureInfo.InvariantCulture));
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
                return typeof (U8Value);
            }
        }

    }
}
