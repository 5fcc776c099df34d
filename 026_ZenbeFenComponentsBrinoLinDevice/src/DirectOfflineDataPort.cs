using System;
using System.Windows;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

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
	#region Cyclic Data Port Types and Classes definition for protocol dependent Parameter Buffers


	/// <summary>
	/// Offline port. It serves data access and subscriptions from cached data and requires the data
	/// synchronization service under the name "DataSync".
	/// </summary>
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[PortDefinition("DirectOfflineDataPort")]
	public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
	{
		

		/// <summary>
		/// Set once the framework hands over the required services.
		/// </summary>
		private RequiredServices _requiredServices;


		// constructor
		public DirectOfflineDataPort() : base(true)
		
		{
		}

		/// <summary>
		/// No setup is needed. The base class does the port initialization.
		/// </summary>
		protected override void Initialize()
		{
		
		}

		/// <summary>
		/// Stores the services, then confirms at once. The framework waits for
		/// InitializeServicesResponse, so omitting that call would stall port startup.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;

			InitializeServicesResponse();
		}




        

        #region ActivateOfflinePort Sequence

        /// <summary>
        /// Implementation part of the sequence.
        /// </summary>
        /// <param name="context">context containing context infos of the parameter sequence.</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOfflinePort_Impl_811bdbc3(SequenceContext context)
        {      
            // Execution must have been started before this function runs
            if (context.ExecutionPosition < 0)
            {
                // A negative position means ExecuteSequence has not started this context yet.
                throw new ExecutionNotStartedException();
            }

            // State indicates that Sequence is running
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Position 0 is the only step, and it performs no work. The sequence therefore
            // finishes on its first call.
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
        private void Sequence_ActivateOfflinePort_Proxy_811bdbc3(SequenceContext context)
        {       
            // This sequence takes no parameters. The implementation reads only the context.
            object[] parameters = context.SequenceParameters;

            
            // Runs the whole sequence synchronously within the same call.
            Sequence_ActivateOfflinePort_Impl_811bdbc3(context);
        }

        /// <summary>
        /// This function must be used when port is using this sequence
        /// </summary>
        /// <param name="context">empty field initially, provides every enquiry of sequence context information needed during execution</param>    
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            //each sequence has their respective proxy and function. This looks something like the following:
            SequenceFunction sequenceFunction = Sequence_ActivateOfflinePort_Proxy_811bdbc3;

            // A null context starts a fresh run, so callers may pass null for a first activation.
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                // A context cannot be reused after its run completes. Callers must pass a new
                // context or null.
                if (context.IsDisposed())
                {
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }

            //Pointer to the specified sequence
            context.ContextInformation.SequenceFunction = sequenceFunction;

            
            
            // An empty parameter array, matching the parameterless proxy.
            object[] parameters = new object[0];

            
            //Passed down to the main execution function
            CoRoutine.ExecuteSequence(context, parameters);
        }

        #endregion



        

        #region DeactivateOfflinePort Sequence

        /// <summary>
        /// Implementation part of the sequence.
        /// </summary>
        /// <param name="context">context containing context infos of the parameter sequence.</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOfflinePort_Impl_cdf8893e(SequenceContext context)
        {      
            // Execution must have been started before this function runs
            if (context.ExecutionPosition < 0)
            {
                // Same guard as the activation sequence: the context must have been started first.
                throw new ExecutionNotStartedException();
            }

            // State indicates that Sequence is running
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // The single step does nothing, so deactivation completes immediately.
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
        private void Sequence_DeactivateOfflinePort_Proxy_cdf8893e(SequenceContext context)
        {       
            // Parameters are not passed on. Only the context drives the implementation.
            object[] parameters = context.SequenceParameters;

            
            Sequence_DeactivateOfflinePort_Impl_cdf8893e(context);
        }

        /// <summary>
        /// This function must be used when port is using this sequence
        /// </summary>
        /// <param name="context">empty field initially, provides every enquiry of sequence context information needed during execution</param>    
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            //each sequence has their respective proxy and function. This looks something like the following:
            SequenceFunction sequenceFunction = Sequence_DeactivateOfflinePort_Proxy_cdf8893e;

            // A null context gets a new one, so deactivation needs no caller-side setup.
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                // Reusing a finished context throws instead of silently rerunning the sequence.
                if (context.IsDisposed())
                {
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }

            //Pointer to the specified sequence
            context.ContextInformation.SequenceFunction = sequenceFunction;

            
            
            // Deactivation takes no arguments.
            object[] parameters = new object[0];

            
            //Passed down to the main execution function
            CoRoutine.ExecuteSequence(context, parameters);
        }

        #endregion



		
	}
	#endregion
	#region Cyclic Data Port Types and Classes definition for protocol dependent Parameter Buffers


	/// <summary>
	/// Online port. Unlike the offline port, it also provides cached data access.
	/// </summary>
	[PortDefinition("DirectOnlineDataPort")]
  [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IDataAccessServerCached),typeof(IDataAccessClientCached))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
	{
		

		/// <summary>
		/// Kept from service initialization.
		/// </summary>
		private RequiredServices _requiredServices;


		// constructor
		public DirectOnlineDataPort() : base(true)
		
		{
		}

		/// <summary>
		/// No extra initialization beyond the base class.
		/// </summary>
		protected override void Initialize()
		{
		
		}

		/// <summary>
		/// Must answer immediately, or the framework never completes port startup.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;

			InitializeServicesResponse();
		}


		
		
		#region ActivateOnlinePort Sequence

        /// <summary>
        /// Implementation part of the sequence.
        /// </summary>
        /// <param name="context">context containing context infos of the parameter sequence.</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlinePort_Impl_eea9db00(SequenceContext context)
        {      
            // Execution must have been started before this function runs
            if (context.ExecutionPosition < 0)
            {
                // Rejects a context that ExecuteSequence has not started.
                throw new ExecutionNotStartedException();
            }

            // State indicates that Sequence is running
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // The only step is empty, so activation finishes in one pass with no device traffic.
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
        private void Sequence_ActivateOnlinePort_Proxy_eea9db00(SequenceContext context)
        {       
            // No parameters are defined for this sequence.
            object[] parameters = context.SequenceParameters;

            
            Sequence_ActivateOnlinePort_Impl_eea9db00(context);
        }

        /// <summary>
        /// This function must be used when port is using this sequence
        /// </summary>
        /// <param name="context">empty field initially, provides every enquiry of sequence context information needed during execution</param>    
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            //each sequence has their respective proxy and function. This looks something like the following:
            SequenceFunction sequenceFunction = Sequence_ActivateOnlinePort_Proxy_eea9db00;

            // Null means start a new run with a new context.
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                // Disposed contexts are rejected, because each run consumes its context.
                if (context.IsDisposed())
                {
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }

            //Pointer to the specified sequence
            context.ContextInformation.SequenceFunction = sequenceFunction;

            
            
            // Passed as an empty array, not null.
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
        private void Sequence_DeactivateOnlinePort_Impl_98f5db65(SequenceContext context)
        {      
            // Execution must have been started before this function runs
            if (context.ExecutionPosition < 0)
            {
                // Guards against calling the implementation before the sequence has started.
                throw new ExecutionNotStartedException();
            }

            // State indicates that Sequence is running
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Empty single step: deactivation changes nothing and finishes immediately.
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
        private void Sequence_DeactivateOnlinePort_Proxy_98f5db65(SequenceContext context)
        {       
            // Parameters are not forwarded to the implementation.
            object[] parameters = context.SequenceParameters;

            
            Sequence_DeactivateOnlinePort_Impl_98f5db65(context);
        }

        /// <summary>
        /// This function must be used when port is using this sequence
        /// </summary>
        /// <param name="context">empty field initially, provides every enquiry of sequence context information needed during execution</param>    
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            //each sequence has their respective proxy and function. This looks something like the following:
            SequenceFunction sequenceFunction = Sequence_DeactivateOnlinePort_Proxy_98f5db65;

            // Allows callers to pass null for a new run.
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                // A finished context cannot start another run.
                if (context.IsDisposed())
                {
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }

            //Pointer to the specified sequence
            context.ContextInformation.SequenceFunction = sequenceFunction;

            
            
            // No sequence arguments.
            object[] parameters = new object[0];

            
            //Passed down to the main execution function
            CoRoutine.ExecuteSequence(context, parameters);
        }

        #endregion



		
	}
  #endregion
}
