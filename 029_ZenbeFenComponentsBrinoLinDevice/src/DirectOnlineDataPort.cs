namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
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
    
    [PortDefinitionAttribute("DirectOnlineDataPort")]
    [ProvidedServiceAttribute(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [RequiredServiceAttribute("DataSync", typeof(IDataSynchronizationServer))]
    #endregion
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBaseWithoutSession
    {
        
        #region Constructor
        /// <summary>
        /// Passes true to the online port base, the same flag the offline port passes to its base.
        /// </summary>
        public DirectOnlineDataPort() : base(true)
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
        /// Store the services before responding; the response tells the framework this port's
        /// dependencies are ready.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices; 
            InitializeServicesResponse();
        }
        
        /// <summary>
        /// Single-step body: only position 0 is valid, and the body does no work beyond switching
        /// the state from running to finished.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_c93b80d3(SequenceContext context)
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
                default:
                    { throw new AsynchronousExecution.Implementation.ExecutionFinishedException(); }
            }
            { context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; }
        }
        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound()]
        private void Sequence_ActivateOnlinePort_Proxy_c93b80d3(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            {
                Sequence_ActivateOnlinePort_Impl_c93b80d3(context);
            }
        }
        /// <summary>
        /// Online activation entry point. A null context is replaced with a fresh one before the
        /// disposal check.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            var functionAddress = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_c93b80d3);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed() == true)
            {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The proxy delegate must be attached to the context before ExecuteSequence runs it.
            context.ContextInformation.SequenceFunction = functionAddress;
            object[] parameters = new object[]{};
            CoRoutine.ExecuteSequence(context,parameters);
        }
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_a6e53920(SequenceContext context)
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
                // A position beyond 0 means the activation already completed, so it throws instead
                // of running again silently.
                default:
                    { throw new AsynchronousExecution.Implementation.ExecutionFinishedException(); }
            }
            { context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; }
        }
        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound()]
        private void Sequence_DeactivateOnlinePort_Proxy_a6e53920(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            {
                Sequence_DeactivateOnlinePort_Impl_a6e53920(context);
            }
        }
        /// <summary>
        /// Deactivation uses the same null and disposed rules as activation and passes an empty
        /// argument array.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            var functionAddress = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_a6e53920);
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A disposed context cannot be resumed; callers must pass a new context or null to run
            // the sequence again.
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
