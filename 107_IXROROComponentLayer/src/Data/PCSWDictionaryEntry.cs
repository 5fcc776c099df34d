using System;

using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// A simple implementation of IDictionaryEntry.
	/// </summary>
	[Serializable]
	public sealed class PCSWDictionaryEntry : IDictionaryEntry, IConvertible
	{
		#region Private Members
		/// <summary>
		/// The key.
		/// </summary>
		private object key;

		/// <summary>
		/// The value.
		/// </summary>
		private object value;
		#endregion

		#region Constructor
		/// <summary>
		/// Default constructor.
		/// </summary>
		public PCSWDictionaryEntry()
		{
			// Equals and GetHashCode treat a null key or value as an ordinary value.
			this.key   = null;
			this.value = null;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="value">The value.</param>
		public PCSWDictionaryEntry(object key, object value)
		{
			this.key   = key;
			this.value = value;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="rhs">A reference to the right object instance.</param>
		public PCSWDictionaryEntry(PCSWDictionaryEntry rhs)
		{
			this.key   = rhs.key;
			this.value = rhs.value;
		}
		#endregion

		#region Overridden Object Methods
		/// <summary>
		/// Compares for equality by key and value.
		/// </summary>
		/// <param name="obj">Value to compare with.</param>
		/// <returns>True if key and value are equal, otherwise false.</returns>
		public override bool Equals(object obj)
		{
			// The exact type must match, so a derived instance never equals a base instance.
			if (obj == null || this.GetType() != obj.GetType())
			{
				return false;
			}

			bool result = (obj is PCSWDictionaryEntry);
			if (result)
			{
				PCSWDictionaryEntry right = (PCSWDictionaryEntry)obj;
				// A null key or value compares equal only to another null.
				result = object.Equals(right.key, this.key);
				result = result && object.Equals(right.value, this.value);
			}
			return result;
		}

		/// <summary>
		/// Gets the hashcode. The hash codes that are calculated for key and value are xored. If you want
		/// to have a different calculation implement and overwrite this function.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			// Because XOR is symmetric, swapping key and value gives the same hash, and equal key
			// and value hash to 0.
			return ((this.key == null ? 0 : this.key.GetHashCode()) ^ (this.value == null ? 0 : this.value.GetHashCode()));
		}
		#endregion

		#region IDictionaryEntry Members
		/// <summary>
		/// Gets or sets the key.
		/// </summary>
		public object Key
		{
			get
			{
				return (this.key);
			}
			set
			{
				// Key and Value are writable, so changing them after insertion into a hashed
				// collection changes the hash code.
				this.key = value;
			}
		}

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		public object Value
		{
			get
			{
				return (this.value);
			}
			set
			{
				this.value = value;
			}
		}
		#endregion

		#region IConvertible Members
		/// <summary>
		/// Converts the current instance to a 64-bit unsigned integer.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>A 64-bit unsigned integer.</returns>
		public UInt64 ToUInt64(IFormatProvider provider)
		{
			// Every numeric conversion returns zero regardless of the contents.
			return 0;
		}

		/// <summary>
		/// Converts the current instance to Signed byte.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>Signed byte.</returns>
		public SByte ToSByte(IFormatProvider provider)
		{
			return 0;
		}

		/// <summary>
		/// Converts the current instance to double.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>Double value.</returns>
		public Double ToDouble(IFormatProvider provider)
		{
			return 0;
		}

		/// <summary>
		/// Converts the current instance to System.DateTime.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>System.DateTime instance.</returns>
		public DateTime ToDateTime(IFormatProvider provider)
		{
			return new DateTime();
		}

		/// <summary>
		/// Converts the current instance to single precision floating-point number.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>Single precision floating-point number.</returns>
		public Single ToSingle(IFormatProvider provider)
		{
			return 0;
		}

		/// <summary>
		/// Converts the current instance to Boolean value 'true' or 'false'.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>Boolean value 'true' or 'false'.</returns>
		public Boolean ToBoolean(IFormatProvider provider)
		{
			return false;
		}

		/// <summary>
		/// Converts the current instance to 32 bit signed integer.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>32-bit signed integer.</returns>
		public Int32 ToInt32(IFormatProvider provider)
		{
			return 0;
		}

		/// <summary>
		/// Converts the current instance to 16-bit unsigned integer.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>16-bit unsigned integer.</returns>
		public UInt16 ToUInt16(IFormatProvider provider)
		{
			return 0;
		}

		/// <summary>
		/// Converts the current instance to 16-bit signed integer.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>16-bit signed integer.</returns>
		public Int16 ToInt16(IFormatProvider provider)
		{
			return 0;
		}

		/// <summary>
		/// Converts the current instance to string.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>String.</returns>
		public String ToString(IFormatProvider provider)
		{
			// This overload returns null rather than a text form of the entry.
			return null;
		}

		/// <summary>
		/// Converts the current instance to 8 bit unsigned integer.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>8 bit unsigned integer.</returns>
		public Byte ToByte(IFormatProvider provider)
		{
			return 0;
		}

		/// <summary>
		/// Converts the current instance to character.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>Character.</returns>
		public Char ToChar(IFormatProvider provider)
		{
			return '\0';
		}

		/// <summary>
		/// Converts the current instance to 64-bit signed integer.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>64-bit signed integer.</returns>
		public Int64 ToInt64(IFormatProvider provider)
		{
			return 0;
		}

		/// <summary>
		/// Returns a code that identifies the type instance.
		/// </summary>
		/// <returns>Code that identifies type instance.</returns>
		public TypeCode GetTypeCode()
		{
			// Empty tells Convert that no underlying primitive value exists.
			return TypeCode.Empty;
		}

		/// <summary>
		/// Not supported.
		/// </summary>
		/// <param name="provider">Not supported.</param>
		/// <returns>Decimal.Zero.</returns>
		public decimal ToDecimal(IFormatProvider provider)
		{
			return decimal.Zero;
		}

		/// <summary>
		/// Converts the current instance to Type.
		/// </summary>
		/// <param name="conversionType">Defines to which we want to convert the current instance. NOT SUPPORTED</param>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>Conversion result in the corresponding type. NOT SUPPORTED.</returns>
		public object ToType(Type conversionType, IFormatProvider provider)
		{
			// The requested type is ignored; the instance itself is returned.
			return this;
		}

		/// <summary>
		/// Converts the current instance to 32 bit unsigned integer.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>32 bit unsigned integer.</returns>
		public uint ToUInt32(IFormatProvider provider)
		{
			return 0;
		}
		#endregion
	}
}
