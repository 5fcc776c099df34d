/*
 * Parses a StringValue into an I16Value with invariant culture and formats the number back to text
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
    public sealed class XmlStringToI16 : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            StringValue inputData = value as StringValue;
            DbC.Require(this, inputData != null, "Forward: Input object type incorrect");
            I16Value returnData;
            try
            {
                // Convert.ToInt16 accepts a leading sign and surrounding whitespace, so " -12 "
                // gives -12.
                returnData = new I16Value(Convert.ToInt16(inputData.Value, CultureInfo.InvariantCulture));
            }
            catch
            {
                // Text that is not an integer or lies outside -32768 to 32767, such as "1.5" or
                // "40000", yields a parameterless I16Value instead of throwing.
                returnData = new I16Value();
            }
            return returnData;
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            I16Value inputData = value as I16Value;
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
            get { return typeof(I16Value); }
        }
    }
}
