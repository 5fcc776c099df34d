namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
	#region HostSignalType

	/// <summary>
	/// Identifies the type of signal.
	/// </summary>
	public enum HostSignalType
	{
		/// <summary>
		/// Signals coming from FDT
		/// </summary>
		FDT,
  
		/// <summary>
		/// Signals coming from BrinoLin.
		/// </summary>
		BrinoLin,

		/// <summary>
		/// Internal signals are always processed with the highest priority
		/// </summary>
		Internal,

		Managers
	}
	#endregion HostSignalType
}
