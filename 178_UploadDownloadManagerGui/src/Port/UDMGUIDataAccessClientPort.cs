/*
 * Connects a port to a data access server and hands out data access clients. When the framework
 * requests services, the port fetches the server registered under the "DeviceModelPort" alias,
 * keeps it for the DataAccessServer property, and only then reports completion. GetServiceClient
 * builds a new DataAccessClient when exactly IDataAccessServer is requested and defers every other
 * service type to the base port.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

namespace UploadDownloadManagerGui.Port
{
    public class UDMGUIDataAccessClientPort : DynamicPortBase
    {
        public UDMGUIDataAccessClientPort(bool boSupportLockDataset)
            :base(boSupportLockDataset)
        {
        }
        protected override void Initialize()
        {
        }

        IDataAccessServer _DataAccessServer = null;
        internal IDataAccessServer DataAccessServer
        {
            get
            {
                return _DataAccessServer;
            }
        }

        protected override void InitializeServicesRequest(RequiredServices services)
        {
            // The 'as' cast leaves the field null if the returned service is not an
            // IDataAccessServer.
            _DataAccessServer = services.GetService("DeviceModelPort", typeof(IDataAccessServer)) as IDataAccessServer;
            InitializeServicesResponse();
        }

        public override IAbstractClient GetServiceClient(string PortAliasName, System.Type RequestedService)
        {
            IAbstractClient servicecClient = null;

            if (RequestedService == typeof(IDataAccessServer))
            {
                servicecClient = new DataAccessClient();
            }

            if (servicecClient == null)
            {
                // Reached for any requested type other than exactly IDataAccessServer.
                servicecClient = base.GetServiceClient(PortAliasName, RequestedService);
            }

            return servicecClient;
        }

        public IDataAccessServer GetService()
		{
			return null;
		}
    }

}
