/*
 * Holds a DateTime as a DateTimeValue current value plus a DateTimeValue default. Reads unwrap the
 * value and writes wrap a new instance.
 */
using System;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects
{
	public class DateTimeDataObject : ValueObject, IDateTimeDataObject
	{
		public DateTimeDataObject()
		{
			_value = new DateTimeValue();
            DefaultValue = new DateTimeValue();
		}

		public DateTimeDataObject(DateTime value)
		{
			_value = new DateTimeValue(value);
			DefaultValue = new DateTimeValue();
		}

        /// <summary>
        /// DateTimeValue interprets the string, and the default stays a parameterless DateTimeValue
        /// regardless.
        /// </summary>
        public DateTimeDataObject(string value)
		{
			_value = new DateTimeValue(value);
			DefaultValue = new DateTimeValue();
		}

		#region IDateTimeDataObject Members
		public System.DateTime Value
        {
            get
            {
                return (VariantValue as DateTimeValue).Value;
            }

            set
            {
                // Each set creates a new DateTimeValue, so the previous wrapper is not changed.
                VariantValue = new DateTimeValue(value);
            }
        }

        public System.DateTime Default {
            get {
                return (DefaultValue as DateTimeValue).Value;
            }
            set {
                DefaultValue = new DateTimeValue(value);
            }
        }
		#endregion
	}
}
