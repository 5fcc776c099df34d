using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	/// <summary>
	/// Sequence that provides a wait between two states.
	/// Can be used as a synchronization signal for non-sequence functions.
	/// </summary>
	/// 
	/// <remarks>
	/// A sequence wait can be used by a sequence function to wait for a specific signal before continuing
	/// its execution. The call for continuing has to be initiated by another sequence or another
	/// non-sequence function. The sequence which is in its wait state will continue its execution
	/// at the position next to the WaitOne instruction.
	/// 
	/// Providing the possibility of a wait sequence is optional and may be used to synchronize your code.
	/// Other sequence functions as well as non-sequence functions may not only wait for a certain event to happen, but
	/// wait for a certain sequence to reach its wait point.
	/// </remarks>
	/// 
	public class WaitSequence
	{
		/// <summary>
		/// Created with Required synchronization in the given domain; it is public so sequences can
		/// be run on it.
		/// </summary>
		public readonly SequenceContext context;

		private readonly SequenceWaitHandle _waitHandle;

		private readonly string _sequenceDomain;

		/// <summary>
		/// Creates a wait point.
		/// </summary>
		public WaitSequence(string sequenceDomain)
		{
			_sequenceDomain = sequenceDomain;
			context = new SequenceContext(_sequenceDomain, SequenceSynchronizationType.Required);
			// The wait begins at construction, so a signal raised before Wait is called is not
			// lost.
			_waitHandle = CoRoutine.BeginWait(_sequenceDomain);
		}

		/// <summary>
		/// Creates a wait point for all sequence domains.
		/// </summary>
		public WaitSequence()
		{
			// Uses a fixed domain name for the context, while BeginWait without a domain covers
			// all domains.
			_sequenceDomain = "WaitSequence";
			context = new SequenceContext(_sequenceDomain, SequenceSynchronizationType.Required);
			_waitHandle = CoRoutine.BeginWait();
		}

		/// <summary>
		/// Waits until the wait condition is set.
		/// </summary>
		public void Wait()
		{
			// Blocks until the wait point begun in the constructor is reached.
			CoRoutine.EndWait(_waitHandle);
		}
	}
}
