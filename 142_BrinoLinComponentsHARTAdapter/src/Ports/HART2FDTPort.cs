/*
 * Provides a port that serves transaction-management requests through a HART2FDTAdapter wired to
 * the main port's parent transaction server and its shared client. The main port is looked up
 * lazily as IHARTAdapterMainPort, either in InitializeServicesRequest or in GetService, and both
 * places assert that the cast succeeded. Each GetService call builds a fresh adapter from the main
 * port's Server and ClientForServer plus the caller's client. Activation and deactivation run as
 * asynchronous sequences that require the main port to be resolved before delegating to the base
 * class.
 */
using System;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Components.HARTAdapter.Ports
{
    [PortDefinition("PORT_TOFDT", "HART2FDTPort"), ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    public class HART2FDTPort : DynamicPortBase
    {
        /// <summary>
        /// Resolved from MainPort on first need and cleared in Dispose; activation and deactivation
        /// require it to be non-null.
        /// </summary>
        private IHARTAdapterMainPort _mainPort;
        /// <summary>
        /// Holds the adapter built by the latest GetService call, or null before any call and after
        /// Dispose.
        /// </summary>
        private HART2FDTAdapter _HART2FDTAdapter;

        public HART2FDTPort()
            : base(false)
        {
            _mainPort = null;
            _HART2FDTAdapter = null;
        }

        /// <summary>
        /// The adapter is disposed before the references are dropped and before the base class
        /// disposes the port.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (_HART2FDTAdapter != null)
            {
                _HART2FDTAdapter.Dispose();
            }
            _HART2FDTAdapter = null;
            _mainPort = null;

            base.Dispose(disposing);
        }

        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            // Resolves only once; later calls keep the cached main port.
            if (_mainPort == null)
            {
                _mainPort = MainPort as IHARTAdapterMainPort;
                // The as cast yields null when MainPort does not implement IHARTAdapterMainPort,
                // which this assertion reports.
                DbC.Assert(this, _mainPort != null, "GetService: HARTAdapterMainPort cannot be null");
            }

            InitializeServicesResponse();
        }

        public ITransactionManagementServer GetService(ITransactionManagementClient client)
        {
            // Repeats the lazy lookup so GetService also works when it runs before
            // InitializeServicesRequest has cached the main port.
            if (_mainPort == null)
            {
                _mainPort = MainPort as IHARTAdapterMainPort;
                DbC.Assert(this, _mainPort != null, "GetService: HARTAdapterMainPort cannot be null");
            }

            // A new adapter is built on every call and replaces the stored one; Server is passed
            // as is and is null when HARTAdapterMainPort found no parent transaction server, while
            // ClientForServer is the main port's single shared client.
            _HART2FDTAdapter = new HART2FDTAdapter(_mainPort.Server,
                             _mainPort.ClientForServer, client);

            return _HART2FDTAdapter;
        }

        public override Services.AbstractService.IAbstractClient GetServiceClient(string PortAliasName, Type RequestedService)
        {
            // Unlike HARTAdapterMainPort, which returns one shared client, this returns a new
            // TransactionManagementClient on each request for ITransactionManagementServer.
            if (RequestedService == typeof(ITransactionManagementServer))
            {
                return new TransactionManagementClient();
            }
            else
                return base.GetServiceClient(PortAliasName, RequestedService);
        }

        #region Port Functionality (sequences)

        /// <summary>
        /// A null context is replaced by a new one and a disposed one is rejected; execution then
        /// starts through the proxy with no arguments.
        /// </summary>
        protected override void Sequence_ActivatePort(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context == null) context = new Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

    context.ContextInformation.SequenceFunction = Sequence_ActivatePort_Proxy_398dde6b;
    object[] arguments = new object[] {
    };
    Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, arguments);
        }

        /// <summary>
        /// Forwards to the implementation; the argument array read from the context is empty.
        /// </summary>
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound, Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ActivatePort_Proxy_398dde6b(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
                        object[] arguments = context.SequenceParameters;
            Sequence_ActivatePort_Impl_398dde6b(context);
        }

        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ActivatePort_Impl_398dde6b(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Runs only on first entry at position 0: re-entry at position 1 skips to Finished,
            // and a position above 1 is rejected.
            if (context.ExecutionPosition != 1)
            {
                    if (context.ExecutionPosition > 1) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                   // Fails when neither InitializeServicesRequest nor GetService has resolved the
                   // main port yet.
                   DbC.RequireMemberNotNull(this, _mainPort);
            base.Sequence_ActivatePort(context.NewChild());
            context.Yield();
            // A true result from WaitForResponse(1) leaves the method with the state still
            // Executing; false sets BreakAfterYield and lets it reach Finished in the same call.
            if (context.WaitForResponse(1)) return;
            context.BreakAfterYield = true;
            }
            context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        protected override void Sequence_DeactivatePort(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context == null) context = new Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

    context.ContextInformation.SequenceFunction = Sequence_DeactivatePort_Proxy_05369eb7;
    object[] arguments = new object[] {
    };
    Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, arguments);
        }

        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound, Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_DeactivatePort_Proxy_05369eb7(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
                        object[] arguments = context.SequenceParameters;
            Sequence_DeactivatePort_Impl_05369eb7(context);
        }

        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_DeactivatePort_Impl_05369eb7(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                    if (context.ExecutionPosition > 1) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    // Deactivation has the same main-port requirement and the same single-wait
                    // structure as activation.
                    DbC.RequireMemberNotNull(this, _mainPort);
            base.Sequence_DeactivatePort(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(1)) return;
            context.BreakAfterYield = true;
            }
            context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion
    }
}
