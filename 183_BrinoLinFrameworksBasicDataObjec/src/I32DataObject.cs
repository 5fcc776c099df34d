/*
 * Signed 32-bit data object held as I32Value, which Value and Default unwrap to int.
 */
namespace BrinoLin.Frameworks.BasicDataObjects {
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Frameworks.BasicDataObjects.Framework;

	public class I32DataObject : SignedInteger, II32DataObject
    {
        public I32DataObject()
        {
            _value = new I32Value();
            DefaultValue = new I32Value();
        }

        /// <summary>
        /// Only the current value comes from the argument; the default is built with I32Value's
        /// parameterless constructor.
        /// </summary>
        public I32DataObject(int value)
        {
            _value = new I32Value(value);
            DefaultValue = new I32Value();
        }

        public int Value
        {
            get
            {
                return (VariantValue as I32Value).Value;
            }
            set
            {
                // Every write makes a new I32Value and assigns it through VariantValue.
                VariantValue = new I32Value(value);
            }
        }

        public int Default
        {
            get
            {
                return (DefaultValue as I32Value).Value;
            }
            set
            {
                DefaultValue = new I32Value(value);
            }
        }
    }
}
