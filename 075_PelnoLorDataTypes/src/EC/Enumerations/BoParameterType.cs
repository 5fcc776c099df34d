namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// Identifies the type of a considered parameter.
	/// </summary>
    public enum BoParameterType
	{
		/// <summary>
		/// Numeric types are named by size: Float4 and Float8 are 4 and 8 byte floats.
		/// </summary>
		String,
		Int8,
		Int16,
		Int32,
		UInt8,
		UInt16,
		UInt32,
		Float4,
		Float8
	}
}
