using System;
using System.Collections;
using IXRORO.DevXPress.Utils;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// Describes a menu or tool bar: its XML description, images, captions, hints and areas. As a value it converts
	/// to nothing but itself.
	/// </summary>
	public class BarRepository : IBarRepository
	{
		public BarRepository(string description, ImageCollection images, Hashtable areas, Hashtable captions, Hashtable hints)
		{
			Description = description;
			Images = images;
			Areas = areas;
			Captions = captions;
			Hints = hints;
		}

		public string Description { get; private set; }

		public ImageCollection Images { get; private set; }

		public Hashtable Captions { get; private set; }

		public Hashtable Hints { get; private set; }

		public Hashtable Areas { get; private set; }

		public string AutomationID { get; set; }

		public TypeCode GetTypeCode() { return TypeCode.Object; }

		public bool ToBoolean(IFormatProvider provider) { throw new InvalidCastException(); }

		public byte ToByte(IFormatProvider provider) { throw new InvalidCastException(); }

		public char ToChar(IFormatProvider provider) { throw new InvalidCastException(); }

		public DateTime ToDateTime(IFormatProvider provider) { throw new InvalidCastException(); }

		public decimal ToDecimal(IFormatProvider provider) { throw new InvalidCastException(); }

		public double ToDouble(IFormatProvider provider) { throw new InvalidCastException(); }

		public short ToInt16(IFormatProvider provider) { throw new InvalidCastException(); }

		public int ToInt32(IFormatProvider provider) { throw new InvalidCastException(); }

		public long ToInt64(IFormatProvider provider) { throw new InvalidCastException(); }

		public sbyte ToSByte(IFormatProvider provider) { throw new InvalidCastException(); }

		public float ToSingle(IFormatProvider provider) { throw new InvalidCastException(); }

		public string ToString(IFormatProvider provider) { return Description; }

		public object ToType(Type conversionType, IFormatProvider provider)
		{
			if (conversionType.IsInstanceOfType(this)) { return this; }
			throw new InvalidCastException();
		}

		public ushort ToUInt16(IFormatProvider provider) { throw new InvalidCastException(); }

		public uint ToUInt32(IFormatProvider provider) { throw new InvalidCastException(); }

		public ulong ToUInt64(IFormatProvider provider) { throw new InvalidCastException(); }
	}
}
