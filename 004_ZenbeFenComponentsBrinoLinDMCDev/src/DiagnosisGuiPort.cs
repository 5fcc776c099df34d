/*
 * Declares an online data-access port whose activation and deactivation sequences finish at once
 * without doing any work. The constructor hands the base class a new
 * DiagnosisDeviceModelDatasetSession. InitializeServicesRequest stores the required services and
 * then calls InitializeServicesResponse. Each sequence runs in three layers: the protected
 * override wraps the proxy in a SequenceFunction, stores it in the context and starts it through
 * CoRoutine.ExecuteSequence. The proxy calls the implementation, which only checks the execution
 * position and marks the context finished.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// The services the port provides and the one it requires under the key DataSync are declared
    /// only by these attributes; the class body registers none itself.
    /// </summary>
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [PortDefinition("DiagnosisGuiPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    public class DiagnosisGuiPort : DataAccessServerOnlinePortBase
    {
		/// <summary>
		/// Private storage of required services.
		/// </summary>
		private RequiredServices _requiredServices = null;
		
        /// <summary>
        /// Constructor.
        /// </summary>
        public DiagnosisGuiPort(): base(true, new DiagnosisDeviceModelDatasetSession())
        {
        }

		/// <summary>
		/// Internal initialization.
		/// </summary>
		protected override void Initialize()
		{
		}
		
		/// <summary>
		/// Initialize services request.
		/// </summary>
		/// <param name="requiredServices"></param>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// save requiredServices
			_requiredServices = requiredServices;
			
			// call base class
			InitializeServicesResponse();
		}
		

        /// <summary>
        /// Activation of sequence.
        /// </summary>
        /// <param name="context">Execution context.</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlinePort_Impl_f924eb81( SequenceContext context )
        {
            // A negative position means the sequence was never started, so the implementation
            // refuses to run.
            if ( context.ExecutionPosition < 0 )
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // The state is set to Executing before the upper position check, so a context rejected
            // at a later position is left marked Executing.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;		
                
            // The body has a single step at position 0, and any higher position means that step
            // has already run.
            if ( context.ExecutionPosition > 0 )
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
	    // There is no work at position 0, so the sequence ends in one step.
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The SequenceFunction delegate points at this proxy. It reads the parameters but does not
        /// pass them on, since the implementation takes only the context.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
       #pragma warning disable
        private void Sequence_ActivateOnlinePort_Proxy_f924eb81( SequenceContext context )
        {
			// Preparation
            
			// Get parameters
			object[] parameters = context.SequenceParameters;
					
			// Sequence call

 
            // Call implementation
            #pragma warning restore
            	Sequence_ActivateOnlinePort_Impl_f924eb81( context );
        }
        #pragma warning restore
        
        /// <summary>
		/// Starts sequence <see cref="Sequence_ActivateOnlinePort"/>.
		/// </summary>
		protected override void Sequence_ActivateOnlinePort( SequenceContext context )
		{
			// Prepare sequence call
            SequenceFunction pow2 = new SequenceFunction( Sequence_ActivateOnlinePort_Proxy_f924eb81 ) ;
						
			// Execute sequence
			if (context == null)
			{
				// Callers may pass null and get a fresh context. That context lives only in this
				// call, so the caller cannot see its state afterwards.
				context = new SequenceContext();
			}
			// A context whose run is over is disposed, and reusing it throws instead of restarting
			// the sequence.
			if ( context.IsDisposed() )
			{
				throw new System.ObjectDisposedException( "SequenceContext" , "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			}
			// The delegate goes into the context rather than into the ExecuteSequence call, so it
			// must be set before execution starts.
			context.ContextInformation.SequenceFunction = pow2 ;
			// The activation takes no parameters, so an empty array is passed.
			object[] parameters = new object[] {};
			CoRoutine.ExecuteSequence( context , parameters );
		}
		

        /// <summary>
        /// Activation of sequence.
        /// </summary>
        /// <param name="context">Execution context.</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOnlinePort_Impl_0cb73b73( SequenceContext context )
        {
            // Deactivation uses the same position rules as activation: it fails before the start
            // and past position 0.
            if ( context.ExecutionPosition < 0 )
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // As in activation, Executing is set before the upper check, so a late call throws
            // with that state left in place.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;		
                
            if ( context.ExecutionPosition > 0 )
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
	    // Deactivation also has no work of its own and finishes in a single step.
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This proxy is the target of the deactivation delegate and forwards only the context.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
       #pragma warning disable
        private void Sequence_DeactivateOnlinePort_Proxy_0cb73b73( SequenceContext context )
        {
			// Preparation
            
			// Get parameters
			object[] parameters = context.SequenceParameters;
					
			// Sequence call

 
            // Call implementation
            #pragma warning restore
            	Sequence_DeactivateOnlinePort_Impl_0cb73b73( context );
        }
        #pragma warning restore
        
        /// <summary>
		/// Starts sequence <see cref="Sequence_DeactivateOnlinePort"/>.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort( SequenceContext context )
		{
			// Prepare sequence call
            SequenceFunction pow2 = new SequenceFunction( Sequence_DeactivateOnlinePort_Proxy_0cb73b73 ) ;
						
			// Execute sequence
			if (context == null)
			{
				// A null context is replaced by a local new one, exactly as for activation.
				context = new SequenceContext();
			}
			if ( context.IsDisposed() )
			{
				throw new System.ObjectDisposedException( "SequenceContext" , "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			}
			// The deactivation proxy has to be stored in the context before the sequence starts.
			context.ContextInformation.SequenceFunction = pow2 ;
			object[] parameters = new object[] {};
			// The deactivation starts with an empty parameter array.
			CoRoutine.ExecuteSequence( context , parameters );
		}
	}
}
