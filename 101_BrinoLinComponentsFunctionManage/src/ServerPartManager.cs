/*
 * Builds the server side of the function manager: the incoming upload/download and
 * function-execution gateways are created from the same MainManager, exposed read-only, and
 * disposed together.
 */
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.FunctionManager
{
    internal sealed class ServerPartManager : System.IDisposable
    {
        private readonly GatewayIncomingFuncExecution gatewayIncomingFuncExecution = null;
        private readonly GatewayIncomingUploadDownload gatewayIncomingUploadDownload = null;

        internal ServerPartManager(MainManager mainManager)
        {
            // A null mainManager is rejected before either gateway is created.
            DbC.RequireParameterNotNull(this, mainManager);

            gatewayIncomingUploadDownload = new GatewayIncomingUploadDownload(mainManager);
            gatewayIncomingFuncExecution = new GatewayIncomingFuncExecution(mainManager);
        }

        internal GatewayIncomingFuncExecution GatewayIncomingFuncExecution
        {
            get { return gatewayIncomingFuncExecution; }
        }

        internal GatewayIncomingUploadDownload GatewayIncomingUploadDownload
        {
            get { return gatewayIncomingUploadDownload; }
        }

        /// <summary>
        /// Disposes function execution first and then upload/download, the reverse of their
        /// construction order.
        /// </summary>
        public void Dispose()
        {
            this.GatewayIncomingFuncExecution.Dispose();
            this.GatewayIncomingUploadDownload.Dispose();
        }
    }
}
