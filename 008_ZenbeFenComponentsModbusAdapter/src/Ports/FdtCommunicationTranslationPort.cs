/*
 * Sets up three ports of a device application module: a translation port, a transaction port and a
 * static main port. FdtCommunicationTranslationPort returns its own FDTCommunicationTranslator as
 * the translation server and records the requesting client on it. ModbusAdapterMainPort owns a
 * single Modbus2FDTAdapter. When services are initialized, it passes an optionally required
 * transaction server to that adapter, and it hands out the adapter's ClientForServer.
 * Modbus2FDTPort finds the main port lazily and returns that same adapter as its transaction
 * server, so both ports share one adapter. When Modbus2FDTPort is deactivated, it unregisters the
 * adapter's notifications before running the base deactivation.
 */
namespace ZenbeFen.Components.ModbusAdapter.Ports
{
    #region Using Directives
    using BrinoLin;
    using BrinoLin.Frameworks.DeviceApplicationModules;
    using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.Communication.TransactionManagementService;
    using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
    using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
    using System;
    #endregion
    #region Port Definition
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute("PORT_TRANSLATION", "FdtCommunicationTranslationPort")]
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof (BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationServer), typeof (BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationClient))]
    public class FdtCommunicationTranslationPort : BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.DynamicPortBase
    {
        /// <summary>
        /// Created once in the constructor and reused by every GetService call, so all clients get
        /// the same translator instance.
        /// </summary>
        private FDTCommunicationTranslator fDTCommTranslator = null;

        public FdtCommunicationTranslationPort() : 
                base(false)
        {
            fDTCommTranslator = new FDTCommunicationTranslator();
        }

        #region ProvidedServices
        public BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationServer GetService(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationClient client)
        {
            // Each request overwrites Client on the shared translator, so the translator keeps
            // only the most recent client.
            fDTCommTranslator.Client = client;

            return fDTCommTranslator;
        }
        #endregion ProvidedServices

        protected override void Initialize()
        {
        }

        /// <summary>
        /// The port needs no services of its own, so it answers the request at once.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            base.InitializeServicesResponse();
        }

    }
    #endregion Port Definition

    #region SHT_COMM_TRANSACTION_MODBUS
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute("PORT_TOFDT", "Modbus2FDTPort")]
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof (BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer), typeof (BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient))]
    public class Modbus2FDTPort : BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.DynamicPortBase
    {
        /// <summary>
        /// Cached cast of MainPort. It is filled on the first GetService or
        /// InitializeServicesRequest call and cleared again in Dispose.
        /// </summary>
        private ModbusAdapterMainPort mainPort = null;
        

        public Modbus2FDTPort() : 
                base(false)
        {
            mainPort = null;
        }

        #region Provided Services
        /// <summary>
        /// Transaction implementation for the MODBUS Fieldbus Controller.
        /// </summary>
        public BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer GetService(BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient client)
        {
            // Lazy lookup: the assert fires if the module's main port is not a
            // ModbusAdapterMainPort, because every later line dereferences mainPort.
            if (mainPort == null)
            {
                mainPort = MainPort as ModbusAdapterMainPort;
                DbC.Assert(this, mainPort != null, "GetService: ModbusAdapterMainPort cannot be null");
            }
            // The adapter is shared with ModbusAdapterMainPort, and setting Client replaces any
            // client from an earlier call.
            mainPort.ModbusAdapterMain.Client = client;


            return mainPort.ModbusAdapterMain;
        }
        #endregion Provided Services

        public override BrinoLin.Services.AbstractService.IAbstractClient GetServiceClient(string portAliasName, 
                System.Type requestedService)
        {
            // Each request for the transaction management server gets a new
            // TransactionManagementClient, while every other service type goes to the base port.
            if (requestedService == typeof (BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))
            {
                return new BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient();
            }

            return base.GetServiceClient(portAliasName, requestedService);
        }

        protected override void Dispose(bool disposing)
        {
            // The base disposal runs only once, when disposing is true and the port is not yet
            // disposed, but the cached main port is dropped on every call.
            if (disposing == true && IsDisposed == false)
            {
                // Any port specific code goes before calling the base class.
                base.Dispose(disposing);
            }
            mainPort = null;
        }

        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The same lookup as in GetService, so the main port is known even if no client has
            // asked for the service yet.
            if (mainPort == null)
            {
                mainPort = MainPort as ModbusAdapterMainPort;
                DbC.Assert(this, mainPort != null, "GetService: ModbusAdapterMainPort cannot be null");
            }
            
            base.InitializeServicesResponse();
        }

        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivatePort_Impl_c5c2730b (SequenceContext context)
        {
            // The sequence is a coroutine re-entered at its saved ExecutionPosition, and a
            // negative position means it was never started.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                // Step 0 unregisters the adapter's notifications and then starts the base
                // deactivation as a child sequence. If WaitForResponse(1) returns true, the method
                // returns here. Otherwise BreakAfterYield is set and the sequence falls through to
                // Finished.
                case 0:

                (MainPort as ModbusAdapterMainPort).ModbusAdapterMain.UnregisterNotifications();

                base.Sequence_DeactivatePort(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
                break;
                // Position 1 has no further work, so reaching it just marks the sequence finished.
                case 1:
                break;
                default:
                // Any other position means the sequence has already run to its end.
                throw new ExecutionFinishedException();

            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound()]
        private void Sequence_DeactivatePort_Proxy_c5c2730b (SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Forwards the call to the implementation step function. This deactivation sequence
            // takes no parameters.
            Sequence_DeactivatePort_Impl_c5c2730b(context);
        }


        /// <summary>
        /// Binds the proxy as the sequence function and then starts the coroutine with an empty
        /// parameter array. A null context gets a fresh SequenceContext, and a disposed one is
        /// rejected with ObjectDisposedException.
        /// </summary>
        protected override void Sequence_DeactivatePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_DeactivatePort_Proxy_c5c2730b);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed() == true) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] callParameters = 
            new object[0];

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, callParameters);
        }
    }
    #endregion SHT_COMM_TRANSACTION_MODBUS

    #region SHT_MAIN_PORT
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.OptionallyRequiredServiceAttribute("t_DtmBusinessObject", "PORT_PARENTCOMMUNICATION", "ModbusAdapterMainPort", typeof (BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.StaticMainPortAttribute()]
    public class ModbusAdapterMainPort : BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.MainPortBase
    {
        /// <summary>
        /// The single adapter behind this module. Modbus2FDTPort reaches it through
        /// ModbusAdapterMain.
        /// </summary>
        private Modbus2FDTAdapter modbus2FDTAdapter = null;

        public ModbusAdapterMainPort()
        {
            modbus2FDTAdapter = new Modbus2FDTAdapter();
        }

        internal Modbus2FDTAdapter ModbusAdapterMain
        {
            get
            {
                return modbus2FDTAdapter;
            }
        }

        public override BrinoLin.Services.AbstractService.IAbstractClient GetServiceClient(string portAliasName, 
                System.Type requestedService)
        {
            if (requestedService == typeof (BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))
            {
                // Returns the adapter's own client object instead of a new one, unlike
                // Modbus2FDTPort.
                return modbus2FDTAdapter.ClientForServer;
            }

            return base.GetServiceClient(portAliasName, requestedService);
        }

        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The service is optionally required, so server may be null. In that case the adapter
            // keeps whatever Server it already had, and the response is sent in both cases.
            BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer server = requiredServices.GetService("ModbusAdapterMainPort", typeof (BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer), true) as BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer;
            if (server != null)
            {
                modbus2FDTAdapter.Server = server;
            }
            base.InitializeServicesResponse();
        }
    }
    #endregion SHT_MAIN_PORT

}
