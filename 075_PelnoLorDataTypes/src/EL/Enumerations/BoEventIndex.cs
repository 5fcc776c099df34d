namespace PelnoLor.DataTypes.EL.Enumerations
{
	/// <summary>
	/// Event attributes to differentiate between the various event segments.
	/// </summary>
    public enum BoEventIndex
	{
		/// <unknown>
		Unknown,
		/// <incoming failure event>
		FailureGo,
		/// <outgoing failure event>
		FailureCome,
		/// <information only>
		Information,
		/// <signalisation of an incoming information event>
		InformationGo,
		/// <signalisation of an outgoing information event>
		InformationCome,
		/// <check event incoming>
		CheckGo,
		/// <check event outgoing>
		CheckCome,
		/// <maintanance event inboming>
		MaintenanceGo,
		/// <maintanance event outgoing>
		MaintenanceCome,
		/// <Out of Spec event incoming>
		OutOfSpecGo,
		/// <Out of Spec event outgoing>
		OutOfSpecCome
	}
}
