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
		Synchronous = 2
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
