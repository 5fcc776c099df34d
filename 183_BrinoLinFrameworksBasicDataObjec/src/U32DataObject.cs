/*
 * Unsigned 32-bit data object held as U32Value, which Value and Default unwrap to uint.
 */
namespace BrinoLin.Frameworks.BasicDataObjects {
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Frameworks.BasicDataObjects.Framework;

	public class U32DataObject : UnsignedInteger, IU32DataObject
    {
        public U32DataObject()
        {
            _value = new U32Value();
            DefaultValue = new U32Value();
        }

        /// <summary>
        /// Only the current value comes from the argument; the default is built with U32Value's
        /// parameterless constructor.
        /// </summary>
        public U32DataObject(uint value)
        {
            _value = new U32Value(value);
            DefaultValue = new U32Value();
        }

        public uint Value
        {
            get
            {
                return (VariantValue as U32Value).Value;
            }
            set
            {
                // Every write makes a new U32Value and assigns it through VariantValue.
                VariantValue = new U32Value(value);
            }
        }

        public uint Default
        {
            get
            {
                return (DefaultValue as U32Value).Value;
            }
            set
            {
                DefaultValue = new U32Value(value);
            }
        }
	}
}
