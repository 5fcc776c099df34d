using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Client side interface for BoRecordExportingService
	/// </summary>
	public interface IBoRecordExportingClient : IAbstractClient
	{
        // events

		event ExportCompletedEventHandler ExportCompletedEvent;
        /// <summary>
        /// The progress and completion events carry the invokeId given in the export request, so
        /// one client can follow several exports.
        /// </summary>
        event ExportProgressChangedEventHandler ExportProgressChangedEvent;

        // procedures

        /// <summary>
        /// IBoRecordExportingService <see cref="IBoRecordExportingServer.ExportAllRequest(Int32, Guid, String, Boolean, Boolean)" /> response
        /// </summary>
        /// <param name="requestId">Id of the matching request</param>
        /// <param name="error">Error or null (in case of success)</param>
        void ExportAllResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// IBoRecordExportingService <see cref="IBoRecordExportingServer.ExportRecordsRequest(Int32, Guid, String, UInt32[], Boolean, Boolean)" /> response
		/// </summary>
		/// <param name="requestId">Id of the matching request</param>
        /// <param name="error">Error or null (in case of success)</param>
		void ExportRecordsResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// IBoRecordExportingService <c>IBoRecordExportingServer.ExportByExpressionRequest</c> reply
		/// </summary>
		/// <param name="requestId">Id of the matching request</param>
        /// <param name="error">Error or null (in case of success)</param>
		void ExportByExpressionResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// IBoRecordExportingService <see cref="IBoRecordExportingServer.CancelExportRequest(Int32, Guid)" /> reply
		/// </summary>
		/// <param name="requestId">Id of the matching request</param>
        /// <param name="error">Error or null (in case of success)</param>
		void CancelExportResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// Event for notification about export progress changed, invoked when an operation has finished
		/// from the current progress point to the previous
		/// </summary>
		/// <param name="invokeId">Id of the ExportAll, ExportRecords or ExportByExpression request to which this event is related</param>
		/// <param name="currentProgress">Current progress</param>
		/// <param name="finalProgress">Final progress</param>
		void ExportProgressChanged(Guid invokeId, UInt32 currentProgress, UInt32 finalProgress);

		/// <summary>
		/// Event for notification about export completed
		/// </summary>
		/// <param name="invokeId">Id of the ExportAll, ExportRecords or ExportByExpression request to which this event is related</param>
		/// <param name="error">Is not null if completed with error</param>
		void ExportCompleted(Guid invokeId, BrinoLinException error);
	}
}
