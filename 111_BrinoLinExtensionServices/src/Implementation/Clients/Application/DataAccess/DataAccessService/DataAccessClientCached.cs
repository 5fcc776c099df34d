/*
 * Receives data access replies and hands each one back to the coroutine sequence that issued the
 * matching request, identified by requestId. Each handler except ResetCacheResponse wraps its
 * arguments in the matching DataAccessClientData response object, calls CoRoutine.ContinueSequence
 * with it, and then calls StimulusFinished from StimulusServiceBase. The object passed is what the
 * resumed sequence receives, so each handler's wrapper type must match what the waiting code
 * expects.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;

namespace BrinoLin.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService
{
    /// <summary>
    /// Implementation of the IDataAccessClient interface using the cache based protocol
    /// </summary>
    public sealed class DataAccessClientCached : StimulusServiceBase, IDataAccessClientCached
    {
		#region IDataAccessResponse Members
		/// <summary>
		/// Bundles requestId and the result, which may carry an exception, before the sequence
		/// resumes.
		/// </summary>
		public void SetAccessModeResponse(int requestId, BrinoLinException result)
		{
			BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.SetAccessModeResponse local = new BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.SetAccessModeResponse(requestId, result);
                // The sequence is resumed before StimulusFinished is called, and every handler in
                // this class keeps that same order.
                CoRoutine.ContinueSequence(requestId,local);
			StimulusFinished();
		}

		/// <summary>
		/// dataObjects is passed as given, together with requestId and result, into the
		/// ReadDataObjectsResponse wrapper.
		/// </summary>
		public void ReadDataObjectsResponse(int requestId, BrinoLinException result, BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[] dataObjects)
		{
			BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse  local = new BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse(requestId, result, dataObjects);
			CoRoutine.ContinueSequence(requestId,local);
			StimulusFinished();
		}
		/// <summary>
		/// clientReferences goes into the wrapper together with requestId and result.
		/// </summary>
		public void WriteDataObjectsResponse(int requestId, BrinoLinException result, int [] clientReferences)
		{
			BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse  local = new BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse(requestId, result, clientReferences);
                CoRoutine.ContinueSequence(requestId,local);
			StimulusFinished();
		}
		/// <summary>
		/// Only requestId and result are wrapped, as in the rollback and freeze handlers.
		/// </summary>
		public void CommitResponse(int requestId, BrinoLinException result)
		{
			BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.CommitResponse  local = new BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.CommitResponse(requestId, result);
                CoRoutine.ContinueSequence(requestId,local);
			StimulusFinished();
		}

		/// <summary>
		/// Same shape as CommitResponse, using the RollbackResponse wrapper type.
		/// </summary>
		public void RollbackResponse(int requestId, BrinoLinException result)
		{
			BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.RollbackResponse  local = new BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.RollbackResponse(requestId, result);
                CoRoutine.ContinueSequence(requestId,local);
			StimulusFinished();
		}

		/// <summary>
		/// Same shape as CommitResponse, using the FreezeResponse wrapper type.
		/// </summary>
		public void FreezeResponse(int requestId, BrinoLinException result)
		{
			BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.FreezeResponse  local = new BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.FreezeResponse(requestId, result);

            CoRoutine.ContinueSequence(requestId,local);
			StimulusFinished();
		}

        /// <summary>
        /// Unlike the other handlers, this one resumes the sequence with the bare exception rather
        /// than a wrapping data object, so the waiting code must expect a BrinoLinException
        /// (possibly null) as its result.
        /// </summary>
        public void ResetCacheResponse(int requestId, BrinoLinException result)
        {
            CoRoutine.ContinueSequence(requestId,result);
            StimulusFinished();
        }
		#endregion
	}
}
