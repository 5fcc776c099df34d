/*
 * Connects a device application's host services to local proxy servers and client objects and
 * manages them as one set. A service manager builds one wrapper per port alias and server
 * interface, keeps them in a hashtable and can mark one wrapper per kind as the default.
 * Initialize must come after every wrapper is added: it passes a provider around the host's
 * required services to each wrapper, which fetches the host server for its alias and wraps it in a
 * proxy bound to its lazily created client. ReleaseServices and UndoReleaseServices then switch
 * every proxy at once.
 */
using System;
using System.Runtime.Remoting;
using System.Collections;
using System.Data.Common;
using IXRORO.Common;
using PelnoLor.Base.Common.Port.BrinoLinLayer;

#region Source Code of: Messaging\BrinolinMessagingService.cs

#pragma warning disable 1591

namespace PelnoLor.Base.BO.Common.Port.BrinoLinLayer
{
    /// <summary>
    /// Wraps the host messaging server for one port alias. Construct it, call Initialize once, then
    /// read Server and Client; Release and UndoRelease need the proxy that Initialize creates.
    /// </summary>
    public class BrinolinMessagingService : BrinolinService
    {
    
        /// <summary>
        /// Backing field for Client. It stays null until Client is first read, and Dispose(true)
        /// sets it back to null.
        /// </summary>
        private global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClient _Client = null;
    

    
        /// <summary>
        /// The server interface type passed to the base becomes ServerType, which the manager pairs
        /// with the alias to build the wrapper's dictionary key.
        /// </summary>
        public BrinolinMessagingService(string portAlias) : base(portAlias, typeof(global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer))
        {
            Server = null;
            _Client = null;
        }
    

    
        /// <summary>
        /// Requires that Server is still null, so a second Initialize on the same instance fails
        /// the contract check until Dispose(true) has cleared Server again.
        /// </summary>
        public override void Initialize(BrinolinRequiredServicesProvider requiredServices)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, requiredServices);
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, Server == null, "The BrinolinMessagingService is already initialized.");
        
            // The provider looks the server up by this wrapper's alias and the messaging interface
            // type, and yields null when the host has no matching service.
            global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer originalServer = requiredServices.GetMessagingServer(PortAlias);
        
            // A null host server is caught here, before a proxy could be built around it.
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Ensure(this, originalServer != null, "Failed to initialize the BrinolinMessagingService.");
        
            // The proxy receives the lazily created Client property, so it shares the client that
            // GetClient returns. It wraps the host server so that Release and UndoRelease can switch
            // its behaviour without swapping the object that callers already hold.
            Server = new PelnoLor.Base.Common.Port.BrinoLinLayer.ProxyServer.ProxyMessagingServer(originalServer, Client);
        }
    
    
    
        public override global::BrinoLin.Services.AbstractService.IAbstractServer GetServer()
        {
            return Server;
        }
    

    
        /// <summary>
        /// Reading Client here creates the client on the first call, so GetClient works before
        /// Initialize and returns the same instance the proxy later receives.
        /// </summary>
        public override global::BrinoLin.Services.AbstractService.IAbstractClient GetClient()
        {
            return Client;
        }
    

    
    
        /// <summary>
        /// Null until Initialize, and again after Dispose(true). Once set it holds the
        /// ProxyMessagingServer, not the host server itself.
        /// </summary>
        public global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer Server
        {
            get;
            private set;
        }
    

    
        /// <summary>
        /// Creates the client on first read and returns that same instance on each later read.
        /// After Dispose(true) clears the field, the next read creates a new client that the
        /// existing proxy does not hold.
        /// </summary>
        public global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClient Client
        {
            get
            {
                return _Client ?? (_Client = new global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClient());
            }
        }
    

    
        /// <summary>
        /// Only valid after Initialize. Before it, or after Dispose(true), Server is null, the
        /// as-cast gives null and the call throws NullReferenceException.
        /// </summary>
        public override void Release()
        {
            (Server as PelnoLor.Base.Common.Port.BrinoLinLayer.ProxyServer.ProxyServerBase).ReplaceServer();
        }
    

        /// <summary>
        /// Calls UndoReplaceServer on the same proxy that Release switched, with the same need for
        /// an initialized Server.
        /// </summary>
        public override void UndoRelease()
        {
            (Server as PelnoLor.Base.Common.Port.BrinoLinLayer.ProxyServer.ProxyServerBase).UndoReplaceServer();
        }
    

    
        /// <summary>
        /// Only drops the references. The finalizer path, with disposing false, leaves both fields
        /// as they are.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Client = null;
                Server = null;
            }
        }
    }
}

#pragma warning restore 1591

#endregion
#region Source Code of: Base\BrinolinService.cs

#pragma warning disable 1591

namespace PelnoLor.Base.Common.Port.BrinoLinLayer
{
    /// <summary>
    /// Common base for the per-interface wrappers. It fixes the alias and server type at
    /// construction and defines the Initialize, Get, Release and Dispose contract that the manager
    /// drives. As a MarshalByRefObject it is handed across AppDomain boundaries by reference.
    /// </summary>
    public abstract class BrinolinService : MarshalByRefObject, IDisposable
    {
    
        /// <summary>
        /// Called by the manager's OnInitialize once for each stored wrapper. The wrappers in this
        /// code use it to fetch the host server for PortAlias and build their proxy.
        /// </summary>
        public abstract void Initialize(BrinolinRequiredServicesProvider requiredServices);
    

    
        public abstract global::BrinoLin.Services.AbstractService.IAbstractServer GetServer();
    

    
        public abstract global::BrinoLin.Services.AbstractService.IAbstractClient GetClient();
    

    
        /// <summary>
        /// The manager calls Release and UndoRelease on all wrappers together. The shown wrappers
        /// forward them to their proxy's ReplaceServer and UndoReplaceServer.
        /// </summary>
        public abstract void Release();
    

        public abstract void UndoRelease();
    

    
        /// <summary>
        /// Receives true from the public Dispose and false from the finalizer, so overrides must
        /// touch other managed objects only when disposing is true.
        /// </summary>
        protected abstract void Dispose(bool disposing);
    

    
        /// <summary>
        /// The alias must be non-empty and the type non-null. Both are fixed here because the
        /// manager's key is computed from them, and changing them later would strand the entry
        /// under its old key.
        /// </summary>
        protected BrinolinService(string portAlias, Type serverType)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' must the a not-empty string.");
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, serverType);
        
            PortAlias = portAlias;
            ServerType = serverType;
        }
    

    
        /// <summary>
        /// Runs only when Dispose was not called, since Dispose suppresses finalization.
        /// </summary>
        ~BrinolinService()
        {
            Dispose(false);
        }
    

    
        /// <summary>
        /// Get-only, set once in the constructor. Used by the wrappers to look up their host server
        /// and by the manager to build their key.
        /// </summary>
        public string PortAlias
        {
            get;
        }
    

    
        public Type ServerType
        {
            get;
        }
    

    
        /// <summary>
        /// Standard dispose pattern: release managed state, then stop the finalizer from running
        /// Dispose(false) a second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591

#endregion
#region Source Code of: Base\BrinolinRequiredServicesProvider.cs

#pragma warning disable 1591

namespace PelnoLor.Base.Common.Port.BrinoLinLayer
{
    /// <summary>
    /// Gives typed access to the host's RequiredServices for the wrappers. Each Get method checks
    /// the alias, asks GetService for one server interface and casts the result. It is a
    /// MarshalByRefObject, so the wrappers can use it by reference across AppDomains.
    /// </summary>
    public class BrinolinRequiredServicesProvider : MarshalByRefObject
    {
    
        public BrinolinRequiredServicesProvider(global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, requiredServices);
        
            // Kept as given and exposed through NativeRequiredServices, so subclasses or callers
            // can reach services that have no typed getter here.
            NativeRequiredServices = requiredServices;
        }
    

    
        public global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices NativeRequiredServices
        {
            get;
        }
    

    
        /// <summary>
        /// All five getters follow the same steps. Reject an empty alias, ask the host for the
        /// alias and interface type, and cast with as. A missing service or one of another type
        /// therefore yields null, which the calling wrapper's Ensure check catches.
        /// </summary>
        public global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer GetBaseSubscriptionServer(string portAlias)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
        
            return NativeRequiredServices.GetService(portAlias, typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)) as global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer;
        }
    

    
        public global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer GetDataAccessServer(string portAlias)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
        
            return NativeRequiredServices.GetService(portAlias, typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)) as global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer;
        }
    

    
        public global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer GetFunctionExecutionServer(string portAlias)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
        
            return NativeRequiredServices.GetService(portAlias, typeof(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer)) as global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer;
        }
    

    
        public global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer GetMessagingServer(string portAlias)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
        
            return NativeRequiredServices.GetService(portAlias, typeof(global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer)) as global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer;
        }
    

    
	    public global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer GetProgressInformationServer(string portAlias)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
        
            return NativeRequiredServices.GetService(portAlias, typeof(global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer)) as global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer;
        }
    }
}

#pragma warning restore 1591

#endregion
#region Source Code of: Messaging\ProxyMessagingServer.cs

#pragma warning disable 1591

namespace PelnoLor.Base.Common.Port.BrinoLinLayer.ProxyServer
{
    /// <summary>
    /// Stands in for the host messaging server. The host server and the client are handed to
    /// ProxyServerBase, and the typed copies kept here are used by the two request methods. Each
    /// request either goes to the host or is answered locally through the client, depending on the
    /// base's UseDummyImplementation.
    /// </summary>
    public sealed class ProxyMessagingServer : ProxyServerBase, global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer
    {
    
        /// <summary>
        /// Same client instance that the owning wrapper exposes through Client, so local answers
        /// reach the object that callers listen on.
        /// </summary>
        private readonly global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingClient _OriginalClient;
        private readonly global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer _OriginalServer;
    

    
        /// <summary>
        /// The wrapper's Initialize passes its lazily created Client as originalClient, so the
        /// proxy and GetClient share one client.
        /// </summary>
        public ProxyMessagingServer(global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer originalServer, global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingClient originalClient) : base(originalServer, originalClient)
        {
            this._OriginalServer = originalServer;
            this._OriginalClient = originalClient;
        }
    

    
        /// <summary>
        /// With UseDummyImplementation set, no dialog reaches the host: the client gets
        /// ShowErrorMessageResponse with the same requestId and the base's _ResponseCode, and title
        /// and description are ignored. That response is delivered inside this call, before the
        /// request method returns.
        /// </summary>
        public void ShowErrorMessageRequest(int requestId, global::BrinoLin.BasicDataTypes.LocalizedStringValue title, global::BrinoLin.BasicDataTypes.LocalizedStringValue description)
        {
            if (UseDummyImplementation)
            {
                _OriginalClient.ShowErrorMessageResponse(requestId, _ResponseCode);
            }
            else
            {
                // Normal path: the request goes unchanged to the host server, which answers
                // through its own channel.
                _OriginalServer.ShowErrorMessageRequest(requestId, title, description);
            }
        }
    

    
        /// <summary>
        /// Same switch as ShowErrorMessageRequest. In the local path only requestId is used; icon,
        /// buttons and defaultButton are ignored.
        /// </summary>
        public void ShowInputDialogRequest(int requestId, global::BrinoLin.BasicDataTypes.LocalizedStringValue title, global::BrinoLin.BasicDataTypes.LocalizedStringValue description, global::BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogIcon icon, global::BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButtons buttons, global::BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButton defaultButton)
        {
            if (UseDummyImplementation)
            {
                // Answers with the base's _ResponseCode and a fixed 0 as the last argument, the
                // same for every request.
                _OriginalClient.ShowInputDialogResponse(requestId, _ResponseCode, 0);
            }
            else
            {
                _OriginalServer.ShowInputDialogRequest(requestId, title, description, icon, buttons, defaultButton);
            }
        }
    }
}

#pragma warning restore 1591

#endregion
#region Source Code of: Base\BrinolinServiceManager.cs

#pragma warning disable 1591

namespace PelnoLor.Base.BO.Common.Port.BrinoLinLayer
{
    /// <summary>
    /// Owns the set of service wrappers. InitializeService creates a wrapper through the
    /// OnInitializeService factory and stores it under a key built from alias and server type.
    /// Initialize then initializes every stored wrapper once, and Dispose disposes them all.
    /// Subclasses can change the factory, the provider and the default handling through the virtual
    /// On methods.
    /// </summary>
    public class BrinolinServiceManager : MarshalByRefObject, IDisposable
    {
    
        /// <summary>
        /// One default slot per wrapper kind, filled by OnAddService when isDefault is true. These
        /// slots are separate from the dictionary and are not cleared by Dispose.
        /// </summary>
        private PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinBaseSubscriptionService _DefaultBaseSubscriptionService = null;
        private PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinDataAccessService _DefaultDataAccessService = null;
        private BO.Common.Port.BrinoLinLayer.BrinolinMessagingService _DefaultMessagingService = null;
        private PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinFunctionExecutionService _DefaultFunctionExecutionService = null;
        private PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinProgressInformationService _DefaultProgressInformationService = null;
    
        
        /// <summary>
        /// Maps int keys from GetServiceKey to BrinolinService instances. Created in the
        /// constructor, and set to null by Dispose(true).
        /// </summary>
        private Hashtable serviceDictionary = null;
        
        
        public BrinolinServiceManager()
        {
            serviceDictionary = new Hashtable();
        }
    

    
        ~BrinolinServiceManager()
        {
            Dispose(false);
        }
    

    
        /// <summary>
        /// Set only after OnInitialize has returned. If a wrapper's Initialize fails, the flag
        /// stays false.
        /// </summary>
        public bool IsInitialized
        {
            get;
            private set;
        }
    
    
    
        /// <summary>
        /// Disposes each stored wrapper, then empties and drops the table. With disposing false, as
        /// from the finalizer, nothing is done.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (serviceDictionary != null)
                {
                    // Dispose on a wrapper does not touch this table, so enumerating while
                    // disposing does not modify the collection.
                    foreach (BrinolinService service in serviceDictionary.Values)
                    {
                        service.Dispose();
                    }
                    serviceDictionary.Clear();
                    serviceDictionary = null;
                }
            }
        }
    
    
    
        /// <summary>
        /// Hook for supplying a derived provider. The default wraps requiredServices directly, and
        /// its constructor rejects null.
        /// </summary>
        protected virtual BrinolinRequiredServicesProvider OnCreateBrinolinRequiredServicesProvider(global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            return new BrinolinRequiredServicesProvider(requiredServices);
        }
    
    
    
        /// <summary>
        /// Initializes only the wrappers stored at this moment. A wrapper added after Initialize is
        /// not initialized here. Hashtable enumeration order is not the insertion order, so
        /// wrappers must not rely on each other being initialized first.
        /// </summary>
        protected virtual void OnInitialize(BrinolinRequiredServicesProvider requiredServices)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, requiredServices);
            
            foreach (BrinolinService service in serviceDictionary.Values)
            {
                service.Initialize(requiredServices);
            }
        }
    
    
    
        /// <summary>
        /// When isDefault is false nothing is recorded. Otherwise the wrapper's runtime type picks
        /// the slot, and an Assert expects that slot to be empty, so a second default of the same
        /// kind fails.
        /// </summary>
        protected virtual void OnAddService(BrinolinService service, bool isDefault)
        {
            if (isDefault)
            {
                if (service is BrinolinBaseSubscriptionService)
                {
                    global::BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, _DefaultBaseSubscriptionService == null, "The default BaseSubscriptionService is already defined.");
                    _DefaultBaseSubscriptionService = service as BrinolinBaseSubscriptionService;
                }
                else if (service is BrinolinDataAccessService)
                {
                    global::BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, _DefaultDataAccessService == null, "The default DataAccessService is already defined.");
                    _DefaultDataAccessService = service as BrinolinDataAccessService;
                }
                else if (service is BrinolinMessagingService)
                {
                    global::BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, _DefaultMessagingService == null, "The default MessagingService is already defined.");
                    _DefaultMessagingService = service as BrinolinMessagingService;
                }
                else if (service is BrinolinFunctionExecutionService)
                {
                    global::BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, _DefaultFunctionExecutionService == null, "The default FunctionExecutionService is already defined.");
                    _DefaultFunctionExecutionService = service as BrinolinFunctionExecutionService;
                }
                else if (service is BrinolinProgressInformationService)
                {
                    global::BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, _DefaultProgressInformationService == null, "The default ProgressInformationService is already defined.");
                    _DefaultProgressInformationService = service as BrinolinProgressInformationService;
                }
                else
                {
                    // Reached for a wrapper type outside the five known kinds. The message uses
                    // ServerType.Name to name it.
                    global::BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "A BrinolinService service with '" + service.ServerType.Name + "' server type couldn't be marked as default.");
                }
            }
        }
    
    
    
        /// <summary>
        /// Factory that picks the wrapper class by exact interface type. Passing, for example,
        /// typeof(IMessagingServer) with alias "A" yields a BrinolinMessagingService for "A".
        /// </summary>
        protected virtual BrinolinService OnInitializeService(string portAlias, Type serverType)
        {
            BrinolinService service = null;

            if (serverType == typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))
            {
                service = new BrinolinBaseSubscriptionService(portAlias);
            }
            else if (serverType == typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))
            {
                service = new BrinolinDataAccessService(portAlias);
            }
            else if (serverType == typeof(global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer))
            {
                service = new BrinolinMessagingService(portAlias);
            }
            else if (serverType == typeof(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))
            {
                service = new BrinolinFunctionExecutionService(portAlias);
            }
            else if (serverType == typeof(global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer))
            {
                service = new BrinolinProgressInformationService(portAlias);
            }

            // Null when serverType matches none of the five interfaces. InitializeService treats
            // that as an unknown type.
            return service;
        }
    
    
    
        /// <summary>
        /// Returns a new array copied from the table values, so callers can change the array
        /// without affecting the manager. Its order follows the Hashtable, not insertion.
        /// </summary>
        public BrinolinService[] GetSevices()
        {
            BrinolinService[] services = new BrinolinService[serviceDictionary.Values.Count];
            serviceDictionary.Values.CopyTo(services, 0);
            return services;
        }
    
    
    
        /// <summary>
        /// The Hashtable indexer returns null for a missing key, so an unknown alias and type pair
        /// gives null rather than an exception. The empty-alias and null-type checks in
        /// GetServiceKey still apply.
        /// </summary>
        public BrinolinService GetService(string portAlias, Type serverType)
        {
            return serviceDictionary[GetServiceKey(portAlias, serverType)] as BrinolinService;
        }
    

    
        /// <summary>
        /// Creates, registers and returns a wrapper in one call. It does not initialize the
        /// wrapper; that happens in Initialize.
        /// </summary>
        public BrinolinService InitializeService(string portAlias, Type serverType, bool isDefault)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, serverType);
        
            BrinolinService service = OnInitializeService(portAlias, serverType);
        
            // Contract failure for server types the factory does not know.
            if (service == null)
            {
                global::BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "The BrinoLin Service server type is unknown: " + serverType.Name + ".");
            }
        
            // Registration checks defaults before inserting into the table.
            AddService(service, isDefault);

            return service;
        }
    
        
        
        /// <summary>
        /// May run only once: the Require on IsInitialized rejects a second call. Services must be
        /// added through InitializeService before this.
        /// </summary>
        public void Initialize(global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, requiredServices);
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !IsInitialized, "The ControlPortServiceManagerBase is already initialized.");
            
            BrinolinRequiredServicesProvider requiredServicesProvider = OnCreateBrinolinRequiredServicesProvider(requiredServices);

            // Each wrapper fetches its host server from this provider during this loop.
            OnInitialize(requiredServicesProvider);

            IsInitialized = true;
        }
    

    
        /// <summary>
        /// Calls Release on every stored wrapper. For the shown wrappers that requires a completed
        /// Initialize, because each casts its Server to ProxyServerBase.
        /// </summary>
        public void ReleaseServices()
        {
            foreach (BrinolinService service in serviceDictionary.Values)
            {
                service.Release();
            }
        }
    

        /// <summary>
        /// Counterpart of ReleaseServices, with the same requirement of initialized wrappers.
        /// </summary>
        public void UndoReleaseServices()
        {
            foreach (BrinolinService service in serviceDictionary.Values)
            {
                service.UndoRelease();
            }
        }
    

    
        /// <summary>
        /// Protected, so subclasses can register wrappers they built themselves, as long as each
        /// wrapper's PortAlias and ServerType identify it.
        /// </summary>
        protected void AddService(BrinolinService service, bool isDefault)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, service);
        
            OnAddService(service, isDefault);   

            // Hashtable.Add throws ArgumentException when the key already exists, so adding the
            // same alias and server type twice fails here.
            serviceDictionary.Add(GetServiceKey(service), service);
        }
    

    
        private int GetServiceKey(BrinolinService service)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, service);
        
            return GetServiceKey(service.PortAlias, service.ServerType);
        }
    

    
        /// <summary>
        /// Derives the table key from alias and type alone. The same pair gives the same key within
        /// a process, which is how GetService finds the wrapper that AddService stored.
        /// </summary>
        private int GetServiceKey(string portAlias, Type serverType)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, serverType);
        
            // XOR of the two hash codes. For alias "A" and typeof(IDataAccessServer) the key is
            // "A".GetHashCode() ^ typeof(IDataAccessServer).GetHashCode(), and swapping the
            // operands would give the same value.
            return portAlias.GetHashCode() ^ serverType.GetHashCode();
        }
    

    
        /// <summary>
        /// Disposes all stored wrappers and suppresses the finalizer, which would otherwise run
        /// Dispose(false) and do nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591

#endregion
#region Source Code of: BaseSubscription\BrinolinBaseSubscriptionService.cs

#pragma warning disable 1591

namespace PelnoLor.Base.Common.Port.BrinoLinLayer
{
    /// <summary>
    /// Same lifecycle as the messaging wrapper, for the base subscription interface: a one-time
    /// Initialize, a lazily created client, Release and UndoRelease forwarded to the proxy, and
    /// Dispose(true) clearing both references.
    /// </summary>
    public class BrinolinBaseSubscriptionService : BrinolinService
    {
    
        private global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient _Client = null;
    

    
        public BrinolinBaseSubscriptionService(string portAlias) : base(portAlias, typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))
        {
            Server = null;
            _Client = null;
        }
    

    
        public override void Initialize(BrinolinRequiredServicesProvider requiredServices)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, requiredServices);
            // Server being non-null marks this wrapper as initialized, and a second call fails
            // this check.
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, Server == null, "The BrinolinBaseSubscriptionService is already initialized.");
        
            global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer originalServer = requiredServices.GetBaseSubscriptionServer(PortAlias);
        
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Ensure(this, originalServer != null, "Failed to initialize the BrinolinBaseSubscriptionService.");
        
            // The proxy gets the same lazily created client that GetClient returns.
            Server = new ProxyServer.ProxyBaseSubscriptionServer(originalServer, Client);
        }
    
    
    
        public override global::BrinoLin.Services.AbstractService.IAbstractServer GetServer()
        {
            return Server;
        }
    

    
        public override global::BrinoLin.Services.AbstractService.IAbstractClient GetClient()
        {
            return Client;
        }
    

    
    
        public global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer Server
        {
            get;
            private set;
        }
    

    
        /// <summary>
        /// Created on first read. A read after Dispose(true) creates a new instance.
        /// </summary>
        public global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient Client
        {
            get
            {
                return _Client ?? (_Client = new global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient());
            }
        }
    

    
        /// <summary>
        /// Needs an initialized Server. The as-cast yields null otherwise, and the call throws
        /// NullReferenceException.
        /// </summary>
        public override void Release()
        {
            (Server as ProxyServer.ProxyServerBase).ReplaceServer();
        }
    

        public override void UndoRelease()
        {
            (Server as ProxyServer.ProxyServerBase).UndoReplaceServer();
        }
    

    
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Client = null;
                Server = null;
            }
        }
    }

}

#pragma warning restore 1591

#endregion
#region Source Code of: Data\BrinolinDataAccessService.cs

#pragma warning disable 1591

namespace PelnoLor.Base.Common.Port.BrinoLinLayer
{
    /// <summary>
    /// Data access variant of the wrapper. Its Client property is typed as the IDataAccessClient
    /// interface, and Release and UndoRelease use a direct cast.
    /// </summary>
    public class BrinolinDataAccessService : BrinolinService
    {
    
        private global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessClient _Client = null;
    

    
        public BrinolinDataAccessService(string portAlias) : base(portAlias, typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))
        {
            Server = null;
            _Client = null;
        }
    

    
        public override void Initialize(BrinolinRequiredServicesProvider requiredServices)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, requiredServices);
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, Server == null, "The BrinolinDataAccessService is already initialized.");
        
            // A null result, from a missing service or one of another type, is caught by the
            // Ensure check.
            global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer originalServer = requiredServices.GetDataAccessServer(PortAlias);
        
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Ensure(this, originalServer != null, "Failed to initialize the BrinolinDataAccessService.");
        
            Server = new ProxyServer.ProxyDataAccessServer(originalServer, Client);
        }
    
    
    
        public override global::BrinoLin.Services.AbstractService.IAbstractServer GetServer()
        {
            return Server;
        }
    

    
        public override global::BrinoLin.Services.AbstractService.IAbstractClient GetClient()
        {
            return Client;
        }
    

    
    
        public global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer Server
        {
            get;
            private set;
        }
    

    
        /// <summary>
        /// Exposes the client through its interface but creates the concrete DataAccessClient on
        /// first read, and shares it with the proxy.
        /// </summary>
        public global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessClient Client
        {
            get
            {
                return _Client ?? (_Client = new global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient());
            }
        }
    

    
        /// <summary>
        /// The direct cast throws InvalidCastException if Server is not a ProxyServerBase, and
        /// NullReferenceException is avoided only when Server has been set by Initialize.
        /// </summary>
        public override void Release()
        {
            ((ProxyServer.ProxyServerBase)Server).ReplaceServer();
        }
    

        public override void UndoRelease()
        {
            ((ProxyServer.ProxyServerBase)Server).UndoReplaceServer();
        }
    

    
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Client = null;
                Server = null;
            }
        }
    }
}

#pragma warning restore 1591

#endregion
#region Source Code of: FunctionExecution\BrinolinFunctionExecutionService.cs

#pragma warning disable 1591

namespace PelnoLor.Base.Common.Port.BrinoLinLayer
{
    /// <summary>
    /// Function execution variant with the same lifecycle: Initialize once through the provider,
    /// proxy plus shared lazy client, Release and UndoRelease forwarded to the proxy.
    /// </summary>
    public class BrinolinFunctionExecutionService : BrinolinService
    {
    
        private global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient _Client = null;
    

    
        public BrinolinFunctionExecutionService(string portAlias) : base(portAlias, typeof(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))
        {
            Server = null;
            _Client = null;
        }
    

    
        public override void Initialize(BrinolinRequiredServicesProvider requiredServices)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, requiredServices);
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, Server == null, "The BrinolinFunctionExecutionService is already initialized.");
        
            global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer originalServer = requiredServices.GetFunctionExecutionServer(PortAlias);
        
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Ensure(this, originalServer != null, "Failed to initialize the BrinolinFunctionExecutionService.");
        
            // The proxy receives the shared client, so GetClient and the proxy refer to one
            // instance.
            Server = new ProxyServer.ProxyFunctionExecutionServer(originalServer, Client);
        }
    
    
    
        public override global::BrinoLin.Services.AbstractService.IAbstractServer GetServer()
        {
            return Server;
        }
    

    
        public override global::BrinoLin.Services.AbstractService.IAbstractClient GetClient()
        {
            return Client;
        }
    

    
    
        public global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer Server
        {
            get;
            private set;
        }
    

    
        public global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient Client
        {
            get
            {
                return _Client ?? (_Client = new global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient());
            }
        }
    

    
        public override void Release()
        {
            (Server as ProxyServer.ProxyServerBase).ReplaceServer();
        }
    

        public override void UndoRelease()
        {
            (Server as ProxyServer.ProxyServerBase).UndoReplaceServer();
        }
    

    
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Client = null;
                Server = null;
            }
        }
    }
}



#pragma warning restore 1591

#endregion
#region Source Code of: ProgressInformation\BrinolinProgressInformationService.cs

#pragma warning disable 1591

namespace PelnoLor.Base.Common.Port.BrinoLinLayer
{
    /// <summary>
    /// Progress information variant. Its client is the local ProgressInformationClientExt type,
    /// created lazily and shared with the proxy.
    /// </summary>
    public class BrinolinProgressInformationService : BrinolinService
    {
    
        private Port.Data.ServiceProvider.Client.ProgressInformationClientExt _Client = null;
    

    
        public BrinolinProgressInformationService(string portAlias) : base(portAlias, typeof(global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer))
        {
            Server = null;
            _Client = null;
        }
    

    
        public override void Initialize(BrinolinRequiredServicesProvider requiredServices)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, requiredServices);
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, Server == null, "The BrinolinMessagingService is already initialized.");
        
            global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer originalServer = requiredServices.GetProgressInformationServer(PortAlias);
        
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Ensure(this, originalServer != null, "Failed to initialize the BrinolinMessagingService.");
        
            // Built from the host server and this wrapper's Client, just as in the other wrappers.
            Server = new ProxyServer.ProxyProgressInformationServer(originalServer, Client);
        }
    
    
    
        public override global::BrinoLin.Services.AbstractService.IAbstractServer GetServer()
        {
            return Server;
        }
    

    
        public override global::BrinoLin.Services.AbstractService.IAbstractClient GetClient()
        {
            return Client;
        }
    

    
    
        public global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer Server
        {
            get;
            private set;
        }
    

    
        /// <summary>
        /// Returns the ProgressInformationClientExt created on first read. GetClient returns it as
        /// IAbstractClient.
        /// </summary>
        public Port.Data.ServiceProvider.Client.ProgressInformationClientExt Client
        {
            get
            {
                return _Client ?? (_Client = new Port.Data.ServiceProvider.Client.ProgressInformationClientExt());
            }
        }
    

    
        public override void Release()
        {
            (Server as ProxyServer.ProxyServerBase).ReplaceServer();
        }
    

        public override void UndoRelease()
        {
            (Server as ProxyServer.ProxyServerBase).UndoReplaceServer();
        }
    

    
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Client = null;
                Server = null;
            }
        }
    }
}

#pragma warning restore 1591

#endregion
#region Source Code of: FunctionProxy\PrivateFunctionHandle.cs

#pragma warning disable 1591

namespace PelnoLor.Base.Common.UserInteraction
{
    /// <summary>
    /// Function instance handle that also carries a SequenceContext. It is marked Serializable so
    /// it can be serialized with the rest of the handle.
    /// </summary>
    [Serializable]
    public class PrivateFunctionHandle : global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle

    {
    
        /// <summary>
        /// Leaves Context null, so readers must handle a handle without a context.
        /// </summary>
        public PrivateFunctionHandle()
        {
            this.Context = null;
        }

    
        /// <summary>
        /// Stores the context as given, and null is accepted.
        /// </summary>
        public PrivateFunctionHandle(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            this.Context = context;
        }
    
        /// <summary>
        /// Get-only auto-property, assignable only in the constructors, so the context cannot
        /// change once the handle exists.
        /// </summary>
        public global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext Context
        {
            get;
        }

    }
}

#pragma warning restore 1591

#endregion
