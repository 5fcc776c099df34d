using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	/// <summary>
	/// ExecutionResult is used to return results from a sequence to its caller.
	/// </summary>
	public sealed class ExecutionResult
	{
		/// <summary>
		/// Holds the results a sequence returns to its caller, together with that sequence's
		/// unhandled-exception handler.
		/// </summary>
		private AsyncResultCollection _Results;
		private SequenceExceptionsHandler _ExceptionsHandler;

		internal ExecutionResult(SequenceExceptionsHandler sequenceExceptionsHandler)
		{
			_Results = new AsyncResultCollection();
			_ExceptionsHandler = sequenceExceptionsHandler;
		}
		internal ExecutionResult(SequenceExceptionsHandler sequenceExceptionsHandler, int numberOfResults)
		{
			_Results = new AsyncResultCollection(numberOfResults);
			_ExceptionsHandler = sequenceExceptionsHandler;
		}

		/// <summary>
		/// Gets first result from sequence execution.
		/// </summary>
		public AsyncResult Result
		{
			get
			{
				AsyncResult r = null;
				if (_Results.Count > 0) r = _Results[0];
				return r;
			}
		}

		/// <summary>
		/// Collection of results returned by sequence's called sub-routines.
		/// </summary>
		public AsyncResultCollection MultipleResults
		{
			get
			{
				return _Results;
			}
		}

		/// <summary>
		/// Unhandled exceptions encountered during sequence execution. This contains 
		/// only exceptions that were not handled within sequence.
		/// </summary>
		public SequenceExceptionsHandler UnhandledExceptions
		{
			get 
			{
				return _ExceptionsHandler;
			}
		}

		/// <summary>
		/// IsSuccessful returns true if return value is AsyncResult.SuccessProcessed.
		/// </summary>
		/// <returns>true if return value is AsyncResult.SuccessProcessed.</returns>
		public bool IsSuccessful()
		{
			// Every stored result must be successful and no unhandled exception may be pending;
			// with no results only the exception check decides.
			bool success = true;
			foreach (AsyncResult r in _Results)
			{
				success &= r.IsSuccessful();
			}
			success &= !UnhandledExceptions.IsExceptionRaised();
			return success;
		}

	}
}
