using System;
using System.Diagnostics;


using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Services.Application;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.UploadDownloadService;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace BrinoLin.Components.FunctionManager
{
	/// <summary>
	/// The FunctionManager is the implementation of the FDT manage interfaces. 
	/// The FunctionManager has three major tasks: Control the function execution, Storage for project independent data and mediator to 
	/// control system resources
	/// This class is the one and only access point indentified for the builder! (same is valid for all classes, that inherts from 'ModulePortBase')
	/// </summary>
	[StaticMainPort]
	public sealed class MainPort : MainPortBase
	{

		#region Variables (Private & Protected)
		/// <summary>
		/// Decleration of Class-Name of this class for Trace and DbC methods
		/// </summary>
		private const string	ClassName		= "MainPort";
		
		/// <summary>
		/// Indicates whether the port has been initialized
		/// </summary>
		private bool		initialized;

		/// <summary>
		/// Reference to the main manager.
		/// </summary>
		private MainManager		mainManager;
		#endregion

		#region Constructors, Disposers and Finalizers
		/// <summary>
		/// Default constructor for MainPort
		/// </summary>
		public MainPort()
		{}
		#endregion

		#region Properties
		/// <summary>
		/// Gets the <see cref="MainManager"/>.
		/// </summary>
		internal MainManager MainManager
		{
			get
			{
				return mainManager;
			}
		}
		#endregion
		
		#region Public Methods

		/// <summary>
		/// Dispose method used by tests to dispose properly all ressources.
		/// </summary>
		/// <remarks>Normally, this method is called by the framework.</remarks>
		public void DisposeForTests()
		{
			Dispose(true);
		}
		#endregion

		#region Portbase override implementations

		/// <summary>
		/// Resumable step sequence: each step starts a sub-sequence and, if it has not completed
		/// synchronously, saves its locals and returns; the co-routine re-enters with
		/// ExecutionPosition set to the step that was awaited.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_StartUp_Impl(SequenceContext context)
		{
			// A negative position means the co-routine never started this sequence, so no state
			// can be restored.
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

			context.ExecutionState =  SequenceContext.SequenceExecutionState.Executing;
			
			//
			//Restore Parameters if necessary....
			//
			ProgressSupervisor	progressSupervisor			= null;
			string							functionName		= null;			
			SequenceContext	subContext = null;
			MessagingSupervisor msgSupervisor = null;
			bool isEnabled = false;

			// Restore runs in reverse of the push order at the end of this method (LIFO). Keep
			// both lists in step when adding or removing a saved local, or the casts will fail on
			// resume.
			if(context.ExecutionPosition > 0)
			{
				isEnabled = (bool)context.PopObject();
				msgSupervisor = (MessagingSupervisor)context.PopObject();
				progressSupervisor			= (ProgressSupervisor)context.PopObject();
				subContext = (SequenceContext)context.PopObject();
				functionName = (string)context.PopObject();
			}

			//
			//Continue at a specific execution point if necessary.
			//
			int position = context.ExecutionPosition;
			// Positions 1 to 4 correspond to the WaitForResponse ids below. Anything higher means
			// every step has already run.
			if(position > 4)
				throw new ExecutionFinishedException();

			bool waiting = false;
			// Step 0 starts messaging first, so messaging is up before the progress supervisor is
			// initialized.
			if(position == 0)
			{
				functionName				= "Sequence_StartUp";
				msgSupervisor				= this.MainManager.InternalPartManager.MessagingSupervisor;
				subContext = new SequenceContext(context);
				msgSupervisor.Sequence_StartUp(subContext);
				context.Yield();
				// True means the sub-sequence is still pending and this method must return and be
				// resumed at position 1. False means it finished inline, so execution falls
				// through to the next step instead of breaking out after the yield.
				waiting = context.WaitForResponse(1);
				if(!waiting)
					context.BreakAfterYield = true;
			}

			// Reached on first run after step 0 completed inline, or on resume at position 1. The
			// waiting check stops a later step from starting while an earlier one is still
			// pending.
			if(!waiting && position <= 1)
			{
				progressSupervisor				= this.MainManager.InternalPartManager.ProgressSupervisor;
				progressSupervisor.Initialize();

				// isEnabled is saved across resumes because step 2 is skipped when progress is
				// disabled. Without the saved value, a resume at position 2 would wrongly skip
				// GetService.
				isEnabled = progressSupervisor.IsEnabled;
				if(isEnabled)
				{
					subContext	= new SequenceContext(context);
					progressSupervisor.Sequence_OpenPort(subContext);
					context.Yield();
					waiting = context.WaitForResponse(2);
					if(!waiting)
						context.BreakAfterYield = true;
				}
			}

			// GetService requires the port opened in the previous step, so it only runs when
			// progress is enabled.
			if(!waiting && isEnabled && position <= 2)
			{
				subContext = new SequenceContext(context);
				progressSupervisor.Sequence_GetService(subContext);
				context.Yield();
				waiting = context.WaitForResponse(3);
				if(!waiting)
					context.BreakAfterYield = true;
			}

			// The licensing port and service are ready before the manager is activated, which
			// checks the licences after parsing.
			if(!waiting && position <= 3)
			{
				subContext = new SequenceContext(context);
				this.MainManager.InternalPartManager.LicenseSupervisor.Sequence_StartUp(subContext);
				context.Yield();
				waiting = context.WaitForResponse(4);
				if(!waiting)
					context.BreakAfterYield = true;
			}

			// Push order must be the exact mirror of the pop order above: functionName first,
			// isEnabled last.
			if(waiting)
			{
				context.PushObject(functionName);
				context.PushObject(subContext);
				context.PushObject(progressSupervisor);
				context.PushObject(msgSupervisor);
				context.PushObject(isEnabled);
				return;
			}

			// Reached only once every started sub-sequence has completed, so the manager is
			// activated after messaging and progress are ready.
			mainManager.Activate(true);
			context.ExecutionState =  SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Proxy method for dynamic invocation of 'Sequence_StartUp_Impl'
		/// </summary>
		/// <param name="context">Execution context (state object)</param>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_StartUp_Proxy(SequenceContext context)
		{
			object[]	parameters = context.SequenceParameters;
			this.Sequence_StartUp_Impl(context);
		}

		/// <summary>
		/// Starts the sequence 'Sequence_StartUp_Impl'
		/// </summary>
		/// <param name="context">Execution context (state object)</param>
		public void Sequence_StartUp(SequenceContext context)
		{
			// Entry point: binds the proxy to the context and hands it to the co-routine. A null
			// context starts a fresh sequence, while a disposed one cannot be reused.
			SequenceFunction	sequenceFunction		= new SequenceFunction(Sequence_StartUp_Proxy);

			if(context == null) 
				context	= new SequenceContext (); 
			if(context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[]	parameters				= new object[0];
			CoRoutine.ExecuteSequence ( context, parameters );
		}

		/// <summary>
		/// Handles the event raising by the ancestor port that requests disposal
		/// </summary>
		/// <param name="disposing">True when the framework forwards call, false when the call was done by GC.</param>
		/// <remarks>Called by the framework</remarks>
		protected override void Dispose(bool disposing)
		{
			// Cleared first so that any later request trips the "not initialized" contracts, even
			// when disposal is skipped.
			initialized = false;

			if (disposing && !IsDisposed)
			{
				mainManager.Dispose();
				mainManager = null;
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Handles the event raising by the ancestor port that requests initialization
		/// </summary>
		/// <remarks>Called by the framework</remarks>
		protected override void Initialize()
		{
			// Initialization creates the MainManager from the module dataset and may only happen
			// once per port.
			DbC.Require(this, !initialized, "Attempt to inialize module second time");

			DynamicDataset dataset = ModuleDataset as DynamicDataset;
			DbC.Assert(this, dataset != null, "Dataset should exists.");

			mainManager = new MainManager(this, dataset);
			DbC.Ensure(null, mainManager != null, "Expected MainManager not null");

			initialized = true;
		}

		/// <summary>
		/// Handles the event raising by the ancestor port that a required service has been initialized
		/// </summary>
		/// <param name="requiredServices">Refererence to the class containing the services the module want to register</param>
		/// <remarks>Called by the framework</remarks>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{	
			// Requires Initialize to have run, because the handlers below and MessagingSupervisor
			// both rely on mainManager.
			DbC.Require(this, initialized, "Port is not initialized.");

			IStatemachineContribution statemachine = StatemachineContribution;

			statemachine.ModuleActivateRequest	+= new StateChangeRequestDelegate(Module_ActivateRequest);
			statemachine.ModuleDeactivateRequest += new StateChangeRequestDelegate(Module_DeactivateRequest);

			// The messaging supervisor is initialized after the response, using this port.
			InitializeServicesResponse();

			mainManager.InternalPartManager.MessagingSupervisor.Initialize(this);
			mainManager.InternalPartManager.LicenseSupervisor.Initialize(this);
		}

		/// <summary>
		/// Called by the framework
		/// </summary>
		/// <param name="requestId">Id of the FakeStatemachine request</param>
		private void Module_ActivateRequest(int requestId)
		{
			// Activation runs StartUp as a sub-sequence and answers the state machine only after
			// it has finished.
			DbC.Require(this, initialized, "Port is not initialized.");
			Sequence_ActivateResponse(null, requestId);
		}
		private void Module_DeactivateRequest(int requestId)
		{
			DbC.Require(this, initialized, "Port is not initialized.");
			Sequence_ShutDown(null, requestId);
		}


		/// <summary>
		/// Single-step resumable wrapper: position 1 means StartUp was pending and is now done.
		/// </summary>
		private void Sequence_ActivateResponse_Impl(SequenceContext context, int callerRequestId)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

			context.ExecutionState =  SequenceContext.SequenceExecutionState.Executing;
			
			//
			//Restore Parameters if necessary....
			//
			SequenceContext	mainStartupContext = null;
			if(context.ExecutionPosition > 0)
			{
				mainStartupContext = (SequenceContext)context.PopObject();
			}

			//
			//Continue at a specific execution point if necessary.
			//
			if(context.ExecutionPosition > 1)
				throw new ExecutionFinishedException();

			if(context.ExecutionPosition == 0)
			{
				mainStartupContext = new SequenceContext(context);
				// The context given to StartUp is a child of this context, so StartUp's completion
				// resumes this sequence.
				Sequence_StartUp(mainStartupContext);
				context.Yield();
				// callerRequestId is written back into the parameters so the proxy can hand it
				// over again on resume.
				if(context.WaitForResponse(1))
				{
					context.PushObject(mainStartupContext);
					context.SequenceParameters[0] = callerRequestId;
					return;
				}
				context.BreakAfterYield = true;
			}

			// Success is reported unconditionally once StartUp has finished.
			StatemachineContribution.ModuleActivateResponse(callerRequestId, BrinoLinException.Success );
			context.ExecutionState =  SequenceContext.SequenceExecutionState.Finished;
		}
		[SequenceImplementationFound]
		private void Sequence_ActivateResponse_Proxy(SequenceContext context)
		{
			object[]	parameters = context.SequenceParameters;
			this.Sequence_ActivateResponse_Impl(context, (int)parameters[0]);
		}
		private void Sequence_ActivateResponse(SequenceContext context, int callerRequestId)
		{
			SequenceFunction	sequenceFunction		= new SequenceFunction(Sequence_ActivateResponse_Proxy);

			if(context == null) 
				context	= new SequenceContext (); 
			if(context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// The request id is carried as parameter 0 so that it survives resumption through the
			// proxy.
			object[]	parameters				= new object[]{callerRequestId};
			CoRoutine.ExecuteSequence ( context, parameters );
		}


		/// <summary>
		/// Shutdown runs in the reverse of startup: parameters, then started functions, then
		/// progress (release service before closing the port), licensing, and messaging last.
		/// Positions 1 to 6 match the WaitForResponse ids.
		/// </summary>
		private void Sequence_ShutDown_Impl(SequenceContext context, int callerRequestId)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

			context.ExecutionState =  SequenceContext.SequenceExecutionState.Executing;
			
			//
			//Restore Parameters if necessary....
			//
			ProgressSupervisor	progressSupervisor		= null;
			ParametersSupervisor	paramsSupervisor		= null;
			StartedFunctionsSupervisor	sFSupervisor		= null;
			bool isEnabled = false;
			MessagingSupervisor	msgSupervisor				= null;
			SequenceContext	subContext = null;
			// Pop order mirrors the push order at the end of this method (msgSupervisor was pushed
			// last).
			if(context.ExecutionPosition > 0)
			{
				msgSupervisor = (MessagingSupervisor)context.PopObject();
				isEnabled = (bool)context.PopObject();
				sFSupervisor = (StartedFunctionsSupervisor)context.PopObject();
				paramsSupervisor = (ParametersSupervisor)context.PopObject();
				progressSupervisor = (ProgressSupervisor)context.PopObject();
				subContext = (SequenceContext)context.PopObject();
			}

			//
			//Continue at a specific execution point if necessary.
			//
			int position = context.ExecutionPosition;
			if(position > 6)
				throw new ExecutionFinishedException();

			bool waiting = false;
			if(position == 0)
			{
				paramsSupervisor				= mainManager.InternalPartManager.ParamsSupervisor;
				subContext = new SequenceContext(context);
				paramsSupervisor.Sequence_ShutDown(subContext);
				context.Yield();
				waiting = context.WaitForResponse(1);
				if(!waiting)
					context.BreakAfterYield = true;
			}

			if(!waiting && position <= 1)
			{
				sFSupervisor					= mainManager.InternalPartManager.SFSupervisor;
				subContext = new SequenceContext(context);
				sFSupervisor.Sequence_ShutDown(subContext);
				context.Yield();
				waiting = context.WaitForResponse(2);
				if(!waiting)
					context.BreakAfterYield = true;
			}

			if(!waiting && position <= 2)
			{
				progressSupervisor				= this.MainManager.InternalPartManager.ProgressSupervisor;
				// isEnabled is stored so that a resume at position 3 still knows whether ClosePort
				// is needed.
				isEnabled = progressSupervisor.IsEnabled;
				if(isEnabled)
				{
					subContext = new SequenceContext(context);
					progressSupervisor.Sequence_ReleaseService(subContext);
					context.Yield();
					waiting = context.WaitForResponse(3);
					if(!waiting)
						context.BreakAfterYield = true;
				}
			}

			// ClosePort follows ReleaseService and is skipped when progress is disabled.
			if(!waiting && isEnabled && position <= 3)
			{
				subContext = new SequenceContext(context);
				progressSupervisor.Sequence_ClosePort(subContext);
				context.Yield();
				waiting = context.WaitForResponse(4);
				if(!waiting)
					context.BreakAfterYield = true;
			}

			if(!waiting && position <= 4)
			{
				subContext = new SequenceContext(context);
				this.MainManager.InternalPartManager.LicenseSupervisor.Sequence_ShutDown(subContext);
				context.Yield();
				waiting = context.WaitForResponse(5);
				if(!waiting)
					context.BreakAfterYield = true;
			}

			// Messaging shuts down last, so it stays available while the other supervisors stop.
			if(!waiting && position <= 5)
			{
				msgSupervisor				= this.MainManager.InternalPartManager.MessagingSupervisor;
				subContext = new SequenceContext(context);
				msgSupervisor.Sequence_ShutDown(subContext);
				context.Yield();
				waiting = context.WaitForResponse(6);
				if(!waiting)
					context.BreakAfterYield = true;
			}

			// Push order must mirror the pops above: subContext first, msgSupervisor last.
			if(waiting)
			{
				context.PushObject(subContext);
				context.PushObject(progressSupervisor);
				context.PushObject(paramsSupervisor);
				context.PushObject(sFSupervisor);
				context.PushObject(isEnabled);
				context.PushObject(msgSupervisor);
				context.SequenceParameters[0] = callerRequestId;			
				return;
			}

			// The manager is deactivated before deactivation is acknowledged, and only after all
			// supervisors have shut down.
			this.MainManager.Activate(false);
			StatemachineContribution.ModuleDeactivateResponse(callerRequestId, BrinoLinException.Success );
			context.ExecutionState =  SequenceContext.SequenceExecutionState.Finished;
		}
		[SequenceImplementationFound]
		private void Sequence_ShutDown_Proxy(SequenceContext context)
		{
			object[]	parameters = context.SequenceParameters;
			this.Sequence_ShutDown_Impl(context, (int)parameters[0]);
		}
		private void Sequence_ShutDown(SequenceContext context, int callerRequestId)
		{
			SequenceFunction	sequenceFunction		= new SequenceFunction(Sequence_ShutDown_Proxy);

			if(context == null) 
				context	= new SequenceContext (); 
			if(context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[]	parameters				= new object[]{callerRequestId};
			CoRoutine.ExecuteSequence ( context, parameters );
		}
		#endregion
	}
}
