namespace PelnoLor.Base.Common.Port.BrinoLinLayer.ProxyServer
{
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

    /// <summary>
    /// ProxyFunctionExecutionService delegates method invocations to one of two objects,
    /// the first argument specify the original server located in the Connector process
    /// and the second argument specify the original client located in the Connector process.
    /// These two instances are delegated by other object, a particular subclass of BaseBrinolinPort.
    /// </summary>
    public sealed class ProxyFunctionExecutionServer : ProxyServerBase, IFunctionExecutionServer
    {
        #region Fields

        /// <summary>
        /// The original client located in the Connector process.
        /// </summary>
        private readonly IFunctionExecutionClient _OriginalClient;
        /// <summary>
        /// The original server located in the Connector process.
        /// </summary>
        private readonly IFunctionExecutionServer _OriginalServer;

        #endregion

        #region Ctors

        /// <summary>Constructs a new instance of ProxyFunctionExecutionService.</summary>
        /// <param name="originalServer">
        /// The original server located in the Connector process.
        /// </param>
        /// <param name="originalClient">
        /// The original client located in the Connector process.
        /// </param>
        public ProxyFunctionExecutionServer(IFunctionExecutionServer originalServer,
                                            IFunctionExecutionClient originalClient)
            : base(originalServer, originalClient)
        {
            // Store the original implementations...
            _OriginalServer = originalServer;
            // Both references are kept so requests can go either to the real server or, in dummy
            // mode, be answered directly through the client.
            _OriginalClient = originalClient;
        }

        #endregion

        #region IFunctionExecutionServer Members

        /// <summary>
        /// Implements <see cref="IFunctionExecutionServer.InvokeFunctionRequest(int,FunctionIdentifier)">FunctionExecutionServer.InvokeFunctionRequest</see>.
        /// </summary>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            // No function runs in dummy mode; the client gets a response with a null result so the
            // request id is still completed.
            if (UseDummyImplementation)
            {
                _OriginalClient.InvokeFunctionResponse(requestId, _ResponseCode, null);
                return;
            }

            _OriginalServer.InvokeFunctionRequest(requestId, functionIdentifier);
        }

        /// <summary>
        /// Implements <see cref="IFunctionExecutionServer.InvokeFunctionRequest(int,BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier,BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionParameters)">FunctionExecutionServer.InvokeFunctionRequest</see>.
        /// </summary>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier,
                                          FunctionParameters parameters)
        {
            // The overload with parameters behaves the same in dummy mode; the parameters are
            // ignored.
            if (UseDummyImplementation)
            {
                _OriginalClient.InvokeFunctionResponse(requestId, _ResponseCode, null);
                return;
            }

            _OriginalServer.InvokeFunctionRequest(requestId, functionIdentifier, parameters);
        }

        /// <summary>
        /// Implements <see cref="IFunctionExecutionServer.CancelRequest">FunctionExecutionServer.CancelRequest</see>.
        /// </summary>
        public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
        {
            // The stub echoes the caller's handle back, so the client can match the cancel
            // response to the function instance it named.
            if (UseDummyImplementation)
            {
                _OriginalClient.CancelResponse(requestId, _ResponseCode, functionHandle);
                return;
            }

            _OriginalServer.CancelRequest(requestId, functionHandle);
        }

        #endregion
    }
}
