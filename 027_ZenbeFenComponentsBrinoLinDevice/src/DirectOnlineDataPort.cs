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
    /// This module implements a online server port for the local data repository. 
    /// </summary>
    [PortDefinition("DirectOnlineDataPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Set only by InitializeServicesRequest, so it is null before the framework makes that
        /// call.
        /// </summary>
        private RequiredServices _requiredServices;

        #region construction and initialization

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        public DirectOnlineDataPort() : base(true)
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
            // Replying at once completes this port's service setup inside this call, with nothing
            // awaited.
            InitializeServicesResponse();
        }
        #endregion

        #region Event Management
        #region ActivateOnlinePort
        /// <summary>
        /// Overridable method to be implementend to start activity of the server synchronously. If the implementation
        /// throws an exception the activity start has failed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_c445e651(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Only a context whose position is 0 or more may run. A negative position throws
            // ExecutionNotStartedException.
            if (context.ExecutionPosition >= 0)
            {
                // The state is Suspended first and is switched to Completed only after the step
                // passes without an exception.
                context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                switch (context.ExecutionPosition)
                {
                    // The single step at position 0 is empty, so going online needs no work from
                    // this port.
                    case 0:
                    break;
                }

                // Any later position means the step has already run, so a repeat call throws
                // ExecutionFinishedException.
                if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            }
            else
                throw new ExecutionNotStartedException();
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This proxy is what the sequence runs. It forwards the context unchanged to the step
        /// implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_c445e651(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_c445e651(context);
        }
        /// <summary>
        /// Overridable method to be implementend to start activity of the server (asynchronous version). If the method or any
        /// asynchronous continuation of it throws an exception the activity start has failed.
        /// </summary>
        /// <param name="context">The context object of this execution.</param>
        protected override void Sequence_ActivateOnlinePort(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The proxy, not the implementation, becomes the sequence function.
            SequenceFunction toExecute = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_c445e651);
            // Passing null asks for a fresh run, so a new context is created here.
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            // A finished run leaves its context disposed. Reusing that context throws, and the
            // message tells callers to pass null or a new context.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                                                    "Sequence execution is already finished and SequenceContext object is disposed. " +
                                                    "Re-create the SequenceContext object or set it to null to start sequence again.");
            // The function must be on the context before execution so the run uses this port's
            // activation step.
            context.ContextInformation.SequenceFunction = toExecute;
            // No sequence arguments are needed, so an empty array is passed.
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
        private void Sequence_DeactivateOnlinePort_Impl_c5169f89(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Deactivation has the same shape as activation: a negative position throws, and
            // position 0 completes at once.
            if (context.ExecutionPosition >= 0)
            {
                context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                switch (context.ExecutionPosition)
                {
                    // The only step is empty, so going offline needs no work from this port.
                    case 0:
                    break;
                }

                // Running the finished step again throws ExecutionFinishedException.
                if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            }
            else
                throw new ExecutionNotStartedException();
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Forwards the context to the deactivation step for the runner.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_c5169f89(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_c5169f89(context);
        }
        /// <summary>
        /// Overridable method to be implementend to stop activity of the server (asynchronous version). If the method or any
        /// asynchronous continuation of it throws an exception the activity start has failed.
        /// </summary>
        /// <param name="context">The context object of this execution.</param>
        protected override void Sequence_DeactivateOnlinePort(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            SequenceFunction toExecute = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_c5169f89);
            // A null context is replaced by a new one for a fresh run.
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            // A disposed context from an earlier run is refused instead of restarted.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                                                    "Sequence execution is already finished and SequenceContext object is disposed. " +
                                                    "Re-create the SequenceContext object or set it to null to start sequence again.");
            // Binds the deactivation proxy before ExecuteSequence starts the run.
            context.ContextInformation.SequenceFunction = toExecute;
            object[] parameters = new object[]{};
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion
        #endregion
    }
}
