/*
 * Acts as the component's main port: it optionally obtains a parent transaction-management server
 * and owns one TransactionManagementClient that it returns as the client for that server.
 * HART2FDTPort reads both through IHARTAdapterMainPort to build its adapters.
 */
using System;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService;

namespace BrinoLin.Components.HARTAdapter.Ports
{
    /// <summary>
    /// The parent server is optional, so Server may stay null after initialization.
    /// </summary>
    [StaticMainPort, OptionallyRequiredService("t_DtmBusinessObject", "PORT_PARENTCOMMUNICATION", "HARTAdapterMainPort", typeof(ITransactionManagementServer))]
    public class HARTAdapterMainPort : MainPortBase,IHARTAdapterMainPort
    {
        /// <summary>
        /// Created once in the constructor, disposed and set to null in Dispose; the same instance
        /// is returned by GetServiceClient and handed to every HART2FDTAdapter.
        /// </summary>
        public TransactionManagementClient ClientForServer { get; private set; }
        public ITransactionManagementServer Server { get; private set; }

        public HARTAdapterMainPort()
        {
            ClientForServer = new TransactionManagementClient();

            Server = null;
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
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            ITransactionManagementServer server = requiredServices.GetService("HARTAdapterMainPort", typeof(ITransactionManagementServer), true) as ITransactionManagementServer;
            // Server is overwritten only when a server of the right type comes back; otherwise it
            // keeps its earlier value, which is null if none was ever found.
            if (server != null)
            {
                Server = server;
            }

            InitializeServicesResponse();
        }

        public override BrinoLin.Services.AbstractService.IAbstractClient GetServiceClient(string PortAliasName, Type RequestedService)
        {
            // Returns the shared client for the parent server, which is null after Dispose.
            if (RequestedService == typeof(ITransactionManagementServer))
            {
                return ClientForServer;
            }
            else
                return base.GetServiceClient(PortAliasName, RequestedService);
        }
    }

    /// <summary>
    /// Read by HART2FDTPort through a cast of its MainPort to obtain the parent server and the
    /// shared client.
    /// </summary>
    public interface IHARTAdapterMainPort
    {
        TransactionManagementClient ClientForServer { get; }
        ITransactionManagementServer Server { get; }
    }
}
