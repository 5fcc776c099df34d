using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Client side interface for BoRecordFilteringService
	/// </summary>
	public interface IBoRecordFilteringClient : IAbstractClient
	{
        // events

        event FilteringCompletedEventHandler FilteringCompletedEvent;
        /// <summary>
        /// Unlike export and extract, these events carry no request or invoke id.
        /// </summary>
        event FilteringProgressChangedEventHandler FilteringProgressChangedEvent;

        // procedures

		/// <summary>
		/// IBoRecordFilteringService <c>IBoRecordFilteringServer.FilterByExpressionRequest</c> reply
		/// </summary>
		/// <param name="requestId">Id of the matching request</param>
		/// <param name="error">Error or null (in case of success)</param>
		void FilterByExpressionResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// IBoRecordFilteringService <see cref="IBoRecordFilteringServer.CancelFilterRequest(Int32)" /> reply
		/// </summary>
		/// <param name="requestId">Id of the matching request</param>
		/// <param name="error">Error or null (in case of success)</param>
		void CancelFilterResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// Event for notification about filter progress changed, invoked when an operation has finished
		/// from the current progress point to the previous
		/// </summary>
		/// <param name="currentProgress">Current progress</param>
		/// <param name="finalProgress">Final progress</param>
		void FilteringProgressChanged(UInt32 currentProgress, UInt32 finalProgress);

		/// <summary>
		/// Event for notification about filter completed.
		/// </summary>
		void FilteringCompleted(BrinoLinException error);
	}
}
