using System;
using System.Drawing;

using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// Implementation of IPCSWImageRepository. This class is immutable.
	/// </summary>
	[Serializable]
	public class PCSWImageRepository : IPCSWImageRepository, IConvertible
	{
		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="image">The image repository.</param>
		public PCSWImageRepository(Image image)
		{
			// The image is only referenced, not owned; this class never disposes it.
			this.Image = image;
		}
		#endregion

		#region IPCSWImageRepository Members
		/// <summary>
		/// Gets the image resource.
		/// </summary>
		public Image Image { get; }
		#endregion

		#region IConvertible Members
		/// <summary>
		/// Converts the current instance to a 64-bit unsigned integer.
		/// </summary>
		/// <param name="provider">Defines how values are to represented.</param>
		/// <returns>A 64-bit unsigned integer.</returns>
		public UInt64 ToUInt64(IFormatProvider provider)
		{
			// Every numeric conversion returns zero; the wrapper has no numeric form.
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
			return (new DateTime());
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
			// This overload returns null rather than a text form of the image.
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
			return ('\0');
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
			return (TypeCode.Empty);
		}

		/// <summary>
		/// Not supported.
		/// </summary>
		/// <param name="provider">Not supported.</param>
		/// <returns>Decimal.Zero.</returns>
		public decimal ToDecimal(IFormatProvider provider)
		{
			return (decimal.Zero);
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
			return (this);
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
