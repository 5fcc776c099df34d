/*
 * Parses a StringValue into an I32Value with invariant culture and formats the number back to text
 * in Reverse.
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
    public sealed class XmlStringToI32 : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            StringValue inputData = value as StringValue;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            I32Value returnData;
            try
            {
                // Convert.ToInt32 accepts a leading sign and surrounding whitespace, so " -12 "
                // gives -12.
                returnData = new I32Value(Convert.ToInt32(inputData.Value, CultureInfo.InvariantCulture));
            }
            catch
            {
                // Text that is not an integer or exceeds the Int32 range, such as "1.5" or
                // "3000000000", yields a parameterless I32Value instead of throwing.
                returnData = new I32Value();
            }
            return returnData;
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            I32Value inputData = value as I32Value;
            DbC.Require(this, inputData != null, "Reverse: Input object type incorrect");
            // Invariant formatting writes plain digits with a leading '-', so Forward can read the
            // output back.
            return new StringValue(inputData.Value.ToString(CultureInfo.InvariantCulture));
        }

        public override Type InputType
        {
            get { return typeof(StringValue); }
        }

        public override Type OutputType
        {
            get { return typeof(I32Value); }
        }
    }
}
