namespace PelnoLor.DataTypes.EC.Enumerations
{
    /// <summary>
    /// The byte values are passed to the decoder as its sample data type, so the order of members
    /// must not change.
    /// </summary>
    public enum CaCurveDataType : byte
    {
        /// <summary>
        /// 32-bit float
        /// </summary>
	    Float,
        /// <summary>
        /// 64-bit float
        /// </summary>
	    Double,
        /// <summary>
        /// 8-bit unsigned integer values
        /// </summary>
	    Unsigned8,
        /// <summary>
        /// 16-bit unsigned integer values
        /// </summary>
	    Unsigned16,
        /// <summary>
        /// 32-bit unsigned integer values
        /// </summary>
	    Unsigned32,
        /// <summary>
        /// 8-bit signed integer values
        /// </summary>
	    Signed8,
        /// <summary>
        /// 16-bit signed integer values
        /// </summary>
	    Signed16,
        /// <summary>
        /// 32-bit signed integer values
        /// </summary>
	    Signed32
    }
}
