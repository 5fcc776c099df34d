/*
 * Signed 16-bit data object held as I16Value; Value and Default unwrap to short, and each setter
 * wraps a fresh I16Value, so writes go through the VariantValue and DefaultValue setters.
 */
namespace BrinoLin.Frameworks.BasicDataObjects {
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Frameworks.BasicDataObjects.Framework;

	public class I16DataObject : SignedInteger, II16DataObject
	{
		public I16DataObject()
		{
			_value = new I16Value();
			DefaultValue = new I16Value();
		}

		public I16DataObject(short value)
		{
			_value = new I16Value(value);
			DefaultValue = new I16Value(0);
		}

		public short Value
		{
			get
			{
				return (VariantValue as I16Value).Value;
			}
			set
			{
				VariantValue = new I16Value(value);
			}
		}

		public short Default
		{
			get
			{
				return (DefaultValue as I16Value).Value;
			}
			set
			{
				DefaultValue = new I16Value(value);
			}
		}
	}
}
