using System;
using System.Globalization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Converts a string into a double using the Convert.ToDouble<br/>
    /// In case the string cannot be converted the value zero is returned
    /// </summary>
    public sealed class XmlStringToDouble : FilterBase
    {
        /// <see cref="IFilter.Forward" />
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            // cast
            StringValue stringValue= value as StringValue;
            // validation
            DbC.Require (this, stringValue != null, "Forward: Input object type incorrect");

            // A string that cannot be parsed, or a null string, falls into the catch and becomes a
            // default DoubleValue, so the caller gets no sign that parsing failed.
            DoubleValue result;
            // we know what we do!
            // ReSharper disable EmptyGeneralCatchClause
            try
            {
                // assure that conversion works in any country 
                // (inexact: under German locale '.' (dot) is not a valid conversion, under English and French locales ',' (comma) is not valid). 
                // Thus us InvariantCulture as a remedy.
                result= new DoubleValue (Convert.ToDouble (stringValue.Value, CultureInfo.InvariantCulture));
            }
            catch
            {
                result= new DoubleValue ();
            }
            // ReSharper restore EmptyGeneralCatchClause
            return result;
        }

        /// <see cref="IFilter.Reverse" />
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            DoubleValue doubleValue = value as DoubleValue;
            DbC.Require (this, doubleValue != null, "Reverse: Input object type incorrect");

            // assure that conversion works in any country 
            // (inexact: under German locale '.' (dot) is not a valid conversion, under English and French locales ',' (comma) is not valid). 
            // Thus us InvariantCulture as a remedy.
            return new StringValue (doubleValue.Value.ToString(CultureInfo.InvariantCulture));
        }

        /// <see cref="FilterBase.InputType" />
        public override Type InputType
        {
            get { return typeof (StringValue); }
        }

        /// <see cref="FilterBase.OutputType" />
        public override Type OutputType
        {
            get { return typeof (DoubleValue); }
        }
    }
}
