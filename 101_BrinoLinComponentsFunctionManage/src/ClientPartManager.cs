/*
 * Builds the client side of the function manager: one messaging client is created, initialized and
 * handed to both the function-execution and the upload/download outgoing gateways, which are then
 * exposed as read-only properties and disposed together.
 */
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.FunctionManager
{
    internal sealed class ClientPartManager : System.IDisposable
    {
        private readonly GatewayOutgoingFuncExecution gatewayOutgoingFuncExecution = null;
        private readonly GatewayOutgoingUploadDownload gatewayOutgoingUploadDownload = null;
        private readonly MainManager mainManager = null;

        internal GatewayOutgoingFuncExecution GatewayOutgoingFuncExecution
        {
            get { return gatewayOutgoingFuncExecution; }
        }

        internal GatewayOutgoingUploadDownload GatewayOutgoingUploadDownload
        {
            get { return gatewayOutgoingUploadDownload; }
        }

        internal ClientPartManager(MainManager mainManager)
        {
            DbC.RequireParameterNotNull(this, mainManager);
            this.mainManager = mainManager;

            // One client object serves both gateways; neither gateway creates its own.
            FM_MessServiceClient messClient = new FM_MessServiceClient();

            // Initialize runs before either gateway receives the client, so each gateway
            // constructor is given a client that is already initialized.
            messClient.Initialize();
            gatewayOutgoingFuncExecution = new GatewayOutgoingFuncExecution(mainManager, messClient);
            gatewayOutgoingUploadDownload = new GatewayOutgoingUploadDownload(mainManager, messClient);
        }

        public void Dispose()
        {
            gatewayOutgoingFuncExecution.Dispose();
            gatewayOutgoingUploadDownload.Dispose();
        }
    }
}
