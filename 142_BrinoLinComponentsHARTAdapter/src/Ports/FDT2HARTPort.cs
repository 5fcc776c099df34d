/*
 * Provides a port whose transaction-management and scanning services are both served by one
 * FDT2HARTAdapter created with the port. InitializeServicesRequest hands the adapter the servers
 * optionally available under the FDT2HARTPort alias, and GetServiceClient gives the framework the
 * adapter's matching client objects for them. Each GetService overload stores the caller's client
 * in the adapter, registers the matching notification and returns that same adapter. Activation
 * and deactivation run as asynchronous sequences: the override installs a proxy and starts it, the
 * proxy calls the implementation, and the implementation runs the base step in a child context and
 * waits once for its response.
 */
using System;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;

namespace BrinoLin.Components.HARTAdapter.Ports
{
    /// <summary>
    /// Declares that the port provides scanning and transaction-management servers to clients and
    /// optionally consumes the same two server types under the FDT2HARTPort alias.
    /// </summary>
    [PortDefinition("PORT_FDTTO", "FDT2HARTPort"), ProvidedService(typeof(IScanningServer), typeof(IScanningClient)), ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient)), OptionallyRequiredService("FDT2HARTPort", typeof(IScanningServer)), OptionallyRequiredService("FDT2HARTPort", typeof(ITransactionManagementServer))]
    public class FDT2HARTPort : DynamicPortBase
    {
        /// <summary>
        /// Shared by both provided services; assigned only in the constructor, so every GetService
        /// call returns this same object.
        /// </summary>
        private FDT2HARTAdapter _FDT2HARTAdapter = null;

        public FDT2HARTPort() : base(false)
        {
            _FDT2HARTAdapter = new FDT2HARTAdapter();
        }

        protected override void Initialize()
        {
        }

        /// <summary>
        /// A null context is replaced by a fresh one while a disposed context is rejected; the work
        /// then starts through the proxy with an empty argument list.
        /// </summary>
        protected override void Sequence_ActivatePort(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context == null) context = new Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

    context.ContextInformation.SequenceFunction = Sequence_ActivatePort_Proxy_b7611825;
    object[] arguments = new object[] {
    };
    Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, arguments);
        }

        /// <summary>
        /// Reads the sequence parameters, which are empty here, and forwards to the implementation.
        /// </summary>
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound, Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ActivatePort_Proxy_b7611825(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
                        object[] arguments = context.SequenceParameters;
            Sequence_ActivatePort_Impl_b7611825(context);
        }

        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ActivatePort_Impl_b7611825(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // The block runs only on first entry at position 0; re-entry at position 1 skips
            // straight to Finished, and any position above 1 is rejected as already finished.
            if (context.ExecutionPosition != 1)
            {
                    if (context.ExecutionPosition > 1) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            base.Sequence_ActivatePort(context.NewChild());
            context.Yield();
            // When WaitForResponse(1) returns true the method leaves with the state still
            // Executing; when false it sets BreakAfterYield and falls through to Finished in the
            // same call.
            if (context.WaitForResponse(1)) return;
            context.BreakAfterYield = true;
            }
            context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        protected override void Sequence_DeactivatePort(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context == null) context = new Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

    context.ContextInformation.SequenceFunction = Sequence_DeactivatePort_Proxy_7d085e0b;
    object[] arguments = new object[] {
    };
    Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, arguments);
        }

        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound, Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_DeactivatePort_Proxy_7d085e0b(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
                        object[] arguments = context.SequenceParameters;
            Sequence_DeactivatePort_Impl_7d085e0b(context);
        }

        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_DeactivatePort_Impl_7d085e0b(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                    if (context.ExecutionPosition > 1) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                   // The adapter's notifications are unregistered before the base deactivation
                   // runs, on the same position-0 path as activation.
                   _FDT2HARTAdapter.UnregisterNotification();
            base.Sequence_DeactivatePort(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(1)) return;
            context.BreakAfterYield = true;
            }
            context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        protected override void InitializeServicesRequest(BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            // Both lookups use an as cast, so a null result or an object of another type leaves
            // the adapter's server null; InitializeServicesResponse then answers within the same
            // call.
            _FDT2HARTAdapter.Server = requiredServices.GetService("FDT2HARTPort", typeof(ITransactionManagementServer)) as ITransactionManagementServer;
            _FDT2HARTAdapter.ScanningServer = requiredServices.GetService("FDT2HARTPort", typeof(IScanningServer)) as IScanningServer;

            InitializeServicesResponse();
        }

        public ITransactionManagementServer GetService(ITransactionManagementClient client)
        {    
            // The client is stored before the registration call runs; a second call replaces the
            // stored client and calls the registration again on the same adapter.
            _FDT2HARTAdapter.Client = client;
            _FDT2HARTAdapter.RegisterTransactionManagementNotification();
            return _FDT2HARTAdapter;
        }

        public IScanningServer GetService(IScanningClient client)
        {
            // Same pattern for scanning: store the client, register, and return the shared
            // adapter, which therefore serves both service types.
            _FDT2HARTAdapter.ScanningClient = client;
            _FDT2HARTAdapter.RegisterScanningNotification();
            return _FDT2HARTAdapter;
        }

        public override Services.AbstractService.IAbstractClient GetServiceClient(string PortAliasName, Type RequestedService)
        {
            // Requests for the two consumed server types are answered with the adapter's own
            // client objects; anything else goes to the base implementation.
            if (RequestedService == typeof(ITransactionManagementServer))
            {
                return _FDT2HARTAdapter.ClientForServer;
            }
            else if (RequestedService == typeof(IScanningServer))
            {
                return _FDT2HARTAdapter.ScanningClientForServer;
            }
            else
                return base.GetServiceClient(PortAliasName, RequestedService);
        }
    }

}
