/*
 * Pairs a base subscription client, created along with the object, with a server that is handed in
 * later. Initialize requires a non-null server, stores it and subscribes to the client's Published
 * event; Release clears the server and unsubscribes the same handler. The client is exposed at all
 * times, while the server is null before Initialize and after Release.
 */
using Infrastructure = BrinoLin.Infrastructure;
using ServicesImplementationClientsApplicationDataAccessBaseSubscriptionService = BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using ServicesApplicationDataAccessBaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
    internal class BaseSubscriptionRequiredService : IBaseSubscriptionRequiredService
    {
        #region Fields
        /// <summary>
        /// Created in the constructor and never replaced, so the client property returns the same
        /// instance across Initialize and Release cycles.
        /// </summary>
        private ServicesImplementationClientsApplicationDataAccessBaseSubscriptionService.BaseSubscriptionClient _ServiceClient;
        #endregion

        #region Constructors
        public BaseSubscriptionRequiredService()
        {
            this._ServiceClient = new ServicesImplementationClientsApplicationDataAccessBaseSubscriptionService.BaseSubscriptionClient();
        }
        #endregion

        #region IRequiredServiceBase Members
        public void Initialize(ServicesApplicationDataAccessBaseSubscriptionService.IBaseSubscriptionServer server)
        {
            // The server is checked before anything is stored or subscribed.
            Infrastructure::DesignByContract.DbC.RequireParameterNotNull(this, server);            
            this.BaseSubscriptionServer = server;
            // Pair each Initialize with one Release, because every call adds another subscription
            // to the client's event.
            this._ServiceClient.Published += new ServicesImplementationClientsApplicationDataAccessBaseSubscriptionService.BaseSubscriptionClient.PublishedEventHandler(_ServiceClient_Published);
        }

        public void Release()
        {
            this.BaseSubscriptionServer = null;
            // A new delegate for the same instance method compares equal to the one that was
            // added, so this removes the earlier subscription.
            this._ServiceClient.Published -= new ServicesImplementationClientsApplicationDataAccessBaseSubscriptionService.BaseSubscriptionClient.PublishedEventHandler(_ServiceClient_Published);
        }
        #endregion

        #region IBaseSubscriptionRequiredService Members
        public ServicesApplicationDataAccessBaseSubscriptionService.IBaseSubscriptionClient BaseSubscriptionClient
        {
            get
            {
                return this._ServiceClient;
            }
        }

        /// <summary>
        /// The setter is private, so only Initialize and Release change this value: the server
        /// after Initialize, and null otherwise.
        /// </summary>
        public ServicesApplicationDataAccessBaseSubscriptionService.IBaseSubscriptionServer BaseSubscriptionServer
        {
            get;
            private set;
        }

        #endregion

        #region Eventhandling
        private void _ServiceClient_Published(int subscriptionId, ServicesApplicationDataAccessBaseSubscriptionService.SubscriptionData[] data)
        {
        }
        #endregion
    }
}
