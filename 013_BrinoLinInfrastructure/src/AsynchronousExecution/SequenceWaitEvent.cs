namespace BrinoLin.Infrastructure.AsynchronousExecution
{

	using System;
	using System.Collections;
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.DesignByContract;

	/// <summary>
	/// Signal that can be waited in a CoRoutine Sequence Function.
	/// </summary>
	/// 
	/// <remarks>
	/// A signal can be used by a sequence function to wait for a specific signal before continuing
	/// its execution. The call for continuing has to be initiated by another sequence or another
	/// non-sequence function. The sequence which is in its wait state will continue its execution
	/// at the position next to the WaitOne instruction.
	/// </remarks>
	/// 
	public class SequenceWaitEvent
	{
		/// <summary>
		/// Holds the request identifiers of sequences parked at position 0; each entry is removed
		/// only when ContinueWaitingSequences releases all of them at once.
		/// </summary>
		private readonly ArrayList _WaitingSequences = new ArrayList();
		/// <summary>
		/// Counts every ContinueWaitingSequences call, including calls made while no sequence is
		/// waiting.
		/// </summary>
		private int _numSetSignals = 0;

		[SynchronousExecutionAllowed]
		private void WaitOneImplementation(AsynchronousExecution.SequenceContext context)
		{
			// A negative position means the context was never driven by CoRoutine.ExecuteSequence,
			// so the function was called directly.
			if (context.ExecutionPosition < 0)
				throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Position 0 is the first entry and position 1 is the resume after the signal; any
			// other position means this sequence already ran to its end.
			switch (context.ExecutionPosition)
			{
				case 0:
					{
						// The sequence is registered before yielding, so a signal raised during
						// the yield still finds it.
						_WaitingSequences.Add(context.RequestIdentifier);

						context.Yield();

						// If no response has arrived yet, return and leave the state as Executing
						// so the sequence stays suspended at position 1.
						if (context.WaitForResponse(1))
							return;

						// The response came back synchronously, so execution falls through and
						// finishes in this same call.
						context.BreakAfterYield = true;

						break;
					}
				case 1:
					break;

				default:
					throw new Implementation.ExecutionFinishedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[Implementation.SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void WaitOneProxy(AsynchronousExecution.SequenceContext context)
		{
			WaitOneImplementation(context);
		}

		/// <summary>
		/// Signal that can be waited in a CoRoutine Sequence Function.
		/// </summary>
		/// 
		/// <remarks>
		/// A signal can be used by a sequence function to wait for a specific signal before continuing
		/// its execution. The call for continuing has to be initiated by another sequence or another
		/// non-sequence function. The sequence which is in its wait state will continue its execution
		/// at the position next to the WaitOne instruction.
		/// </remarks>
		/// 
		public void Sequence_WaitOne(AsynchronousExecution.SequenceContext context)
		{
			// The proxy carries the SequenceImplementationFound attribute with the default
			// NotRequired synchronization, unlike the multithread variant.
			Implementation.SequenceFunction sequenceFunction = new Implementation.SequenceFunction(WaitOneProxy);

			// A null context starts a fresh sequence with a new SequenceContext.
			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = sequenceFunction;

			CoRoutine.ExecuteSequence(context, new object[0]);
		}

		[SynchronousExecutionAllowed]
		private void WaitOneMultithreadImplementation(AsynchronousExecution.SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
				throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition)
			{
				case 0:
					{
						_WaitingSequences.Add(context.RequestIdentifier);

						context.Yield();

						if (context.WaitForResponse(1))
							return;

						context.BreakAfterYield = true;

						break;
					}
				case 1:
					break;

				default:
					throw new Implementation.ExecutionFinishedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Required synchronization is the only difference from WaitOneProxy; the implementation
		/// body is identical.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Implementation.SequenceImplementationFound(SequenceSynchronizationType.Required)]
		private void WaitOneMultithreadProxy(AsynchronousExecution.SequenceContext context)
		{
			WaitOneMultithreadImplementation(context);
		}

		/// <summary>
		/// Signal that can be waited in a CoRoutine Sequence Function.
		/// </summary>
		/// 
		/// <remarks>
		/// A signal can be used by a sequence function to wait for a specific signal before continuing
		/// its execution. The call for continuing has to be initiated by another sequence or another
		/// non-sequence function. The sequence which is in its wait state will continue its execution
		/// at the position next to the WaitOne instruction.
		/// </remarks>
		/// 
		public void Sequence_WaitOneMultithread(AsynchronousExecution.SequenceContext context)
		{
			Implementation.SequenceFunction sequenceFunction = new Implementation.SequenceFunction(WaitOneMultithreadProxy);

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = sequenceFunction;

			CoRoutine.ExecuteSequence(context, new object[0]);
		}

		/// <summary>
		/// Trigger signal release for all waiting sequences.
		/// </summary>
		///
		public void ContinueWaitingSequences()
		{
			ContinueWaitingSequences(Infrastructure.Exceptions.BrinoLinException.Success, null);
		}

		/// <summary>
		/// Trigger signal release for all waiting sequences.
		/// </summary>
		/// 
		/// <param name="result">
		/// Result that is returned to the sequences.
		/// </param>
		/// 
		/// <param name="data">
		/// Data that is returned to the sequences.
		/// </param>
		/// 
		public void ContinueWaitingSequences(Infrastructure.Exceptions.BrinoLinException result, params object[] data)
		{
			// The counter is incremented before the empty check, so signals with no waiters are
			// still counted.
			_numSetSignals++;

			if (_WaitingSequences.Count > 0)
			{
				// The list is copied and cleared before resuming, so a resumed sequence that waits
				// again is added to the fresh list and is not released twice in this call.
				ArrayList tempWaitingSequences = (ArrayList) _WaitingSequences.Clone();

				_WaitingSequences.Clear();

				// Entries are request identifiers boxed as int; each waiter gets the same result
				// and data.
				foreach (int i in tempWaitingSequences)
				{
					CoRoutine.ContinueSequence(i, result, data);
				}
			}
		}
	}
}
