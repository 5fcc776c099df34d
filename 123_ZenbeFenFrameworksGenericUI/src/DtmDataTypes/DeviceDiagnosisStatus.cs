using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	/// <summary>
	/// The diagnosis status of the device (NE107 categories).
	/// </summary>
	public enum DeviceDiagnosisStatus
	{
		OK,
		Failure,
		FunctionalCheck,
		OffSpecification,
		MaintenanceRequired,
		DiagnosisDeactivated,
		OutputSignalValid,
	}
}
