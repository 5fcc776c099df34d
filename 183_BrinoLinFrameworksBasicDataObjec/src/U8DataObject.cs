/*
 * Unsigned 8-bit data object held as U8Value; Value and Default unwrap to byte, and each setter
 * wraps a fresh U8Value before assigning through the base properties.
 */
namespace BrinoLin.Frameworks.BasicDataObjects {
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Frameworks.BasicDataObjects.Framework;

	public class U8DataObject : UnsignedInteger, IU8DataObject
	{
		public U8DataObject()
		{
			_value = new U8Value();
			DefaultValue = new U8Value();
		}

		public U8DataObject(byte value)
		{
			_value = new U8Value(value);
			DefaultValue = new U8Value();
		}

		public byte Value
		{
			get
			{
				return (VariantValue as U8Value).Value;
			}
			set
			{
				VariantValue = new U8Value(value);
			}
		}

		public byte Default
		{
			get
			{
				return (DefaultValue as U8Value).Value;
			}
			set
			{
				DefaultValue = new U8Value(value);
			}
		}
	}
}
