using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using System.Globalization;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Filters convert a StringValue holding the XML string presentation
    /// of a Boolean into a Boolean
    /// </summary>
    /// If conversion has an error, a default Boolean is returned
    /// (no exception is thrown).
    public sealed class XmlStringToBoolean: FilterBase
    {
        /// <summary>
        /// Unparsable text yields a default BooleanValue instead of an exception.
        /// </summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            StringValue v = value as StringValue;
            DbC.Require(this, (v != null), "Forward: Input object type incorrect");

            /* Convert */
            BrinoLinValue retval;
            try
            {
                retval = new BooleanValue().FromXmlString(v.Value);
            }
            catch
            {
                retval = new BooleanValue();
            }

            return retval;
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            /* type check */
            BooleanValue v = value as BooleanValue;
            DbC.Require(this, (v != null), "Reverse: Input object type incorrect");

            /* Create output value */
            return new StringValue(v.Value.ToString(CultureInfo.InvariantCulture));
        }

        public override Type InputType
        {
            get { return typeof(StringValue); }
        }

        public override Type OutputType
        {
            get { return typeof(BooleanValue); }
        }
    }
}
