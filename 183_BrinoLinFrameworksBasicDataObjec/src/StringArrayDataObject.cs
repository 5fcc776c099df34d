/*
 * Array data object holding a list of strings as StringArrayValue; Value and Default wrap and
 * unwrap string[] arrays.
 */
namespace BrinoLin.Frameworks.BasicDataObjects {
    using System;

	using BrinoLin.BasicDataTypes;
	using BrinoLin.Frameworks.BasicDataObjects.Framework;

    public class StringArrayDataObject : Array, IStringArrayDataObject
    {
        public StringArrayDataObject()
        {
            _value = new StringArrayValue();
            DefaultValue = new StringArrayValue();
        }

        /// <summary>
        /// The argument sets only the current value; the default starts as an empty
        /// StringArrayValue.
        /// </summary>
        public StringArrayDataObject(string[] value)
        {
            _value = new StringArrayValue(value);
            DefaultValue = new StringArrayValue();
        }

        public string[] Value
        {
            get
            {
                return (VariantValue as StringArrayValue).Value;
            }
            set
            {
                // Each write wraps the array in a new StringArrayValue and assigns it through
                // VariantValue.
                VariantValue = new StringArrayValue(value);
            }
        }

        public string[] Default
        {
            get
            {
                return (DefaultValue as StringArrayValue).Value;
            }
            set
            {
                DefaultValue = new StringArrayValue(value);
            }
        }
	}
}
