using System;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// This module implements a communication server port for the local data repository. 
    /// </summary>
    [PortDefinition("ExtendedCommunicationPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    [ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
    public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
    {
        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        public ExtendedCommunicationPort() : base(true)
        {
        }

        #region Event Management
        #region ActivateOnlinePort
        /// <summary>
        /// Overridable method to be implementend to start activity of the server synchronously. If the implementation
        /// throws an exception the activity start has failed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_6314129e(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // A negative execution position means the sequence never started, and that throws
            // ExecutionNotStartedException.
            if (context.ExecutionPosition >= 0)
            {
                // The state is Suspended until the step below returns. It becomes Completed only
                // when no exception escapes.
                context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                switch (context.ExecutionPosition)
                {
                    // Position 0 is the single step and has no body, so this port does nothing
                    // extra when going online.
                    case 0:
                    break;
                }

                // Past position 0 the step has already run, so entering again throws
                // ExecutionFinishedException.
                if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            }
            else
                throw new ExecutionNotStartedException();
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This proxy is bound as the sequence function. It passes the same context to the step
        /// implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_6314129e(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_6314129e(context);
        }
        /// <summary>
        /// Overridable method to be implementend to start activity of the server (asynchronous version). If the method or any
        /// asynchronous continuation of it throws an exception the activity start has failed.
        /// </summary>
        /// <param name="context">The context object of this execution.</param>
        protected override void Sequence_ActivateOnlinePort(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The runner is given the proxy rather than the step method itself.
            SequenceFunction toExecute = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_6314129e);
            // A null argument means a new run, so a fresh context is made.
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            // A context already disposed by a completed run cannot start again. Callers must
            // supply null or a new context.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                                                    "Sequence execution is already finished and SequenceContext object is disposed. " +
                                                    "Re-create the SequenceContext object or set it to null to start sequence again.");
            // The function is stored on the context first so that the run executes this port's
            // activation step.
            context.ContextInformation.SequenceFunction = toExecute;
            // The activation sequence takes no arguments, so the parameter array is empty.
            object[] parameters = new object[]{};
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion
        #region DeactivateOnlinePort
        /// <summary>
        /// Overridable method to be implementend to stop activity of the server synchronously. If the implementation
        /// throws an exception the activity start has failed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_25128534(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // This is the same single empty step as activation. A negative position throws
            // ExecutionNotStartedException, and position 0 completes in one pass.
            if (context.ExecutionPosition >= 0)
            {
                context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                switch (context.ExecutionPosition)
                {
                    // The empty step means going offline also needs no work from this port.
                    case 0:
                    break;
                }

                // A repeat entry after the only step throws ExecutionFinishedException.
                if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            }
            else
                throw new ExecutionNotStartedException();
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Forwards the context unchanged to the deactivation step when the runner calls it.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_25128534(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_25128534(context);
        }
        /// <summary>
        /// Overridable method to be implementend to stop activity of the server (asynchronous version). If the method or any
        /// asynchronous continuation of it throws an exception the activity start has failed.
        /// </summary>
        /// <param name="context">The context object of this execution.</param>
        protected override void Sequence_DeactivateOnlinePort(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The deactivation proxy, not the step method, is given to the runner.
            SequenceFunction toExecute = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_25128534);
            // A null context is replaced with a new one so deactivation can start without a
            // prepared context.
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            // A disposed context is refused, and the message tells callers to pass null or a fresh
            // context.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                                                    "Sequence execution is already finished and SequenceContext object is disposed. " +
                                                    "Re-create the SequenceContext object or set it to null to start sequence again.");
            // The proxy is bound to the context before ExecuteSequence begins the run.
            context.ContextInformation.SequenceFunction = toExecute;
            // No arguments are needed, so an empty array is passed to ExecuteSequence.
            object[] parameters = new object[]{};
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion
        #endregion

        /// <summary>
        /// Overridable method, which will be called at the creation of the module, after all ports and required services are initialized.
        /// </summary>
        protected override void Initialize()
        {
        }
    }
}
