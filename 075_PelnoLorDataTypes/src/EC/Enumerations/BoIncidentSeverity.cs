namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// Defines whether an incident must be treated to be fatal, erroneous, warning or just informational.
	/// </summary>
    public enum BoIncidentSeverity
	{
		/// <summary>
		/// Ordered from least to most severe.
		/// </summary>
		Info,
		Warning,
		Error,
		Fatal
	}
}
