namespace PelnoLor.Base.Common.Port.BrinoLinLayer.ProxyServer
{
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.DataAccess;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;

    /// <summary>
    /// ProxyDataAccessServer delegates method invocations to one of two objects,
    /// the first argument specify the original server located in the Connector process
    /// and the second argument specify the original client located in the Connector process.
    /// These two instances are delegated by other object, a particular subclass of BaseBrinolinPort.
    /// </summary>
    public sealed class ProxyDataAccessServer : ProxyServerBase, IDataAccessServer
    {
        #region Fields

        /// <summary>
        /// The original client located in the Connector process.
        /// </summary>
        private readonly IDataAccessClient _OriginalClient;
        /// <summary>
        /// The original server located in the Connector process.
        /// </summary>
        private readonly IDataAccessServer _OriginalServer;

        #endregion

        #region Ctors

        /// <summary>Constructs a new instance of ProxyDataAccessService.</summary>
        /// <param name="originalServer">
        /// The original server located in the Connector process.
        /// </param>
        /// <param name="originalClient">
        /// The original client located in the Connector process.
        /// </param>
        public ProxyDataAccessServer(IDataAccessServer originalServer, IDataAccessClient originalClient)
            : base(originalServer, originalClient)
        {
            // Both references are kept so each request can be routed either to the server or, in
            // dummy mode, answered through the client.
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        #endregion

        #region IDataAccessServer Members

        /// <summary>
        /// Implements <see cref="IDataAccessServer.SetAccessModeRequest">DataAccessServer.SetAccessModeRequest</see>.
        /// </summary>
        public void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
        {
            // In dummy mode the access mode is not applied anywhere; only the response code is
            // echoed back under the caller's request id.
            if (UseDummyImplementation)
            {
                _OriginalClient.SetAccessModeResponse(requestId, _ResponseCode);
                return;
            }

            _OriginalServer.SetAccessModeRequest(requestId, accessMode);
        }

        /// <summary>
        /// Implements <see cref="IDataAccessServer.ReadDataObjectsRequest">DataAccessServer.ReadDataObjectsRequest</see>.
        /// </summary>
        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            // The stub passes null rather than an empty array, so clients reading the values must
            // handle null.
            if (UseDummyImplementation)
            {
                // Return an empty list of values...
                _OriginalClient.ReadDataObjectsResponse(requestId, _ResponseCode, null);
                return;
            }

            _OriginalServer.ReadDataObjectsRequest(requestId, dataReferences);
        }

        /// <summary>
        /// Implements <see cref="IDataAccessServer.WriteDataObjectsRequest">DataAccessServer.WriteDataObjectsRequest</see>.
        /// </summary>
        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            // As with reads, the stub reports no per-item write results; the written data is
            // dropped.
            if (UseDummyImplementation)
            {
                // Return an empty list of values...
                _OriginalClient.WriteDataObjectsResponse(requestId, _ResponseCode, null);
                return;
            }

            _OriginalServer.WriteDataObjectsRequest(requestId, writeRequestDatas);
        }

        /// <summary>
        /// Implements <see cref="IDataAccessServer.CommitRequest">DataAccessServer.CommitRequest</see>.
        /// </summary>
        public void CommitRequest(int requestId)
        {
            // Commit, rollback and freeze all follow the same rule in dummy mode: nothing reaches
            // the device, and the client still receives one response so a waiting caller is
            // released.
            if (UseDummyImplementation)
            {
                _OriginalClient.CommitResponse(requestId, _ResponseCode);
                return;
            }

            _OriginalServer.CommitRequest(requestId);
        }

        /// <summary>
        /// Implements <see cref="IDataAccessServer.RollbackRequest">DataAccessServer.RollbackRequest</see>.
        /// </summary>
        public void RollbackRequest(int requestId)
        {
            if (UseDummyImplementation)
            {
                _OriginalClient.RollbackResponse(requestId, _ResponseCode);
                return;
            }

            _OriginalServer.RollbackRequest(requestId);
        }

        /// <summary>
        /// Implements <see cref="IDataAccessServer.FreezeRequest">DataAccessServer.FreezeRequest</see>.
        /// </summary>
        public void FreezeRequest(int requestId)
        {
            // Freeze is answered in the same way, without contacting the server.
            if (UseDummyImplementation)
            {
                _OriginalClient.FreezeResponse(requestId, _ResponseCode);
                return;
            }

            _OriginalServer.FreezeRequest(requestId);
        }

        #endregion
    }
}
