namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	/// <summary>
	/// Where a sequence runs in its module, as the <see cref="SequenceAttribute"/> names it:
	/// as a periodic task or during configuration.
	/// </summary>
	public enum Position
	{
		PERIODIC_TASK,
		CONFIGURATION
	}
}
