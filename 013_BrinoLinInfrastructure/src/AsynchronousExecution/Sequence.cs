namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	/// <summary>
	/// Sequence synchronization requirements.
	/// </summary>
	public enum SequenceSynchronizationType
	{
		/// <summary>
		/// Synchronization of the next block is not required.
		/// </summary>
		NotRequired = 0,
		/// <summary>
		/// Synchronization of the next block is required.
		/// </summary>
		Required = 1,
		/// <summary>
		/// The sequence is executed synchronously.
		/// </summary>
		Synchronous = 2,
		/// <summary>
		/// The sequence continues asynchronously; its next block needs no synchronization.
		/// </summary>
		Async = 3,
		/// <summary>
		/// The sequence runs on the application thread that calls it; its next block needs no
		/// synchronization.
		/// </summary>
		ApplicationThreadInvoke = 4,
		Atomic,
		Full,
		None,
		Sequential,
		SynchronousAndAsynchronousContinuation,
		Default,
		QueuedAsynchronous,
		FunctionGenerator,
		Interleaved,
		Asynchronous,
		NoWaitPoints
	}

	namespace Implementation
	{
		/// <summary>
		/// Function, which can be used to build up a sequence.
		/// </summary>
		/// <param name="context">Context passed to every next block.</param>
		public delegate void SequenceFunction( SequenceContext context );
	}
}
