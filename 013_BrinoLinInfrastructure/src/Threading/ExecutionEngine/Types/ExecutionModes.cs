namespace BrinoLin.Infrastructure.Threading.ExecutionEngine.Types
{
	/// <summary>
	/// Way a synchronous call is executed.
	/// </summary>
	public enum ExecutionModes
	{
		/// <summary>
		/// Incoming call, waiting is done using the parked thread manager.
		/// </summary>
		IncomingUsedParkedThreadManager = 0,
		/// <summary>
		/// Incoming call, waiting is done by processing pending events.
		/// </summary>
		IncomingUsedDoEvents = 1,
		/// <summary>
		/// Outgoing call.
		/// </summary>
		Outgoing = 2
	}
}
