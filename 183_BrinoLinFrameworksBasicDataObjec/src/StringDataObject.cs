/*
 * Text data object holding a single string as StringValue; Value and Default wrap and unwrap plain
 * strings.
 */
namespace BrinoLin.Frameworks.BasicDataObjects
{
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Frameworks.BasicDataObjects.Framework;

	public class StringDataObject : Text, IStringDataObject
    {
        public StringDataObject()
        {
            _value = new StringValue();
            DefaultValue = new StringValue();
        }

        /// <summary>
        /// The argument sets only the current value; DefaultValue comes from StringValue's
        /// parameterless constructor.
        /// </summary>
        public StringDataObject(string value)
        {
            _value = new StringValue(value);
            DefaultValue = new StringValue();
        }

        public string Value
        {
            get
            {
                return (VariantValue as StringValue).Value;
            }
            set
            {
                VariantValue = new StringValue(value);
            }
        }


        public string Default
        {
            get
            {
                return (DefaultValue as StringValue).Value;
            }
            set
            {
                DefaultValue = new StringValue(value);
            }
        }

        /// <summary>
        /// Read through Value, so it unwraps the current StringValue on each call.
        /// </summary>
        public int Length
        {
            get
            {
                return this.Value.Length;
            }
        }
	}
}
