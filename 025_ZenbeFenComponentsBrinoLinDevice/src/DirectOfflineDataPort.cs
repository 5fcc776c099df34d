namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
    using global::BrinoLin.Services.Application.DataAccess.DataAccessService;
    using global::BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
    using AsynchronousExecution = global::BrinoLin.Infrastructure.AsynchronousExecution;
    
    #region Attributes
    
    [PortDefinitionAttribute("DirectOfflineDataPort")]
    [ProvidedServiceAttribute(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [RequiredServiceAttribute("DataSync", typeof(IDataSynchronizationServer))]
    #endregion
    public class DirectOfflineDataPort : DataAccessServerOfflinePortBaseWithoutSession
    {
        
        #region Constructor
        /// <summary>
        /// Passes true to the base offline port; the base class defines what the flag controls.
        /// </summary>
        public DirectOfflineDataPort():base(true)
        {
        }
        #endregion
        
        #region Fields
        
        
        #region Fields for requiredServices
        private RequiredServices _requiredServices;
        #endregion
        
        #endregion
        
        #region JITable Code
        protected override void Initialize()
        {
            
        }
        /// <summary>
        /// The services must be stored before InitializeServicesResponse is called, because the
        /// response signals that this port is ready to use them.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices; 
            InitializeServicesResponse();
        }
        
        /// <summary>
        /// Single-step body: position 0 is the only valid resume point, so any other position means
        /// the sequence already ran and is reported as finished.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_d8938f60(SequenceContext context)
        {
            { if (context.ExecutionPosition < 0) { throw new AsynchronousExecution.Implementation.ExecutionNotStartedException(); }  context.ExecutionState = SequenceContext.SequenceExecutionState.Executing; }
            // The first switch has no work for position 0; the sequence performs nothing beyond
            // marking itself running and then finished.
            switch (context.ExecutionPosition)
            {
             case 0: 
                break;
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    break;
                // A position past 0 lands here, which keeps a completed activation from being
                // re-entered with a stale context.
                default:
                    { throw new AsynchronousExecution.Implementation.ExecutionFinishedException(); }
            }
            { context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; }
        }
        /// <summary>
        /// Proxy matches the SequenceFunction delegate shape so the coroutine runner can call it;
        /// the parameters read here are not used by the body.
        /// </summary>
        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound()]
        private void Sequence_ActivateOfflinePort_Proxy_d8938f60(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            {
                Sequence_ActivateOfflinePort_Impl_d8938f60(context);
            }
        }
        /// <summary>
        /// Activation entry point. A null context is replaced by a new one, so callers may pass
        /// null to start the sequence over.
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            var functionAddress = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_d8938f60);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed() == true)
            {
                // Disposal is checked only after the null substitution, so a null context always
                // starts fresh while a reused, finished one is rejected.
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The proxy must be stored on the context before ExecuteSequence, since the runner
            // resolves the body from ContextInformation.
            context.ContextInformation.SequenceFunction = functionAddress;
            // The sequence takes no arguments, so an empty array is passed rather than null.
            object[] parameters = new object[]{};
            CoRoutine.ExecuteSequence(context,parameters);
        }
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_cab5e6db(SequenceContext context)
        {
            { if (context.ExecutionPosition < 0) { throw new AsynchronousExecution.Implementation.ExecutionNotStartedException(); }  context.ExecutionState = SequenceContext.SequenceExecutionState.Executing; }
            switch (context.ExecutionPosition)
            {
             case 0: 
                break;
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    break;
                // Any position other than 0 throws, so a deactivation that already finished cannot
                // run again on the same context.
                default:
                    { throw new AsynchronousExecution.Implementation.ExecutionFinishedException(); }
            }
            { context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; }
        }
        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound()]
        private void Sequence_DeactivateOfflinePort_Proxy_cab5e6db(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            {
                Sequence_DeactivateOfflinePort_Impl_cab5e6db(context);
            }
        }
        /// <summary>
        /// Deactivation follows the same rules as activation: null starts a new context, a disposed
        /// context throws, and the body has only position 0.
        /// </summary>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            var functionAddress = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_cab5e6db);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed() == true)
            {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = functionAddress;
            object[] parameters = new object[]{};
            CoRoutine.ExecuteSequence(context,parameters);
        }
        #endregion
    }
}
