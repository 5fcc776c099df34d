/*
 * Receives record-filtering replies and notifications on the client side. Both response methods
 * resume the coroutine sequence waiting on the request id with a plain AsyncResult holding the id
 * and the error, which is null on success. Progress and completion notifications go straight to
 * event subscribers. Unlike extraction, they carry no invoke id, so they are not linked to a
 * particular request.
 */
using BrinoLin.Services.Implementation;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.Services.EC.Interfaces;

namespace PelnoLor.Services.EC.Implementations.Clients
{
	/// <summary>
	/// This class implements the interface IBoRecordFilteringClient
	/// </summary>
	public class BoRecordFilteringClient : ServiceBase, IBoRecordFilteringClient
	{

		public void FilterByExpressionResponse(int requestId, BrinoLinException error)
		{
			// Continue the sequence
			CoRoutine.ContinueSequence(requestId, new AsyncResult(requestId, error));
		}

		public void CancelFilterResponse(int requestId, BrinoLinException error)
		{
			// Continue the sequence
			CoRoutine.ContinueSequence(requestId, new AsyncResult(requestId, error));
		}

		public event FilteringProgressChangedEventHandler FilteringProgressChangedEvent;

		/// <summary>
		/// Progress is reported as currentProgress out of finalProgress; with no subscribers the
		/// call does nothing.
		/// </summary>
		public void FilteringProgressChanged(uint currentProgress, uint finalProgress)
		{
			if (FilteringProgressChangedEvent != null)
			{
				FilteringProgressChangedEvent(currentProgress, finalProgress);
			}
		}

		public event FilteringCompletedEventHandler FilteringCompletedEvent;

		public void FilteringCompleted(BrinoLinException error)
		{
			if (FilteringCompletedEvent != null)
			{
				FilteringCompletedEvent(error);
			}
		}

	}
}
