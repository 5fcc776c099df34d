using System;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports
{
    /// <summary>
    /// Main port of the CDI adapter, the CDI twin of the HART adapter's main port: it holds the
    /// parent communication server of the DTM business object and the client that receives its
    /// answers, and the CDI protocol in use (configuration key "CDIProtocol": USB, TCPIP or FXA291).
    /// </summary>
    [StaticMainPort, OptionallyRequiredService("t_DtmBusinessObject", "PORT_PARENTCOMMUNICATION", Constants.PortAliases.CDIAdapterMainPort, typeof(ITransactionManagementServer))]
    public class MainPort : MainPortBase, ICDIAdapterMainPort
    {
        public TransactionManagementClient ClientForServer { get; private set; }
        public ITransactionManagementServer Server { get; private set; }
        public CDIType UsedCDIProtocol { get; set; }

        public MainPort()
        {
            ClientForServer = new TransactionManagementClient();
            Server = null;
            UsedCDIProtocol = CDIType.USB;
        }

        protected override void Dispose(bool disposing)
        {
            if (ClientForServer != null)
            {
                ClientForServer.Dispose();
                ClientForServer = null;
            }
            base.Dispose(disposing);
        }

        protected override void Initialize()
        {
            string protocol = ModuleConfig["CDIProtocol"] as string;
            if (!string.IsNullOrEmpty(protocol))
            {
                UsedCDIProtocol = (CDIType)Enum.Parse(typeof(CDIType), protocol, true);
            }
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            ITransactionManagementServer server = requiredServices.GetService(Constants.PortAliases.CDIAdapterMainPort, typeof(ITransactionManagementServer), true) as ITransactionManagementServer;
            if (server != null)
            {
                Server = server;
            }
            InitializeServicesResponse();
        }

        public override BrinoLin.Services.AbstractService.IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            if (requestedService == typeof(ITransactionManagementServer))
            {
                return ClientForServer;
            }
            return base.GetServiceClient(portAliasName, requestedService);
        }
    }
}
