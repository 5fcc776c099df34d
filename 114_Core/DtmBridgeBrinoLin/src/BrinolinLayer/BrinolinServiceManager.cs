using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer
{
    /// <summary>
    /// The services that a control port took, each as the server it calls and the client that
    /// receives the responses.
    /// </summary>
    public class BrinolinServiceManager
    {
        private readonly BrinolinControlPort _ControlPort;

        public BrinolinServiceManager(BrinolinControlPort controlPort)
        {
            _ControlPort = controlPort;
        }

        public BrinolinService<IDataAccessServer, IDataAccessClient> DataAccessService
        {
            get { return new BrinolinService<IDataAccessServer, IDataAccessClient>(_ControlPort.DataAccessServer, _ControlPort.DataAccessClient); }
        }

        public BrinolinService<IFunctionExecutionServer, FunctionExecutionClient> FunctionExecutionService
        {
            get { return new BrinolinService<IFunctionExecutionServer, FunctionExecutionClient>(_ControlPort.FunctionExecutionServer, _ControlPort.FunctionExecutionClient); }
        }

        /// <summary>
        /// Gets the data access service that the port requires under the given alias.
        /// </summary>
        public BrinolinService<IDataAccessServer, DataAccessClient> GetDataAccessService(string portAliasName)
        {
            return GetService<IDataAccessServer, DataAccessClient>(portAliasName);
        }

        /// <summary>
        /// Gets the subscription service that the port requires under the given alias.
        /// </summary>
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
    /// A service's server and the client of its responses.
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
