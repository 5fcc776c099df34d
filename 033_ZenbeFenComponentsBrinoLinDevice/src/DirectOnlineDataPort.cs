/*
 * Registers an online data-access port that provides the data access and base subscription server
 * services and requires a data synchronization server named DataSync. Its activate and deactivate
 * sequences complete immediately with no device communication. Each public sequence override wraps
 * a private proxy in a SequenceFunction, ensures a live SequenceContext and runs it through
 * CoRoutine.ExecuteSequence. The proxy calls an Impl method that accepts only ExecutionPosition 0
 * and marks the context Finished. Required services are stored and the initialization response is
 * sent within the same call.
 */
using System;
using System.Resources;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The two ProvidedService attributes each pair a server interface with its client interface.
    /// The RequiredService attribute gives the synchronization server the name DataSync.
    /// </summary>
    [ProvidedService(typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedService(typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("DirectOnlineDataPort")]
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBaseWithoutSession
    {
        /// <summary>
        /// Written only by InitializeServicesRequest and null before that call.
        /// </summary>
        RequiredServices _requiredServices;
        /// <summary>
        /// Hands true to the online base class and has no other construction work.
        /// </summary>
        public DirectOnlineDataPort()
          : base(true)
        { }

        /// <summary>
        /// No setup happens here; services arrive through InitializeServicesRequest instead.
        /// </summary>
        protected override void Initialize()
        { }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            // Sends the response before returning, so initialization never stays pending.
            InitializeServicesResponse();
        }

        #region SEQUENCES

        /// <summary>
        /// Starts activation: it creates the delegate, prepares the context and runs the sequence.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            var sequenceFunction = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_1d1b188b);
            // Substitutes a new context when none is given, so callers can pass null to start
            // afresh.
            if (context == null)
                context = new SequenceContext();
            // Refuses a context whose earlier run has already ended and been disposed.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Stores the delegate on the context, which is what ExecuteSequence uses to find the
            // code to run.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // No arguments are supplied, so the argument array is empty.
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        /// <summary>
        /// Invoked through the SequenceFunction and only forwards to the Impl method.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_1d1b188b(SequenceContext context)
        {
            Sequence_ActivateOnlinePort_Impl_1d1b188b(context);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_1d1b188b(SequenceContext context)
        {
            // A negative position means the sequence was never started, and this throws.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            // Executing is set before the upper check, so a throw on the next check leaves the
            // context in that state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Only position 0 is valid, because the sequence has a single step. A higher position
            // means it has already finished.
            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();
            // Marks completion right away; position 0 ends Finished and position 2 throws
            // ExecutionFinishedException.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Starts deactivation using the same context handling as activation, with its own proxy.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            var sequenceFunction = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_eaf5330f);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Proxy_eaf5330f(SequenceContext context)
        {
            // Plain forwarder to the Impl method.
            Sequence_DeactivateOnlinePort_Impl_eaf5330f(context);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_eaf5330f(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();
            // Finishes immediately, just like activation; nothing is read or written.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion SEQUENCES
    }
}
