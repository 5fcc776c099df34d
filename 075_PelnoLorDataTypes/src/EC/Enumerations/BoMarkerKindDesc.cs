namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// Identifies the various kinds of description of one coordinate direction of the marker.
	/// </summary>
    public enum BoMarkerKindDesc
	{
		/// <summary>
		/// Header carries no coordinate data, only the symbol text.
		/// </summary>
		X,
		Y,
		XY,
		Header	// has no data, just the textual symbol
	}
}
