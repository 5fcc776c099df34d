namespace PelnoLor.CommAdapter.Base.Enumerations
{
	/// <summary>
	/// Undefined: State not defined, no CaResult available
	/// Initialized: Job or task initialized, not yet executed, no CaResult available
	/// Cancelling: Execute has been called but has not yet returned, returns CaResult Error or Canceled
	/// Running: Job or task is currently executing, CaResult is by default initialized to error, can be changed to Success or Warning
	/// Finished: Execute has returned, CaResult can be any value
	/// </summary>
	public enum CaStatus
	{
		/// <summary>
		/// Aborting has no entry in the summary above. Member order fixes the underlying values.
		/// </summary>
		Undefined,
		Initialized,
		Cancelling,
		Running,
		Finished,
		Aborting
	}
}
