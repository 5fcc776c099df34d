using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    /// <summary>
    /// This class encapsulates the communication with the Base Subscription service.
    /// </summary>
    internal class BaseSubscriptionRequiredService
    {
        /// <summary>
        /// Stays null until Initialize runs and again after Release.
        /// </summary>
        private IBaseSubscriptionServer _ServiceServer;
        private BaseSubscriptionClient _ServiceClient;
        private FunctionManagerConnector _FunctionManagerConnector;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSubscriptionRequiredService"/> class.
        /// </summary>        
        public BaseSubscriptionRequiredService(FunctionManagerConnector connector)
        {
            DbC.RequireParameterNotNull(this, connector);

            // The client is created once here and lives as long as this object; Initialize and
            // Release only attach and detach its handler.
            _ServiceClient = new BaseSubscriptionClient();
            _FunctionManagerConnector = connector;
        }

        /// <summary>
        /// Initializes the <see cref="BaseSubscriptionRequiredService"/> service using the given server.
        /// </summary>
        /// <param name="server">The server.</param>
        public void Initialize(IBaseSubscriptionServer server)
        {
            DbC.RequireParameterNotNull(this, server);

            _ServiceServer = server;
            // Calling Initialize twice without Release attaches the handler twice, so each publish
            // would start two sequences.
            _ServiceClient.Published += new BaseSubscriptionClient.PublishedEventHandler(_ServiceClient_Published);
        }

        /// <summary>
        /// Releases this instance.
        /// </summary>
        public void Release()
        {
            _ServiceServer = null;
            // Removing a new delegate still works because delegates are equal when they have the
            // same target and method.
            _ServiceClient.Published -= new BaseSubscriptionClient.PublishedEventHandler(_ServiceClient_Published);
        }

        /// <summary>
        /// Gets the service client.
        /// </summary>
        /// <value>The service client.</value>
        public IBaseSubscriptionClient BaseSubscriptionClient
        {
            get
            {
                return _ServiceClient;
            }
        }

        /// <summary>
        /// Gets the service server.
        /// </summary>
        /// <value>The service server.</value>
        public IBaseSubscriptionServer BaseSubscriptionServer
        {
            get
            {
                return _ServiceServer;
            }
        }

        /// <summary>
        /// Handles the Published event of the _ServiceClient control.
        /// </summary>
        /// <param name="subscriptionId">The request identifier.</param>
        /// <param name="data">The data.</param>
        private void _ServiceClient_Published(int subscriptionId, SubscriptionData[] data)
        {
            // evaluate client notification
            if (IsPublishNotificationWithContent(data))
            {
                // start new sequence
                AsyncResult result = new AsyncResult(0, BrinoLinException.Success, subscriptionId, data);
                CallRuntimeInformation runtimeInfo = new CallRuntimeInformation(BrinoLinSignals.MainPort.BaseSubscriptionService.PublishNotification, result);
                // Call identifier 0 matches the 0 given to the AsyncResult above.
                _FunctionManagerConnector.Execute(0, runtimeInfo);
            }
        }

        /// <summary>
        /// Determines whether the specified data has a publish notification with some content.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns>
        /// 	<c>true</c> if there is a publish notification with some content; otherwise, <c>false</c>.
        /// </returns>        
        private bool IsPublishNotificationWithContent(SubscriptionData[] data)
        {
            bool validDataFound = false;

            // Null data is treated as no content, so no sequence is started.
            if (data != null)
            {
                // Exactly one observed item is required; only data[0] is checked.
                DbC.Require(this, data.Length == 1, "expected that only one data object is observed.");
                
                // cyclic change event for DWORD pattern has been requested
                if (data[0].Value is I32Value)
                {
                    I32Value newValue = (I32Value)data[0].Value;
                    // An I32 value counts only when it is positive; for example, 0 or -1 starts no
                    // sequence.
                    validDataFound = (newValue.Value > 0);
                }
                else
                {
                    // Any value that is not I32 counts as content.
                    validDataFound = true;
                }
            }

            return validDataFound;
        }
    }
}
