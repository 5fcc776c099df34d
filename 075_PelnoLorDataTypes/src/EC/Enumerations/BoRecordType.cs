namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// identifies the kind of measurement record
	/// </summary>
    public enum BoRecordType
	{
		/// <summary>
		/// Separates sequential from special measurement records.
		/// </summary>
		SequentialRec,	// Sequential measurement
		SpecialRec		// Special measurement
	}
}
