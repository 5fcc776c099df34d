/*
 * Maps an EDD variable-type object to a type keyword string. The string constants hold the
 * keywords. Xml tests the object against the variable-type classes one at a time and returns the
 * keyword of the first class it is an instance of.
 */
namespace BrinoLin.Extension.EDDDataTypes.Utilities
{
	using BrinoLin.Extension.EDDDataTypes;
	using BrinoLin.Extension.EDDDataTypes.VariableType;

	/// <summary>
	/// Class for representing the type of a variable.
	/// </summary>
	/// <remarks>Needed for the output conversion to FDTXml.</remarks>
	public abstract class DataType
	{
		public const string Byte = "byte";
		public const string Float = "float";
		public const string Double = "double";
		public const string Signed = "int";
		public const string Unsigned = "unsigned";
		public const string Enum = "enumerator";
		public const string Bit = "bitEnumerator";
		public const string Index = "index";
		public const string Ascii = "ascii";
		public const string PackedAscii = "packedAscii";
		public const string Password = "password";
		public const string BitString = "bitString";
		public const string HexString = "hexString";
		public const string Date = "date";
		public const string Time = "time";
		public const string DateTime = "dateAndTime";
		public const string Duration = "duration";
		public const string Binary = "binary";
		public const string Structured = "structured";

		public static string Xml(EDDVariableType edd)
		{
			// The tests run in this order and the first match wins, so if one of these classes
			// derived from another, the earlier test would decide the keyword. Fully qualified
			// names are used where a class name matches a constant declared here, such as Float,
			// Index or Time, because the bare name would resolve to the string constant.
			if(edd is BrinoLin.Extension.EDDDataTypes.VariableType.Float)
			{
				return Float;
			}
			if(edd is BrinoLin.Extension.EDDDataTypes.VariableType.Double)
			{
				return Double;
			}
			if(edd is Integer)
			{
				return Signed;
			}
			if(edd is UnsignedInteger)
			{
				return Unsigned;
			}
			if(edd is Enumerated)
			{
				return Enum;
			}
			if(edd is BitEnumerated)
			{
				return Bit;
			}
			if(edd is BrinoLin.Extension.EDDDataTypes.VariableType.Index)
			{
				return Index;
			}
			if(edd is ASCII)
			{
				return Ascii;
			}
			if(edd is BrinoLin.Extension.EDDDataTypes.VariableType.PackedAscii)
			{
				return PackedAscii;
			}
			if(edd is BrinoLin.Extension.EDDDataTypes.VariableType.Password)
			{
				return Password;
			}
			if(edd is Bitstring)
			{
				return BitString;
			}
			if(edd is BrinoLin.Extension.EDDDataTypes.VariableType.Time)
			{
				return Time;
			}
			if(edd is DateAndTime)
			{
				return DateTime;
			}
			if(edd is BrinoLin.Extension.EDDDataTypes.VariableType.Duration)
			{
				return Duration;
			}
			// No test matched. This is also the result for a null argument, because an is test on
			// null is false, so callers get an empty string rather than an exception.
			return string.Empty;
		}
	}
}
