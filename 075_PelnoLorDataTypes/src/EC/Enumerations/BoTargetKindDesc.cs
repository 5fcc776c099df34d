namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// Identifies the the target kind.
	/// </summary>
    public enum BoTargetKindDesc
	{
		/// <summary>
		/// Names the target kind used by markers.
		/// </summary>
		Level,
		Multi,
		Bottom,
		Interference
	}
}
