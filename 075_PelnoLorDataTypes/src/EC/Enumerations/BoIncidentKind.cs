namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// Identifies the various incidents causing the BONodeService interface to raise
	/// an OnError event.
	/// </summary>
    public enum BoIncidentKind
	{
		/// <summary>
		/// Each kind is raised through the node service's error event; the severity is reported
		/// separately.
		/// </summary>
		StartupFailed,
		CannotProcessEcDescription,
		EcDescriptionNotFound,
		CannotLoadEcDescription,
		CannotProcessEcSchema,
		EcSchemaNotFound,
		CannotLoadEcSchema,
		PersistenceServerNotFound,
		CannotStartPersistenceServer,
		PersistenceServerNotAccessible,
		CurveReadingFailed,
		CurveReadError,
		CurveWritingFailed,
		CurveWriteError,
		CurveCalculatorError
		,
		IncidentProcessMapVectorData
	}
}
