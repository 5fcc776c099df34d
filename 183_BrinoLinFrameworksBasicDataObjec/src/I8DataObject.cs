/*
 * Signed 8-bit data object held as I8Value, which Value and Default unwrap to sbyte.
 */
namespace BrinoLin.Frameworks.BasicDataObjects {
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Frameworks.BasicDataObjects.Framework;

	public class I8DataObject : SignedInteger, II8DataObject
    {
        public I8DataObject()
        {
            _value = new I8Value();
            DefaultValue = new I8Value();
		}

        /// <summary>
        /// The argument sets only the current value; DefaultValue comes from I8Value's
        /// parameterless constructor.
        /// </summary>
        public I8DataObject(sbyte value)
        {
            _value = new I8Value(value);
            DefaultValue = new I8Value();
        }

        public sbyte Value
        {
            get
            {
                return (VariantValue as I8Value).Value;
            }
            set
            {
                // Each write wraps the sbyte in a new I8Value and assigns it through VariantValue.
                VariantValue = new I8Value(value);
            }
        }

        public sbyte Default
        {
            get
            {
                return (DefaultValue as I8Value).Value;
            }
            set
            {
                DefaultValue = new I8Value(value);
            }
        }
    }
}
