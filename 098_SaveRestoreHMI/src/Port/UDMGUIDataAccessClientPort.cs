/*
 * Defines a dynamic port that resolves the data access server during service initialization and
 * hands out client objects for requested service types. InitializeServicesRequest stores the
 * server in DataAccessServer before it signals its response.
 */
using System;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Infrastructure.Exceptions;

namespace SaveRestoreHMI.Port
{
    public class UDMGUIDataAccessClientPort : DynamicPortBase
    {
        public UDMGUIDataAccessClientPort(bool boSupportLockDataset)
            : base(boSupportLockDataset)
        { }

        internal IDataAccessServer DataAccessServer { get; private set; }

        protected override void Initialize()
        {
        }

        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            IAbstractClient abstractServiceClient = null;
            // Each call for IDataAccessServer creates a new DataAccessClient. Every other type
            // falls through to the base class lookup.
            if (requestedService == typeof(IDataAccessServer))
                abstractServiceClient = new DataAccessClient();

            if(abstractServiceClient == null)
            abstractServiceClient = base.GetServiceClient(portAliasName, requestedService);
            return abstractServiceClient;
        }

        public IDataAccessServer GetService()
        {
            return null;
        }

        protected override void InitializeServicesRequest(RequiredServices services)
        {
            // Looks the server up under the fixed alias "DeviceModelPort". If the returned object
            // is not an IDataAccessServer, the as-cast leaves the property null, and
            // InitializeServicesResponse is called either way.
            DataAccessServer = services.GetService("DeviceModelPort", typeof(IDataAccessServer)) as IDataAccessServer;
            InitializeServicesResponse();
        }
    }
}
