/*
 * Sends data access requests (access mode, read, write, commit, rollback, freeze) to a wrapped
 * server while the base class's dummy flag is off. Once ReplaceServer has been called, every
 * method skips the server and calls the matching response on the wrapped client. The response
 * carries the same request id and the exception built in the base constructor. Where a response
 * carries data, null is passed in its place.
 */
#region using

using System;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.Exceptions;

#endregion using

namespace PelnoLor.BaseLib.GUI.BrinolinLayer.ProxyServer
{
    public sealed class ProxyDataAccessServer:
        ProxyServerBase, IDataAccessServer
    {
        /// <summary>
        /// The server gets forwarded requests, and the client gets the substitute responses.
        /// </summary>
        private readonly IDataAccessServer _OriginalServer;
        private readonly IDataAccessClient _OriginalClient;

        public ProxyDataAccessServer(
            IDataAccessServer originalServer,
            IDataAccessClient originalClient)
            :base(originalServer, originalClient)
        {
            _OriginalServer=originalServer;
            _OriginalClient=originalClient;
        }

        #region IDataAccessServer Member

        public void SetAccessModeRequest(Int32 requestId, DataAccessMode accessMode)
        {
            // The requested access mode is not passed on; the client sees only the id and the
            // exception.
            if (UseDummyImplementation)
                _OriginalClient.SetAccessModeResponse(requestId, _ResponseCode);
            else
                _OriginalServer.SetAccessModeRequest(requestId, accessMode);
        }

        public void ReadDataObjectsRequest(Int32 requestId, BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            // Null replaces the data that was read; the data references are ignored.
            if (UseDummyImplementation)
                _OriginalClient.ReadDataObjectsResponse(requestId, _ResponseCode, null);
            else
                _OriginalServer.ReadDataObjectsRequest(requestId, dataReferences);
        }

        public void WriteDataObjectsRequest(Int32 requestId, WriteRequestData[] writeRequestDatas)
        {
            // Null fills the third response argument; the write data is discarded.
            if (UseDummyImplementation)
                _OriginalClient.WriteDataObjectsResponse(requestId, _ResponseCode, null);
            else
                _OriginalServer.WriteDataObjectsRequest(requestId, writeRequestDatas);
        }

        public void CommitRequest(Int32 requestId)
        {
            // Commit, rollback and freeze all follow the same pattern: the id and the exception
            // are returned with nothing else.
            if (UseDummyImplementation)
                _OriginalClient.CommitResponse(requestId, _ResponseCode);
            else
                _OriginalServer.CommitRequest(requestId);
        }

        public void RollbackRequest(Int32 requestId)
        {
            if (UseDummyImplementation)
                _OriginalClient.RollbackResponse(requestId, _ResponseCode);
            else
                _OriginalServer.RollbackRequest(requestId);
        }

        public void FreezeRequest(Int32 requestId)
        {
            if (UseDummyImplementation)
                _OriginalClient.FreezeResponse(requestId, _ResponseCode);
            else
                _OriginalServer.FreezeRequest(requestId);
        }
        #endregion
    }
}
