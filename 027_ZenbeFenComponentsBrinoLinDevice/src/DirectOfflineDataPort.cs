using System;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// This module implements an offline server port for the local data repository. 
    /// </summary>
    [PortDefinition("DirectOfflineDataPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Holds the services given to InitializeServicesRequest. It stays null until the framework
        /// makes that call.
        /// </summary>
        private RequiredServices _requiredServices;

        #region construction and initialization

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        public DirectOfflineDataPort() : base(true)
        {
        }

        /// <summary>
        /// Overridable method, which will be called at the creation of the module, after all ports and required services are initialized.
        /// </summary>
        protected override void Initialize(){}

        /// <summary>
        /// This method will be called for all required services available, requested by the port's subs modules. 
        /// </summary>
        ///<param name="requiredServices">An object containing all required services, requested by the port's subs modules.</param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            // The response is sent at once, so this port's service initialization finishes inside
            // this call and never waits on other work.
            InitializeServicesResponse();
        }
        #endregion

        #region Event Management
        #region ActivateOfflinePort
        /// <summary>
        /// Overridable method to be implementend to start activity of the server synchronously. If the implementation
        /// throws an exception the activity start has failed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_1b6c94f3(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // A negative position means the run was never started, and that raises
            // ExecutionNotStartedException.
            if (context.ExecutionPosition >= 0)
            {
                // The state stays Suspended while the step runs. It becomes Completed only if no
                // exception leaves the block.
                context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                switch (context.ExecutionPosition)
                {
                    // Position 0 is the only step and does no work, so activation succeeds on the
                    // first pass.
                    case 0:
                    break;
                }

                // A position above 0 means the single step is already done, so entering again
                // throws ExecutionFinishedException.
                if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            }
            else
                throw new ExecutionNotStartedException();
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This proxy is the function bound to the sequence. It hands the context unchanged to the
        /// step implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOfflinePort_Proxy_1b6c94f3(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_1b6c94f3(context);
        }
        /// <summary>
        /// Overridable method to be implementend to start activity of the server (asynchronous version). If the method or any
        /// asynchronous continuation of it throws an exception the activity start has failed.
        /// </summary>
        /// <param name="context">The context object of this execution.</param>
        protected override void Sequence_ActivateOfflinePort(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The coroutine runner calls the proxy, not the implementation directly.
            SequenceFunction toExecute = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_1b6c94f3);
            // A null context starts a fresh run with a new context.
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            // A context disposed by an earlier run cannot be reused. Callers must pass null or a
            // new context instead.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                                                    "Sequence execution is already finished and SequenceContext object is disposed. " +
                                                    "Re-create the SequenceContext object or set it to null to start sequence again.");
            // The proxy is bound to the context before execution so that this run uses this port's
            // step.
            context.ContextInformation.SequenceFunction = toExecute;
            // The sequence takes no arguments, so the array is empty.
            object[] parameters = new object[]{};
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion
        #region DeactivateOfflinePort
        /// <summary>
        /// Overridable method to be implementend to stop activity of the server synchronously. If the implementation
        /// throws an exception the activity start has failed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_385c59a2(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // This is the same single empty step as activation. A negative position throws
            // ExecutionNotStartedException, and position 0 completes at once.
            if (context.ExecutionPosition >= 0)
            {
                context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                switch (context.ExecutionPosition)
                {
                    case 0:
                    break;
                }

                // Entering again after the only step has run throws ExecutionFinishedException.
                if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            }
            else
                throw new ExecutionNotStartedException();
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Hands the context to the deactivation step. This is the function the runner calls.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOfflinePort_Proxy_385c59a2(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_385c59a2(context);
        }
        /// <summary>
        /// Overridable method to be implementend to stop activity of the server (asynchronous version). If the method or any
        /// asynchronous continuation of it throws an exception the activity start has failed.
        /// </summary>
        /// <param name="context">The context object of this execution.</param>
        protected override void Sequence_DeactivateOfflinePort(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            SequenceFunction toExecute = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_385c59a2);
            // A null context gets a new one, so deactivation can start without a prepared context.
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            // A disposed context is rejected rather than reused.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                                                    "Sequence execution is already finished and SequenceContext object is disposed. " +
                                                    "Re-create the SequenceContext object or set it to null to start sequence again.");
            // The deactivation proxy is bound before ExecuteSequence starts the run.
            context.ContextInformation.SequenceFunction = toExecute;
            object[] parameters = new object[]{};
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion
        #endregion
    }
}
