using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Client side interface for BoRecordExtractingService
	/// </summary>
	public interface IBoRecordExtractingClient : IAbstractClient
	{
        // events

        event ExtractCompletedEventHandler ExtractCompletedEvent;
        /// <summary>
        /// Extract events are matched by invokeId. The request response only acknowledges the
        /// request.
        /// </summary>
        event ExtractProgressChangedEventHandler ExtractProgressChangedEvent;

        // procedures

		/// <summary>
		/// IBoRecordExtractingService <see cref="IBoRecordExtractingServer.ExtractRecordsRequest(Int32, Guid, UInt32[])" /> response
		/// </summary>
		/// <param name="requestID">Id of the matching request</param>
        /// <param name="error">Error or null (in case of success)</param>
        void ExtractRecordsResponse(Int32 requestID, BrinoLinException error);

		/// <summary>
		/// IBoRecordExtractingService <c>IBoRecordExtractingServer.ExtractByExpressionRequest</c> reply
		/// </summary>
		/// <param name="requestID">Id of the matching request</param>
        /// <param name="error">Error or null (in case of success)</param>
		void ExtractByExpressionResponse(Int32 requestID, BrinoLinException error);

		/// <summary>
		/// IBoRecordExtractingService <see cref="IBoRecordExtractingServer.CancelExtractRequest(Int32, Guid)" /> reply
		/// </summary>
		/// <param name="requestId">Id of the matching request</param>
        /// <param name="error">Error or null (in case of success)</param>
		void CancelExtractResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// Event for notification about extract progress changed, invoked when an operation has finished
		/// from the current progress point to the previous
		/// </summary>
		/// <param name="invokeID">Id of the ExtractRecords or ExtractByExpression request to which this event is related</param>
		/// <param name="currentProgress">Current progress</param>
		/// <param name="finalProgress">Final progress</param>
		void ExtractProgressChanged(Guid invokeID, UInt32 currentProgress, UInt32 finalProgress);

		/// <summary>
		/// Event for notification about extract completed
		/// </summary>
		/// <param name="invokeID">Id of the ExtractRecords or ExtractByExpression request to which this event is related</param>
		/// <param name="error">Is not null if completed with error</param>
		void ExtractCompleted(Guid invokeID, BrinoLinException error);
	}
}
