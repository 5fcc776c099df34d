using BrinoLin.Services.Application.DataAccess.DataAccessService;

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
