using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer
{
    /// <summary>
    /// The services that a control port requires, each as the server it took and the client the
    /// port answers for it, found by the port alias of the port's RequiredService attributes.
    /// </summary>
    public class BrinolinServiceManager
    {
        private readonly BrinolinControlPort _ControlPort;

        public BrinolinServiceManager(BrinolinControlPort controlPort)
        {
            _ControlPort = controlPort;
        }

        /// <summary>
        /// Gets the data access service of the mapping's data access alias.
        /// </summary>
        public BrinolinService<IDataAccessServer, DataAccessClient> DataAccessService
        {
            get { return GetDataAccessService(_ControlPort.ServicesMapping.DataAccessPortAlias); }
        }

        /// <summary>
        /// Gets the function execution service of the mapping's function execution alias.
        /// </summary>
        public BrinolinService<IFunctionExecutionServer, FunctionExecutionClient> FunctionExecutionService
        {
            get { return GetService<IFunctionExecutionServer, FunctionExecutionClient>(_ControlPort.ServicesMapping.FunctionExecutionPortAlias); }
        }

        public BrinolinService<IDataAccessServer, DataAccessClient> GetDataAccessService(string portAliasName)
        {
            return GetService<IDataAccessServer, DataAccessClient>(portAliasName);
        }

        public BrinolinService<IBaseSubscriptionServer, BaseSubscriptionClient> GetBaseSubscriptionService(string portAliasName)
        {
            return GetService<IBaseSubscriptionServer, BaseSubscriptionClient>(portAliasName);
        }

        private BrinolinService<TServer, TClient> GetService<TServer, TClient>(string portAliasName)
            where TServer : class
            where TClient : class
        {
            return new BrinolinService<TServer, TClient>(
                _ControlPort.GetRequiredServer(portAliasName, typeof(TServer)) as TServer,
                _ControlPort.GetServiceClient(portAliasName, typeof(TServer)) as TClient);
        }
    }

    /// <summary>
    /// One required service: the server and the port's client of it.
    /// </summary>
    public class BrinolinService<TServer, TClient>
    {
        private readonly TServer _Server;
        private readonly TClient _Client;

        public BrinolinService(TServer server, TClient client)
        {
            _Server = server;
            _Client = client;
        }

        public TServer Server { get { return _Server; } }

        public TClient Client { get { return _Client; } }
    }
}
