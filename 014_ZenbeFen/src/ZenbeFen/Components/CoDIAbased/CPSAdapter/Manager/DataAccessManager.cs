/*
 * Holds the client objects and server references for the data access, base subscription and
 * function execution services. The constructor creates the three clients at once. The server
 * references stay null until InitializeServicesRequest looks them up by port name in the supplied
 * RequiredServices. Each server property enforces that order with a DbC not-null check, so reading
 * one before initialisation, or when its port was not given, fails the contract instead of
 * returning null. The client properties have no such check and can be used straight after
 * construction.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Manager
{
    /// <summary>
    /// manages all necessary resources for the data access service
    /// </summary>
    public class DataAccessManager : IDisposable
    {
        #region private variables
        /// <summary>
        /// DataAccessServer
        /// </summary>
        private BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer _DataAccessServer;
        /// <summary>
        /// DataAccessClient
        /// </summary>
        private BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient _DataAccessClient;

        /// <summary>
        /// BaseSubscriptionServer
        /// </summary>
        private BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer _BaseSubscriptionServer;
        /// <summary>
        /// BaseSubscriptionClient
        /// </summary>
        private BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient _BaseSubscriptionClient;

        /// <summary>
        /// FunctionExecutionServer
        /// </summary>
        private BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer _FunctionExecutionServer;
        /// <summary>
        /// FunctionExecutionClient
        /// </summary>
        private BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient _FunctionExecutionClient;

        #endregion

        #region constructor / destructor / initialization
        /// <summary>
        /// constructor
        /// </summary>
        public DataAccessManager()
        {
            // The servers start unset, and only InitializeServicesRequest assigns them.
            _DataAccessServer = null;
            _DataAccessClient = new BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient();

            _BaseSubscriptionServer = null;
            _BaseSubscriptionClient = new BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient();

            _FunctionExecutionServer = null;
            _FunctionExecutionClient = new BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient();
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// initializes the necessary services that are requested from this module
        /// </summary>
        public void InitializeServicesRequest(string portDataAccess, String portFunctionExecution, RequiredServices services)
        {
            // The data access port supplies both the data access and the base subscription
            // servers. Passing null for it leaves both unset, and both properties will then fail
            // their check.
            if (portDataAccess != null)
            {
                // The as cast yields null when the service found does not implement the requested
                // interface. The not-null check in the property catches this on first use, not
                // here.
                _DataAccessServer = services.GetService(portDataAccess, typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)) as BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer;
                _BaseSubscriptionServer = services.GetService(portDataAccess, typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)) as BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer;
            }
            // The function execution port is handled independently. It can be null while the data
            // access port is set, and the reverse also works.
            if (portFunctionExecution != null)
            {
                _FunctionExecutionServer = services.GetService(portFunctionExecution, typeof(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer)) as BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer;
            }
        }
        #endregion


        #region public properties
        /// <summary>
        /// DataAccessServer
        /// </summary>
        public BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer DataAccessServer
        {
            get
            {
                // Fails the contract when InitializeServicesRequest was not called or received a
                // null data access port.
                DbC.RequireParameterNotNull(this, _DataAccessServer);
                return _DataAccessServer;
            }
        }
        /// <summary>
        /// DataAccessClient
        /// </summary>
        public BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient DataAccessClient
        {
            get
            {
                // Non-null after construction, because the constructor creates this client and
                // nothing in this class reassigns it.
                return _DataAccessClient;
            }
        }

        /// <summary>
        /// BaseSubscriptionServer
        /// </summary>
        public BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer BaseSubscriptionServer
        {
            get
            {
                // Unset whenever the data access port was null, in the same way as
                // DataAccessServer.
                DbC.RequireParameterNotNull(this, _BaseSubscriptionServer);
                return _BaseSubscriptionServer;
            }
        }
        /// <summary>
        /// BaseSubscriptionClient
        /// </summary>
        public BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient BaseSubscriptionClient
        {
            get
            {
                // Created by the constructor, so it is available even before
                // InitializeServicesRequest runs.
                return _BaseSubscriptionClient;
            }
        }

        /// <summary>
        /// FunctionExecutionServer
        /// </summary>
        public BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer FunctionExecutionServer
        {
            get
            {
                // Fails the contract when InitializeServicesRequest was not called or received a
                // null function execution port.
                DbC.RequireParameterNotNull(this, _FunctionExecutionServer);
                return _FunctionExecutionServer;
            }
        }
        /// <summary>
        /// FunctionExecutionClient
        /// </summary>
        public BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient FunctionExecutionClient
        {
            get
            {
                // Created by the constructor and not reassigned in this class, so it needs no
                // check.
                return _FunctionExecutionClient;
            }
        }

        #endregion
    }
}
