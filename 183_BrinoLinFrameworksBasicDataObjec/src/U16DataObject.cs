/*
 * Unsigned 16-bit data object held as U16Value; Value and Default unwrap to ushort, and each
 * setter wraps a fresh U16Value before assigning through the base properties.
 */
namespace BrinoLin.Frameworks.BasicDataObjects {
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Frameworks.BasicDataObjects.Framework;

	public class U16DataObject : UnsignedInteger, IU16DataObject
	{
		public U16DataObject()
		{
			_value = new U16Value();
			DefaultValue = new U16Value();
		}

		public U16DataObject(ushort value)
		{
			_value = new U16Value(value);
			DefaultValue = new U16Value();
		}

		public ushort Value
		{
			get
			{
				return (VariantValue as U16Value).Value;
			}
			set
			{
				VariantValue = new U16Value(value);
			}
		}

		public ushort Default
		{
			get
			{
				return (DefaultValue as U16Value).Value;
			}
			set
			{
				DefaultValue = new U16Value(value);
			}
		}
	}
}
