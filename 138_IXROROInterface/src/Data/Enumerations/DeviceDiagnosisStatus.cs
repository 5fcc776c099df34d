namespace IXRORO.Interface.Data.Enumerations
{
	/// <summary>
	/// Defines the gui status of the system diagnosis.
	/// </summary>
	public enum DeviceDiagnosisStatus
	{
		/// <summary>
		/// Failure is 0, so an unset value reads as Failure.
		/// </summary>
		Failure = 0,
		FunctionalCheck,
		OffSpecification,
		MaintenanceRequired,
		OutputSignalValid,
		DiagnosisDeactivated
	}
}
