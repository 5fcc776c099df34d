/*
 * Serves as an abstract base for documentation ports that hand out data access and subscription
 * clients. GetServiceClient creates a new client for IDataAccessServer, IDataAccessServerCached or
 * IBaseSubscriptionServer, and records it so Dispose disposes it after the base disposal. Any
 * other requested type yields null. DataAccess and BaseSubscription can be set only by subclasses.
 * The unit properties read display units from ModuleConfig.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using Interfaces = BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.AbstractService;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
    public abstract class FDTDocumentationPort : BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.DynamicPortBase, IFDTParameterAdapterPort
    {
        public FDTDocumentationPort() : base(false)
        {
            this.disposeObjects = new ArrayList();
        }

        public IDataAccessServer DataAccess
        {
            get;
            protected set;
        }

        public IBaseSubscriptionServer BaseSubscription
        {
            get;
            protected set;
        }

        /// <summary>
        /// Null when the ModuleConfig entry is missing or is not a string.
        /// </summary>
        public string Unit_Inch8
        {
            get
            {
                return this.ModuleConfig["UnitForDisplay_ft_in_8"] as string;
            }
        }

        public string Unit_Inch16
        {
            get
            {
                return this.ModuleConfig["UnitForDisplay_ft_in_16"] as string;
            }
        }

        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            IAbstractClient client = null;
            // The three checks are separate ifs, but a Type equals at most one of them, so each
            // call creates at most one client.
            if (requestedService == typeof(IDataAccessServer))
            {
                client = new DataAccessClient();
                this.AddObjectForDisposing(client as IDisposable);
            }
            if (requestedService == typeof(IDataAccessServerCached))
            {
                client = new DataAccessClientCached();
                this.AddObjectForDisposing(client as IDisposable);
            }
            if (requestedService == typeof(IBaseSubscriptionServer))
            {
                client = new BaseSubscriptionClient();
                this.AddObjectForDisposing(client as IDisposable);
            }
            return client;
        }

        protected override void Initialize()
        {
        }

        /// <summary>
        /// Filled by AddObjectForDisposing and set to null by Dispose, so the disposal loop runs
        /// only once.
        /// </summary>
        private ArrayList disposeObjects;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (this.disposeObjects != null)
            {
                foreach (IDisposable obj in this.disposeObjects)
                {
                    obj.Dispose();
                }
                this.disposeObjects = null;
            }
        }

        /// <summary>
        /// Null is ignored, so the result of an "as IDisposable" cast can be passed straight in.
        /// </summary>
        protected void AddObjectForDisposing(IDisposable obj)
        {
            if (obj != null)
            {
                this.disposeObjects.Add(obj);
            }
        }
    }
}
