using System;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Base.Common.Port.Data.ServiceProvider.Client;
using PelnoLor.Base.Common.Port.Data.ServiceProvider.Server;
using BrinoLin.Services.AbstractService;

using PelnoLor.Base.BO.Common.UserInteraction;

using PelnoLor.Interface.Data.Types;

using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.BO.Common.Data.Access;

namespace PelnoLor.Base.BO.Common.Port
{
    /// <summary>
    /// GuiAccessPort - base class for GUI/BO communication based on WinForms and Designed on ServiceView.
    /// </summary>
    public abstract class GuiAccessPortBase : DynamicPort, IDisposable
    {
        /// <summary>
        /// Proxy DataAccessServer, that enables asnynchronous calls 
        /// to the synchronized DataAccessServer on BO side.
        /// </summary>
        protected ProxyDataAccessServer _SyncDataAccessServer;

        /// <summary>
        /// Proxy SubscriptionServer, that enables asnynchronous calls 
        /// to the synchronized SubscriptionServer on BO side.
        /// </summary>
        protected ProxySubscriptionServer _SyncSubscriptionServer;

        /// <summary>
        /// ProgressInformationServer that forwards all information to the 
        /// WaitProgress Window that supports starting and stoping of external
        /// background tasks on BO.
        /// </summary>
        protected ProgressInformationServerExt _progressInformationServer;

        /// <summary>
        /// Informations and methods for the external execution of the BO callback Method
        /// for transparent function execution.
        /// </summary>
        protected TransparentFunctionExecutionServer _InternalProvidedFunctionExecutionServer;

        #region Constructor / Destructor

        /// <summary>
        /// Derived classes are expected to assign the synchronized data access and subscription
        /// proxies. This constructor creates none of the servers, and the progress server is only
        /// created on first request.
        /// </summary>
        protected GuiAccessPortBase(bool value)
            : base(value)
        {
            // No further actions
        }

        #endregion Constructor / Destructor

        #region Overrides
        /// <summary>
        /// Each request gets a new client object. Only data access and progress information clients
        /// are supplied here; every other service type is resolved by the base port.
        /// </summary>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            if (requestedService == typeof(IDataAccessServer))
            {
                return new DataAccessClient();
            }
            else if (requestedService == typeof(IProgressInformationServer))
            {  // overwrites the client
                // The extended progress client is returned in place of whatever the base port
                // would supply for this service.
                return new ProgressInformationClientExt();
            }
            else
            {
                return base.GetServiceClient(portAliasName, requestedService);
            }
        }
        #endregion Overrides

        #region Public Implemented Service Methods
        /// <summary>
        /// Requires a derived class to have assigned the proxy first. Every caller gets the same
        /// proxy instance, with its own client passed to SetClient. Unlike the subscription
        /// overload, the client itself is not checked for null.
        /// </summary>
        public IDataAccessServer GetService(IDataAccessClient client)
        {
            DbC.RequireParameterNotNull(this, _SyncDataAccessServer);
            _SyncDataAccessServer.SetClient(client);
            return _SyncDataAccessServer;
        }

        /// <summary>
        /// This method is called, when the client wishes to receive a progress information service
        /// </summary>
        /// <param name="client">Client from whom request for ProgressInformationServer was received</param>
        /// <returns>ProgressInformationServer</returns>
        public IProgressInformationServer GetService(IProgressInformationClient client)
        {
            // Created on first request, and created again if Dispose has since set the field to
            // null.
            if (_progressInformationServer == null)
            { // New creation of the progress information server, when none has been created or was created before
                _progressInformationServer = new ProgressInformationServerExt(1);
            }

            // One shared progress server answers all requests, and each call hands it the
            // requesting client.
            _progressInformationServer.SetClient(client);

            // Return the progress information server
            return _progressInformationServer;
        }

        /// <summary>
        /// This method is called, when the client wishes to receive a subscription service
        /// </summary>
        /// <param name="client">Client from whom request for SubscriptionServer was received</param>
        /// <returns>SubscriptionServer</returns>
        public virtual IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
        {
            DbC.RequireParameterNotNull(this, _SyncSubscriptionServer);

            DbC.RequireParameterNotNull(this, client);

            _SyncSubscriptionServer.SetClient(client);
            return _SyncSubscriptionServer;
        }

        #endregion Public Implemented Service Methods

        #region Optional IDisposable implementation
        /// <summary>
        /// This method hides the base Dispose instead of overriding it, so a call through a
        /// base-typed reference does not reach it. Base cleanup runs twice here, once through the
        /// override and once directly, so it must tolerate a repeated call.
        /// </summary>
        public new void Dispose()
        {
            Dispose(true);
            base.Dispose(true);
        }

        /// <summary>
        /// Each field is set to null after disposal, so a second call skips it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_progressInformationServer != null)
                {
                    _progressInformationServer.Dispose();
                    _progressInformationServer = null;
                }

                if (_SyncDataAccessServer != null)
                {
                    _SyncDataAccessServer.Dispose();
                    _SyncDataAccessServer = null;
                }

                if (_SyncSubscriptionServer != null)
                {
                    _SyncSubscriptionServer.Dispose();
                    _SyncSubscriptionServer = null;
                }

                if (_progressInformationServer != null)
                {
                    _progressInformationServer.Dispose();
                    _progressInformationServer = null;
                }

                if (_InternalProvidedFunctionExecutionServer != null)
                {
                    _InternalProvidedFunctionExecutionServer.Dispose();
                    _InternalProvidedFunctionExecutionServer = null;
                }
            }

            base.Dispose(disposing);
        }

        #endregion Optional IDisposable implementation
    }
}
