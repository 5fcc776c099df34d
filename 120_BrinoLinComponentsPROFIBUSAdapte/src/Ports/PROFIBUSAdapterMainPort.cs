/*
 * Acts as the static main port of the PROFIBUS adapter, holding the transaction-management server
 * obtained from the parent communication port and one client object used to talk to it. The client
 * is created in the constructor and handed out whenever a transaction-management client is
 * requested, while the server is filled in during service initialization. PROFIBUS2FDTPort reads
 * both through IPROFIBUSAdapterMainPort when its GetService builds its adapter. Dispose releases
 * the client and clears both references.
 */
namespace BrinoLin.Components.PROFIBUSAdapter.Ports
{
	using System;
	using BrinoLin.Infrastructure.DesignByContract;

	using BrinoLin.Services.AbstractService;
	using BrinoLin.Services.Implementation;
	using BrinoLin.Services.Application.Communication.CommunicationManagementService;
	using BrinoLin.Services.Application.Communication.TransactionManagementService;
	using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
	using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
	using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

    [StaticMainPortAttribute()]
    [OptionallyRequiredServiceAttribute("t_DtmBusinessObject", "PORT_PARENTCOMMUNICATION", "PROFIBUSAdapterMainPort", typeof(ITransactionManagementServer))]
	public class PROFIBUSAdapterMainPort : MainPortBase, IPROFIBUSAdapterMainPort
	{
        public TransactionManagementClient ClientForServer
        {
            get;
            private set;
        } = null;

        public ITransactionManagementServer Server {
            get;
            private set;
        } = null;


        public PROFIBUSAdapterMainPort()
		{
            ClientForServer = new TransactionManagementClient();
		}

		protected override void Dispose(bool disposing)
		{
            if(ClientForServer != null)
            {
                ClientForServer.Dispose();
            }
            ClientForServer = null;
            Server = null;
			base.Dispose(disposing);
		}

		protected override void Initialize()
		{
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
            object service = requiredServices.GetService("PROFIBUSAdapterMainPort", typeof(ITransactionManagementServer), true);
            ITransactionManagementServer server = service as ITransactionManagementServer;
            // The assertion lets a missing service through, leaving Server null, but rejects a
            // bound object that is not an ITransactionManagementServer.
            DbC.Assert(this, service == null || server != null, "Cannot get ITransactionManagementServer");
            Server = server;

			base.InitializeServicesResponse();
		}

		/// <summary>
		/// Initialize and return a client
		/// </summary>
		/// <param name="PortAliasName"></param>
		/// <param name="RequestedService"></param>
		/// <returns></returns>
        public override IAbstractClient GetServiceClient(string PortAliasName, Type RequestedService)
        {
            // The same ClientForServer instance is returned for every request of this service
            // type, so all callers share one client, and it is the one this port disposes.
            if (RequestedService == typeof(ITransactionManagementServer))
            {
                return ClientForServer;
            }
            else
                return base.GetServiceClient(PortAliasName, RequestedService);
        }
	}

    /// <summary>
    /// Lets other ports reach the server and its client without depending on the concrete main port
    /// class.
    /// </summary>
    public interface IPROFIBUSAdapterMainPort
    {
        TransactionManagementClient ClientForServer
        {
            get;
        }

        ITransactionManagementServer Server
        {
            get;
        }
    }
}
