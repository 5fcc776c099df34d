/*
 * Parses a StringValue into a FloatValue with invariant culture and formats it back in Reverse, so
 * the text uses '.' as decimal separator whatever the host culture.
 */
using System;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using System.Globalization;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    public sealed class XmlStringToFloat : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            StringValue inputData = value as StringValue;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            FloatValue returnData;
            try
            {
                // Invariant culture means "1.5" parses as 1.5 on any host.
                returnData = new FloatValue(Convert.ToSingle(inputData.Value, CultureInfo.InvariantCulture));
            }
            catch
            {
                // Any parse failure, such as "abc" or an empty string, yields a parameterless
                // FloatValue instead of an exception.
                returnData = new FloatValue();
            }
            return returnData;
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            // Reverse accepts any value whose BoxedValue Convert.ToSingle can convert, not only a
            // FloatValue; an unconvertible one throws here.
            FloatValue inputData = new FloatValue(Convert.ToSingle(value.BoxedValue, CultureInfo.InvariantCulture));
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // Formatting with invariant culture keeps '.' as the separator, so Forward can parse
            // the output again.
            return new StringValue(inputData.Value.ToString(CultureInfo.InvariantCulture));
        }

        public override Type InputType
        {
            get { return typeof(StringValue); }
        }

        public override Type OutputType
        {
            get { return typeof(FloatValue); }
        }
    }
}
