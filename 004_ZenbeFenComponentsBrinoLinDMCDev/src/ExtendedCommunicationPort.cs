/*
 * Declares a port built on ExtendedCommunicationPortBase that passes a new
 * OnlineDeviceModelDatasetSession to its base, and whose activation and deactivation sequences end
 * immediately. Each sequence method wraps a proxy in a SequenceFunction, stores it in the context
 * and hands the context to CoRoutine.ExecuteSequence. The proxy forwards to an implementation that
 * only validates the execution position and sets the state to Finished. Initialize is empty, and
 * no service request handling is overridden here.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// The port both requires a transaction management server under the key ExtendedCommunication
    /// and provides that same interface. It also requires DataSync and provides data access.
    /// </summary>
    [RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
    [ProvidedService(typeof (ITransactionManagementServer), typeof (ITransactionManagementClient))]
	[PortDefinition("ExtendedCommunicationPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
    {
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public ExtendedCommunicationPort(): base(true, new OnlineDeviceModelDatasetSession())
        {
        }
        #region Sequence_ActivateOnlinePort
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlinePort_Impl_93261781( SequenceContext context )
        {
            // The position must be 0: below it the sequence was never started, and above it the
            // single step is already done.
            if ( context.ExecutionPosition < 0 )
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // Executing is set before the upper check, so a call past position 0 throws with the
            // state left as Executing.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;		
                
            if ( context.ExecutionPosition > 0 )
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
	    // Activation has no work of its own, so the context moves straight to Finished.
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This proxy is the method the SequenceFunction delegate targets. It reads
        /// SequenceParameters but forwards only the context.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
       #pragma warning disable
        private void Sequence_ActivateOnlinePort_Proxy_93261781( SequenceContext context )
        {
			// Preparation
            
			// Get parameters
			object[] parameters = context.SequenceParameters;
					
			// Sequence call

 
            // Call implementation
            #pragma warning restore
            	Sequence_ActivateOnlinePort_Impl_93261781( context );
        }
        #pragma warning restore
        
        /// <summary>
		/// Starts sequence <see cref="Sequence_ActivateOnlinePort"/>.
		/// </summary>
		protected override void Sequence_ActivateOnlinePort( SequenceContext context )
		{
			// Prepare sequence call
            SequenceFunction pow2 = new SequenceFunction( Sequence_ActivateOnlinePort_Proxy_93261781 ) ;
						
			// Execute sequence
			if (context == null)
			{
				// Creating a context here lets callers pass null, and the new context stays local
				// to this call.
				context = new SequenceContext();
			}
			// A disposed context belongs to a finished run and is rejected rather than restarted.
			if ( context.IsDisposed() )
			{
				throw new System.ObjectDisposedException( "SequenceContext" , "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			}
			// The delegate is carried by the context, not by the ExecuteSequence call, so it must
			// be set first.
			context.ContextInformation.SequenceFunction = pow2 ;
			// No parameters are passed to the activation.
			object[] parameters = new object[] {};
			CoRoutine.ExecuteSequence( context , parameters );
		}
		#endregion Sequence_ActivateOnlinePort

		#region Sequence_DeactivateOnlinePort
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOnlinePort_Impl_69702760( SequenceContext context )
        {
            // Deactivation uses the same single-step position check as activation.
            if ( context.ExecutionPosition < 0 )
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // The state changes to Executing even when the next check then throws.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;		
                
            if ( context.ExecutionPosition > 0 )
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
	    // As with activation, nothing is done before the state is set to Finished.
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The deactivation delegate points at this proxy, which passes only the context on.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
       #pragma warning disable
        private void Sequence_DeactivateOnlinePort_Proxy_69702760( SequenceContext context )
        {
			// Preparation
            
			// Get parameters
			object[] parameters = context.SequenceParameters;
					
			// Sequence call

 
            // Call implementation
            #pragma warning restore
            	Sequence_DeactivateOnlinePort_Impl_69702760( context );
        }
        #pragma warning restore
        
        /// <summary>
		/// Starts sequence <see cref="Sequence_DeactivateOnlinePort"/>.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort( SequenceContext context )
		{
			// Prepare sequence call
            SequenceFunction pow2 = new SequenceFunction( Sequence_DeactivateOnlinePort_Proxy_69702760 ) ;
						
			// Execute sequence
			if (context == null)
			{
				// A null context is replaced by a new local one here too.
				context = new SequenceContext();
			}
			// A context from a finished run cannot start deactivation again.
			if ( context.IsDisposed() )
			{
				throw new System.ObjectDisposedException( "SequenceContext" , "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			}
			// The deactivation proxy is stored before the sequence starts, as in activation.
			context.ContextInformation.SequenceFunction = pow2 ;
			object[] parameters = new object[] {};
			// Deactivation starts with an empty parameter array, like activation.
			CoRoutine.ExecuteSequence( context , parameters );
		}
		#endregion Sequence_DeactivateOnlinePort
		
		/// <summary>
		/// Initialization function
		/// </summary>
		protected override void Initialize()
		{
			
		}
	}
}
