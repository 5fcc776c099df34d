/*
 * Keeps a registry of BrinoLin service objects, one per port alias and server interface type.
 * InitializeService turns a requested server interface type into a matching service bound to the
 * alias and hands it to AddService. AddService can also record the service in the default slot for
 * its kind, then stores it in a hashtable keyed by a value derived from the alias and type.
 * Initialize and ReleaseServices visit every stored entry, GetService looks up one entry, and
 * GetSevices copies all of them. Services are registered before Initialize is called, because
 * Initialize reaches only the entries already in the table.
 */
#region using

using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using IXRORO.Common;
using PelnoLor.Base.Common.Port.BrinoLinLayer;
using BrinolinMessagingService = PelnoLor.Base.BO.Common.Port.BrinoLinLayer.BrinolinMessagingService;

#endregion

namespace PelnoLor.BaseLib.GUI.BrinolinLayer
{
    /// <summary>
    /// Creates, stores and releases the BrinoLin services per port alias and server type, and keeps at
    /// most one default service of each kind.
    /// </summary>
    public class BrinolinServiceManager : MarshalByRefObject
    {
        /// <summary>
        /// Provides the default implementation of the BaseSubscriptionService.
        /// </summary>
        private BrinolinBaseSubscriptionService _DefaultBaseSubscriptionService = null;

        /// <summary>
        /// Provides the default implementation of the DataAccessService.
        /// </summary>
        private BrinolinDataAccessService _DefaultDataAccessService = null;

        /// <summary>
        /// Provides the default implementation of the MessagingService.
        /// </summary>
        private BrinolinMessagingService _DefaultMessagingService = null;

        /// <summary>
        /// Provides the default implementation of the FunctionExecutionService.
        /// </summary>
        private BrinolinFunctionExecutionService _DefaultFunctionExecutionService = null;

        /// <summary>
        /// Provides the default implementation of the ProgressInformationService.
        /// </summary>
        private BrinolinProgressInformationService _DefaultProgressInformationService = null;

        /// <summary>
        /// Keyed by the int from GetServiceKey. AddService stores entries with Hashtable.Add, so a
        /// second service with the same alias and server type raises an ArgumentException and does
        /// not replace the first one.
        /// </summary>
        private readonly System.Collections.Hashtable _Services = new System.Collections.Hashtable();

        public BrinolinServiceManager()
        {
        }

        #region Public interface

        /// <summary>
        /// Services registered after this call do not receive the provider here. Hashtable
        /// enumeration order is unspecified, so no service is guaranteed to be initialized before
        /// another.
        /// </summary>
        public virtual void Initialize(BrinolinRequiredServicesProvider requiredServices)
        {
            DbC.RequireParameterNotNull(this, requiredServices);

            foreach (BrinolinService service in _Services.Values)
            {
                service.Initialize(requiredServices);
            }
        }

        public BrinolinService[] GetSevices()
        {
            // The array is sized from the current count and filled by CopyTo. The caller gets a
            // separate snapshot in Hashtable order, and later registrations do not appear in it.
            BrinolinService[] services = new BrinolinService[_Services.Values.Count];
            _Services.Values.CopyTo(services, 0);

            return services;
        }

        public BrinolinService GetService(string portAlias, Type serverType)
        {
            // An empty alias or a null type fails the contract in GetServiceKey. An unregistered
            // pair gives null, because the Hashtable indexer yields null for a missing key and the
            // as-cast keeps it null.
            return _Services[GetServiceKey(portAlias, serverType)] as BrinolinService;
        }

        /// <summary>
        /// Creates a specific BrinoLin Service with a given port.
        /// If this service doesn't exist it will be created.
        /// </summary>
        /// <param name="portAlias">FMModul's port alias</param>
        /// <param name="serverType">Type of BrinoLin Service.</param>
        /// <param name="isDefault">Determines whether this service is the default service.</param>
        public virtual BrinolinService InitializeService(string portAlias, Type serverType, bool isDefault)
        {
            DbC.Require(this, !DtmHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
            DbC.RequireParameterNotNull(this, serverType);

            BrinolinService service = null;

            // The type is matched by exact equality. A type that only derives from or implements
            // one of these interfaces does not match and reaches the DbC.Fail branch.
            if (serverType == typeof(IBaseSubscriptionServer))
            {
                service = new BrinolinBaseSubscriptionService(portAlias);
            }
            else if (serverType == typeof(IDataAccessServer))
            {
                service = new BrinolinDataAccessService(portAlias);
            }
            else if (serverType == typeof(IMessagingServer))
            {
                service = new BrinolinMessagingService(portAlias);
            }
            else if (serverType == typeof(IFunctionExecutionServer))
            {
                service = new BrinolinFunctionExecutionService(portAlias);
            }
            else if (serverType == typeof(IProgressInformationServer))
            {
                service = new BrinolinProgressInformationService(portAlias);
            }
            else
            {
                // The message names the rejected type so the failing request can be traced.
                DbC.Fail(this, String.Format("The BrinoLin Service server type is unknown: {0}.", serverType.Name));
            }

            // Registration here makes the new service reachable by GetService, Initialize and
            // ReleaseServices, as well as being returned to the caller.
            AddService(service, isDefault);

            return service;
        }

        public void ReleaseServices()
        {
            // Release is called on every stored service, but the entries stay in the table, so
            // GetService and GetSevices still return released services afterwards.
            foreach (BrinolinService service in _Services.Values)
            {
                service.Release();
            }
        }
        #endregion

        #region Auxiliar methods

        protected void AddService(BrinolinService service)
        {
            // Registers the service without claiming any default slot.
            AddService(service, false);
        }
        protected void AddService(BrinolinService service, bool isDefault)
        {
            DbC.RequireParameterNotNull(this, service);

            // The default slot is chosen by the service's runtime class. Each kind has one slot,
            // and the assert rejects a second default of the same kind.
            if (isDefault)
            {
                if (service is BrinolinBaseSubscriptionService)
                {
                    DbC.Assert(this, _DefaultBaseSubscriptionService == null,
                               "The default BaseSubscriptionService is already defined.");

                    _DefaultBaseSubscriptionService = service as BrinolinBaseSubscriptionService;
                }
                else if (service is BrinolinDataAccessService)
                {
                    DbC.Assert(this, _DefaultDataAccessService == null,
                               "The default DataAccessService is already defined.");

                    _DefaultDataAccessService = service as BrinolinDataAccessService;
                }
                else if (service is BrinolinMessagingService)
                {
                    DbC.Assert(this, _DefaultMessagingService == null,
                               "The default MessagingService is already defined.");

                    _DefaultMessagingService = service as BrinolinMessagingService;
                }
                else if (service is BrinolinFunctionExecutionService)
                {
                    DbC.Assert(this, _DefaultFunctionExecutionService == null,
                               "The default FunctionExecutionService is already defined.");

                    _DefaultFunctionExecutionService = service as BrinolinFunctionExecutionService;
                }
                else if (service is BrinolinProgressInformationService)
                {
                    DbC.Assert(this, _DefaultProgressInformationService == null,
                               "The default ProgressInformationService is already defined.");

                    _DefaultProgressInformationService = service as BrinolinProgressInformationService;
                }
                else
                {
                    // Only the five known service classes can be defaults. Any other
                    // BrinolinService subclass can be stored only with isDefault false.
                    DbC.Fail(this, String.Format("A BrinolinService service with '{0}' server type"
                                                 + " couldn't be marked as default.",
                                                 service.ServerType.Name));
                }
            }

            // The key comes from the service's own PortAlias and ServerType, so it equals what
            // GetService computes for the same pair.
            _Services.Add(GetServiceKey(service), service);
        }

        private int GetServiceKey(BrinolinService service)
        {
            DbC.RequireParameterNotNull(this, service);

            return GetServiceKey(service.PortAlias, service.ServerType);
        }

        private int GetServiceKey(string portAlias, Type serverType)
        {
            DbC.Require(this, !DtmHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
            DbC.RequireParameterNotNull(this, serverType);

            // The alias hash and the type hash are combined by XOR. For example, hashes 6 and 3
            // give the key 6 ^ 3 = 5.
            return portAlias.GetHashCode() ^ serverType.GetHashCode();
        }

        #endregion
    }
}
