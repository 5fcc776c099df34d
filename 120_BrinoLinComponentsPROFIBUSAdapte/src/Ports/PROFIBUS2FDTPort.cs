namespace BrinoLin.Components.PROFIBUSAdapter.Ports
{
	using System;
    using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

    using BrinoLin.Components.PROFIBUSAdapter;

	using BrinoLin.Services.Application.Communication.CommunicationManagementService;
	using BrinoLin.Services.Application.Communication.TransactionManagementService;
	using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS;
	using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
	using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using BrinoLin.Services.AbstractService;

	/// <summary>
	/// Definition of the PROFIBUS2FDTPort.
	/// </summary>
	/// <remarks>Documented in DD02366</remarks>
	[PortDefinition("PORT_TOFDT", "PROFIBUS2FDTPort")]
	[ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
	public class PROFIBUS2FDTPort : BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.DynamicPortBase
	{
        private PROFIBUS2FDTAdapter _PROFIBUS2FDTAdapter = null;
		private IPROFIBUSAdapterMainPort _mainPort = null;
        /// <summary>
        /// This is the constructor of this class.
        /// </summary>
        /// <remarks>Documented in DD02366</remarks>
        public PROFIBUS2FDTPort()
            : base(false) // initialize as non shared port
        {
        }

		/// <summary>
		/// Disposes the adapter before the base, then clears the references so a later call cannot
		/// reach released objects.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            if(_PROFIBUS2FDTAdapter != null)
            {
                _PROFIBUS2FDTAdapter.Dispose();
            }
            _mainPort = null;
            _PROFIBUS2FDTAdapter = null;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Does nothing for this port. 
		/// </summary>
		/// <remarks>Documented in DD02366</remarks>
		protected override void Initialize()
		{
		}

		/// <summary>
		/// The concrete protocol implementation.
		/// </summary>
		/// <remarks>Documented in DD02366</remarks>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
            // The main port is cast lazily here and in GetService, so whichever runs first sets
            // it; an assert fires if the main port does not implement IPROFIBUSAdapterMainPort.
            if (_mainPort == null)
            {
                _mainPort = MainPort as IPROFIBUSAdapterMainPort;
                DbC.Assert(this, _mainPort != null, "GetService: PROFIBUSAdapterMainPort cannot be null");
            }

			base.InitializeServicesResponse();
		}


		/// <summary>
		/// Initialize and return a service
		/// </summary>
		/// <param name="client"></param>
        /// <returns></returns>
        public ITransactionManagementServer GetService(ITransactionManagementClient client)
        {
            if (_mainPort == null)
            {
                _mainPort = MainPort as IPROFIBUSAdapterMainPort;
                DbC.Assert(this, _mainPort != null, "GetService: PROFIBUSAdapterMainPort cannot be null");
            }

            // Each call builds a new adapter and drops the reference to the previous one without
            // disposing it; only the newest adapter is disposed later.
            _PROFIBUS2FDTAdapter = new PROFIBUS2FDTAdapter(_mainPort.Server, _mainPort.ClientForServer, client);

            return _PROFIBUS2FDTAdapter;
        }


		/// <summary>
		/// Initialize and return a client
		/// </summary>
		/// <remarks>Documented in DD02335</remarks>
		/// <param name="PortAliasName"></param>
		/// <param name="RequestedService"></param>
		/// <returns></returns>
		public override IAbstractClient GetServiceClient(string PortAliasName, Type RequestedService)
		{
			// Only the transaction service gets a new client here; every other request falls back
			// to the base.
			if (RequestedService == typeof (ITransactionManagementServer))
			{
				return new BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient();
			}
			else
			{
				return  base.GetServiceClient (PortAliasName, RequestedService);
			}
		}


		/// <summary>
		/// Creates the structure for the ActivatePort sequence
		/// </summary>
		/// <param name="context">The Context class holds the state of all processed sequences</param>
		protected override void Sequence_ActivatePort(SequenceContext context)
		{
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = Sequence_ActivatePort_Impl;
			CoRoutine.ExecuteSequence(context);
		}

		[SequenceImplementationFound, SynchronousExecutionAllowed]
		private void Sequence_ActivatePort_Impl(SequenceContext context)
		{
			// Positions below EXECUTION_NOT_STARTED (BEFORE_EXECUTION, -1) mean the sequence never
			// started.
			if (context.ExecutionPosition < (int) CONSTRUCTION_CONTEXT.EXECUTION_NOT_STARTED)
			{
				// expected problem because sequence is not executed
				throw new ExecutionNotStartedException ();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// The first pass runs the base activation in a child context and yields; on re-entry
			// at POSITION_01 it skips straight to Finished.
			if (context.ExecutionPosition != (int) CONSTRUCTION_CONTEXT.POSITION_01)
			{
				// check if context is not valid for anymore execution
				if (context.ExecutionPosition > (int) CONSTRUCTION_CONTEXT.POSITION_01)
				{
					// Any position past POSITION_01 means this single-step sequence has already
					// completed.
					throw new ExecutionFinishedException ();
				}

                // The main port must have been resolved by InitializeServicesRequest or GetService
                // before the port is activated.
                DbC.RequireMemberNotNull(this, _mainPort);

                // call base.Sequence_ActivatePort(...) and forward all tasks
                base.Sequence_ActivatePort(context.NewChild());

                // wait for all tasks
                context.Yield();

				// True means responses are still pending, so the method returns and is re-entered
				// later at POSITION_01.
				if (context.WaitForResponse((int) CONSTRUCTION_CONTEXT.POSITION_01))
				{
					return;
				}
				context.BreakAfterYield = true;
			}

			// store execution state when function finished
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

				
		/// <summary>
		/// Creates the structure for the DeactivatePort sequence
		/// </summary>
		/// <param name="context">The Context class holds the state of all processed sequences</param>
		protected override void Sequence_DeactivatePort(SequenceContext context)
		{
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = Sequence_DeactivatePort_Impl;
			CoRoutine.ExecuteSequence(context);
		}

		[SequenceImplementationFound, SynchronousExecutionAllowed]
		private void Sequence_DeactivatePort_Impl(SequenceContext context)
		{
			if (context.ExecutionPosition < (int) CONSTRUCTION_CONTEXT.EXECUTION_NOT_STARTED)
			{
				// expected problem because sequence is not executed
				throw new ExecutionNotStartedException ();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Same single-step pattern as activation: the first pass forwards to the base, and
			// re-entry at POSITION_01 finishes.
			if (context.ExecutionPosition != (int) CONSTRUCTION_CONTEXT.POSITION_01)
			{
				// check if context is not valid for anymore execution
				if (context.ExecutionPosition > (int) CONSTRUCTION_CONTEXT.POSITION_01)
				{
					throw new ExecutionFinishedException ();
				}

                DbC.RequireMemberNotNull(this, _mainPort);

                // call base.Sequence_DeactivatePort(...) and forward all tasks
                base.Sequence_DeactivatePort(context.NewChild());

                // wait for all tasks
                context.Yield();

				if (context.WaitForResponse((int) CONSTRUCTION_CONTEXT.POSITION_01))
				{
					return;
				}
				context.BreakAfterYield = true;
			}

			// store execution state when function finished
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Cancels all pending requests on the same client handle.
		/// </summary>
		/// <param name="handle"></param>
		public override void BeginDispose(int handle)
		{
            // Disposes the adapter and clears the references before base cleanup, matching
            // Dispose.
            if (_PROFIBUS2FDTAdapter != null)
            {
                _PROFIBUS2FDTAdapter.Dispose();
            }
            _PROFIBUS2FDTAdapter = null;
            _mainPort = null;
			base.BeginDispose(handle);
		}

		/// <summary>
		/// Values count from -1, so EXECUTION_NOT_STARTED is 0 and POSITION_01 is 1; only
		/// POSITION_01 is used by these sequences.
		/// </summary>
		enum CONSTRUCTION_CONTEXT: int
		{
			BEFORE_EXECUTION = -1,
			EXECUTION_NOT_STARTED,
			POSITION_01,
			POSITION_02,
			POSITION_03,
			POSITION_04,
			POSITION_05,
			POSITION_06,
			POSITION_07,
			POSITION_08,
			POSITION_09,
			POSITION_10,
			AFTER_EXECUTION
		}
	}
}
