namespace PelnoLor.CommAdapter.Base.Enumerations
{
	/// <summary>
	/// None: Job or task has not been executed or not yet finished
	/// Success: Job or task has been executed and finished successfully
	/// Warning: Job or task has been executed and finished but with warnings
	/// Error: Job or task has been executed and canceled due to an error
	/// Canceled: Job or task has been canceled without being finished (may have being executed partially)
	/// </summary>
	public enum CaResult
	{
		/// <summary>
		/// Member order sets the underlying values 0 to 4. Code that stores or compares these
		/// numerically depends on this order.
		/// </summary>
		None,
		Canceled,
		Success,
		Warning,
		Error
	}
}
