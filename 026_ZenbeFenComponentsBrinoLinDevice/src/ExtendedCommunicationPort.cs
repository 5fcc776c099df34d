using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
	/// <summary>
	/// Device port with protocol dependent online service definition
	/// </summary>
	[PortDefinition("ExtendedCommunicationPort")]
	[ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	[RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IDataAccessServerCached),typeof(IDataAccessClientCached))]
	[ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
	public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
	{
		

		// constructor

		public ExtendedCommunicationPort() : base(true)
		{
		}


	

        #region ActivateOnlinePort Sequence

        /// <summary>
        /// Implementation part of the sequence.
        /// </summary>
        /// <param name="context">context containing context infos of the parameter sequence.</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlinePort_Impl_133de415(SequenceContext context)
        {      
            // Execution must have been started before this function runs
            if (context.ExecutionPosition < 0)
            {
                // The context must already be started by ExecuteSequence.
                throw new ExecutionNotStartedException();
            }

            // State indicates that Sequence is running
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // The sole step is empty, so this port's activation succeeds immediately.
            if (context.ExecutionPosition == 0)
            {
                
                
        
                
                

                
            }

            // If all lines were executed the sequence is finished
            if (context.ExecutionPosition > 0)
            {
                // Exception is thrown, if graph goes further than last line.
                throw new ExecutionFinishedException();
            }
            // Sequence is finished and returned to main execution function
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

       /// <summary>
       /// Execution function of the sequence. Is used as pointer.
       /// </summary>
       /// <param name="context">context containing context infos of the parameter sequence.</param>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlinePort_Proxy_133de415(SequenceContext context)
        {       
            // No parameters exist for this sequence.
            object[] parameters = context.SequenceParameters;

            
            // Executes synchronously in the caller's call.
            Sequence_ActivateOnlinePort_Impl_133de415(context);
        }

        /// <summary>
        /// This function must be used when port is using this sequence
        /// </summary>
        /// <param name="context">empty field initially, provides every enquiry of sequence context information needed during execution</param>    
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            //each sequence has their respective proxy and function. This looks something like the following:
            SequenceFunction sequenceFunction = Sequence_ActivateOnlinePort_Proxy_133de415;

            // A null context is replaced by a new one, so a first call needs no setup.
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    // A context is single-use. Passing one that is already disposed aborts here.
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }

            //Pointer to the specified sequence
            context.ContextInformation.SequenceFunction = sequenceFunction;

            
            
            // An empty argument array for the parameterless sequence.
            object[] parameters = new object[0];

            
            //Passed down to the main execution function
            CoRoutine.ExecuteSequence(context, parameters);
        }

        #endregion



        

        #region DeactivateOnlinePort Sequence

        /// <summary>
        /// Implementation part of the sequence.
        /// </summary>
        /// <param name="context">context containing context infos of the parameter sequence.</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOnlinePort_Impl_9fcea2b8(SequenceContext context)
        {      
            // Execution must have been started before this function runs
            if (context.ExecutionPosition < 0)
            {
                // Rejects a context that was not started by ExecuteSequence.
                throw new ExecutionNotStartedException();
            }

            // State indicates that Sequence is running
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Nothing runs at step 0, so deactivation finishes at once.
            if (context.ExecutionPosition == 0)
            {
                
                
        
                
                

                
            }

            // If all lines were executed the sequence is finished
            if (context.ExecutionPosition > 0)
            {
                // Exception is thrown, if graph goes further than last line.
                throw new ExecutionFinishedException();
            }
            // Sequence is finished and returned to main execution function
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

       /// <summary>
       /// Execution function of the sequence. Is used as pointer.
       /// </summary>
       /// <param name="context">context containing context infos of the parameter sequence.</param>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOnlinePort_Proxy_9fcea2b8(SequenceContext context)
        {       
            // Unused by the implementation, which needs only the context.
            object[] parameters = context.SequenceParameters;

            
            // Runs to completion synchronously.
            Sequence_DeactivateOnlinePort_Impl_9fcea2b8(context);
        }

        /// <summary>
        /// This function must be used when port is using this sequence
        /// </summary>
        /// <param name="context">empty field initially, provides every enquiry of sequence context information needed during execution</param>    
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            //each sequence has their respective proxy and function. This looks something like the following:
            SequenceFunction sequenceFunction = Sequence_DeactivateOnlinePort_Proxy_9fcea2b8;

            // Null starts a new run with a new context.
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    // Reuse after completion is refused. The caller must supply a new context or
                    // null.
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }

            //Pointer to the specified sequence
            context.ContextInformation.SequenceFunction = sequenceFunction;

            
            
            // No arguments are passed to the sequence.
            object[] parameters = new object[0];

            
            //Passed down to the main execution function
            CoRoutine.ExecuteSequence(context, parameters);
        }

        #endregion



		/// <summary>
		/// No port-specific setup. Base class initialization alone applies.
		/// </summary>
		protected override void Initialize()
		{
		
		}

		
	}


}
