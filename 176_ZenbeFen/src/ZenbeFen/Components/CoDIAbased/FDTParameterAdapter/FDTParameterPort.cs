/*
 * Serves as the parameter port of the adapter and creates a new server object for each client that
 * asks for data access, base subscription or FDT channel parameter services. Data access requests
 * get two objects: a parameter data access server and, in front of it, a synchronization proxy
 * that holds the caller's client. The synchronization server the port requires is looked up during
 * service initialization and kept in Synchronization. Every created server or client that
 * implements IDisposable is recorded so that Dispose can release it along with the port.
 */
using System;
using System.Collections;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService.Proxy;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
    [PortDefinition("PORT_FDTPARAMETER", "FDTParameterPort")]
    [ProvidedServiceAttribute(typeof(IBaseSubscriptionServer),
              typeof(IBaseSubscriptionClient))]
    [RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "FDTParameterPort", typeof(IDataSynchronizationServer))]
    [ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedServiceAttribute(typeof(IFdtChannelParameterServer), typeof(IFdtChannelParameterClient))]
    public class FDTParameterPort : DynamicPortBase, IDataSynchronizationProvider
    {
        public FDTParameterPort() : base(false)
        {
        }
        /// <summary>
        /// Holds each created object that implements IDisposable, and is set to null after disposal
        /// so that a repeated Dispose skips the loop.
        /// </summary>
        private ArrayList disposeObjects = new ArrayList();

        public FDTParameterAdapter Main
        {
            get
            {
                // Yields null when MainPort is not an FDTParameterAdapter, and the subscription
                // and channel servers then receive null.
                return this.MainPort as FDTParameterAdapter;
            }
        }

        /// <summary>
        /// Stays null until InitializeServicesRequest runs, and also when the looked-up service is
        /// not an IDataSynchronizationServer.
        /// </summary>
        public IDataSynchronizationServer Synchronization
        {
            get;
            protected set;
        }


        public IDataAccessServer GetService(IDataAccessClient client)
        {
            // Each call builds a fresh inner server with its own new client, while the caller's
            // client goes only to the proxy, which is what gets returned.
            IDataAccessServer server = new FDTParameterDataAccess(new BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient(), this);
            IDataAccessServer synchroniseServer = new DataAccessSynchronizationProxy(client, server, this);
            AddObjectForDisposing(server as IDisposable);
            AddObjectForDisposing(synchroniseServer as IDisposable);
            return synchroniseServer;
        }

        public IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
        {
            IBaseSubscriptionServer server = new FDTParameterBaseSubscription(client, this.MainPort as FDTParameterAdapter);
            AddObjectForDisposing(server as IDisposable);
            return server;
        }

        public IFdtChannelParameterServer GetService(IFdtChannelParameterClient client)
        {
            IFdtChannelParameterServer server = new FDTChannelParameterServer(client, this.MainPort as FDTParameterAdapter, this);
            AddObjectForDisposing(server as IDisposable);
            return server;
        }

        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            IAbstractClient client = null;
            // Only synchronization requests receive a client, and every other service type gets
            // null.
            if (requestedService == typeof(IDataSynchronizationServer))
            {
                client = new DataSynchronizationClient();
                AddObjectForDisposing(client as IDisposable);
            }
            return client;
        }


        protected override void Dispose(bool disposing)
        {
            // The base port is disposed first, and the tracked servers and clients are disposed
            // afterwards.
            base.Dispose(disposing);
            if (this.disposeObjects != null)
            {
                foreach (IDisposable item in this.disposeObjects)
                {
                    item.Dispose();
                }
                this.disposeObjects = null;
            }
        }
        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The alias matches the one in the RequiredService attribute, and the response is sent
            // only after Synchronization has been assigned.
            this.Synchronization = requiredServices.GetService("FDTParameterPort", typeof(IDataSynchronizationServer)) as IDataSynchronizationServer;
            this.InitializeServicesResponse();
        }



        protected void AddObjectForDisposing(IDisposable obj)
        {
            // A null from the "as IDisposable" casts, meaning the object is not disposable, is
            // simply not recorded.
            if (obj != null)
            {
                this.disposeObjects.Add(obj);
            }
        }
    }
}
