/*
 * Receives record-extraction replies and notifications on the client side. Each response method
 * resumes the coroutine sequence waiting on its request id. It hands that sequence an object
 * holding the id and the error, which is null on success. Progress and completion notifications
 * are not tied to a sequence. They go to subscribers of the matching events and are identified by
 * the invoke Guid of the original request.
 */
using System;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Services.EC.Interfaces;

namespace PelnoLor.Services.EC.Implementations.Clients
{
	/// <summary>
	/// This class implements the interface IBoRecordExtractingClient
	/// </summary>
	public class BoRecordExtractingClient : ServiceBase, IBoRecordExtractingClient
	{
		public void ExtractRecordsResponse(int requestID, BrinoLinException error)
		{
			// Uses a typed per-operation data object rather than a plain AsyncResult, so the
			// resumed sequence gets a result whose type differs from the cancel reply.
			BoRecordExtractingClientData.ExtractRecordsResponse d = new BoRecordExtractingClientData.ExtractRecordsResponse(requestID, error);
			CoRoutine.ContinueSequence(requestID, d);
		}

		public void ExtractByExpressionResponse(int requestID, BrinoLinException error)
		{
			BoRecordExtractingClientData.ExtractByExpressionResponse d = new BoRecordExtractingClientData.ExtractByExpressionResponse(requestID, error);
			CoRoutine.ContinueSequence(requestID, d);
		}

		public void CancelExtractResponse(int requestId, BrinoLinException error)
		{
			// Continue the sequence
			CoRoutine.ContinueSequence(requestId, new AsyncResult(requestId, error));
		}

		public event ExtractProgressChangedEventHandler ExtractProgressChangedEvent;

		public void ExtractProgressChanged(Guid invokeID, uint currentProgress, uint finalProgress)
		{
			// With no subscribers the notification is dropped.
			if (ExtractProgressChangedEvent != null)
			{
				ExtractProgressChangedEvent(invokeID, currentProgress, finalProgress);
			}
		}

		public event ExtractCompletedEventHandler ExtractCompletedEvent;

		public void ExtractCompleted(Guid invokeID, BrinoLinException error)
		{
			if (ExtractCompletedEvent != null)
			{
				ExtractCompletedEvent(invokeID, error);
			}
		}

	}
}
