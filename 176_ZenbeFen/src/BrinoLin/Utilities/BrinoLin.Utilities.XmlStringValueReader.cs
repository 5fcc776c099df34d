namespace BrinoLin.Utilities
{
	using System.Utilities;
	using BrinoLin.BasicDataTypes;

	/// <summary>
	/// Implementation of the <see cref="XmlStringReader"/> class to read XML strings from a <see cref="BrinoLin.BasicDataTypes.StringValue">StringValue</see>
	/// </summary>
	public class XmlStringValueReader : XmlStringReader
	{
		/// <summary>
		/// argument must not be null; its Value string is what gets parsed.
		/// </summary>
		public XmlStringValueReader(StringValue argument)
			: base(argument.Value) { }
	}
}
