namespace IXRORO.ComponentLayer.Data.Enumerations
{
	/// <summary>
	/// Failure is the default (0) value, so an uninitialized field reads as Failure.
	/// </summary>
	public enum DeviceDiagnosisState
	{
		/// <summary>
		/// Failure
		/// </summary>
		Failure,

		/// <summary>
		/// FunctionalCheck
		/// </summary>
		FunctionalCheck,

		/// <summary>
		/// OffSpecification
		/// </summary>
		OffSpecification,

		/// <summary>
		/// MaintenanceRequired
		/// </summary>
		MaintenanceRequired,

		/// <summary>
		/// OutputSignalValid
		/// </summary>
		OutputSignalValid,

		/// <summary>
		/// DiagnosisDeactivated
		/// </summary>
		DiagnosisDeactivated
	}
}
