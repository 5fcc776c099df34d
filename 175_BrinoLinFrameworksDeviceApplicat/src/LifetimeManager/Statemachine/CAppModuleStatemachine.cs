using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Threading;
using System.Windows.Forms;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Infrastructure.Base.DataPersistencyService;
using BrinoLin.Services.Infrastructure.Base.ModuleInitializationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.Base.SystemFailureService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using Sanford.StateMachineToolkit;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.PersistenceManager;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ServiceProviderManager;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.LifetimeManager.Statemachine
{
	/// <summary>
	/// The contribution counter and the stored contribution failure are single fields, so only one
	/// contribution at a time can be tracked by an instance.
	/// </summary>
	internal class CAppModuleStatemachine : CAbstractAppModuleStatemachine, IStatemachineContribution
	{
		/// <summary>
		/// _SystemFailureClient, _ModuleInitClient, _PersistencyClient and _ServiceProviderClient
		/// all end up holding the same proxied lifetime client, each typed to the interface its
		/// callers use.
		/// </summary>
		private ISystemFailureClient _SystemFailureClient;
		
		/// <summary>
		/// Also assigned before the argument checks in ActionInitializeModule, so
		/// InitializeModuleResponse can still be sent when those checks throw.
		/// </summary>
		private IModuleInitializationClient _ModuleInitClient;
		
		private IDataPersistencyClient _PersistencyClient;

		private IServiceProviderClient _ServiceProviderClient;

		private string _ModuleName;

		/// <summary>
		/// Holds the proxy built in ActionInitializeModule; the unwrapped object is kept in
		/// _ApplicationServerOriginal for disposal on release.
		/// </summary>
		private IApplicationServer _ApplicationServer;
		private string _ApplicationId;
		private int _ApplicationInstanceId;

		/// <summary>
		/// Created in ActionInitializeModule whatever the outcome, handed back in
		/// InitializeModuleResponse, and disposed in Sequence_ActionReleaseResponse, which requires
		/// it to implement IDisposable.
		/// </summary>
		private IApplicationClient _ApplicationClient;
		/// <summary>
		/// The objects as received, before proxy wrapping; release disposes these originals rather
		/// than the proxies.
		/// </summary>
		private IApplicationServer _ApplicationServerOriginal;
		private IModuleLifetimeClient _ModuleLifetimeClientOriginal;

		/// <summary>
		/// Answers still expected from contributors: set to the subscriber count by
		/// Sequence_Contribute and decremented atomically by ContributeResponse. Example: two
		/// subscribers set it to 2, the first answer takes it to 1, the second to 0, and that
		/// second answer resumes the sequence.
		/// </summary>
		private int _PendingContributeResponses;

		/// <summary>
		/// The first failure that a contributor answered (or threw) for the contribution in progress; null while
		/// every answer was a success.
		/// </summary>
		private BrinoLinException _ContributionFailure;
		
		/// <summary>
		/// As a struct its fields are null until SetCollaborators runs, so any action that reaches
		/// the managers throws NullReferenceException if SetCollaborators was not called first.
		/// </summary>
		private struct Collaborators
		{
			public Collaborators(PersistenceManager.PersistenceManager PersistenceManager, 
				ServiceProviderManager.ServiceProviderManager ServiceProviderManager)
			{
				this.PersistenceManager = PersistenceManager;
				this.ServiceProviderManager = ServiceProviderManager;
			}
			public readonly PersistenceManager.PersistenceManager PersistenceManager;
			public readonly ServiceProviderManager.ServiceProviderManager ServiceProviderManager;
			
		}
		
		private Collaborators _Collaborators;
		
		/// <summary>
		/// Needs to be called before ActionInitializeModule, which immediately calls into the
		/// ServiceProviderManager.
		/// </summary>
		internal void SetCollaborators(PersistenceManager.PersistenceManager PersistenceManager, 
			ServiceProviderManager.ServiceProviderManager ServiceProviderManager)
		{
			_Collaborators = new Collaborators(PersistenceManager, ServiceProviderManager);
		} 
		
	    public event StateChangedDelegate ModuleStateChangedNotification;
	
		/// <summary>
		/// Passes the new state id of each completed transition to the subscribers, if there are
		/// any.
		/// </summary>
		private void HandleTransitionCompleted(object sender, TransitionCompletedEventArgs e)
		{
			if(ModuleStateChangedNotification!=null)
			{
				ModuleStateChangedNotification(e.StateID);
			}
		}
		
	    public int GetCurrentModuleState()
	    {
	    	return CurrentStateID;
	    }
		
	    public bool IsModuleInState(int State)
	    {
	    	return IsInState(State);
	    }
		
	    /// <summary>
	    /// Sequence_Contribute raises each Module*Request event with a request identifier. Every
	    /// subscriber has to answer exactly once through the matching Module*Response method with
	    /// that id; the waiting sequence is resumed only when all answers are in.
	    /// </summary>
	    public event StateChangeRequestDelegate ModuleActivateRequest;

	    /// <summary>
	    /// All four response methods only feed ContributeResponse, so which event an answer belongs
	    /// to is not checked.
	    /// </summary>
	    public void ModuleActivateResponse(int RequestId, BrinoLinException Response)
	    {
	    	ContributeResponse(RequestId, Response);
	    }
        
        public event StateChangeRequestDelegate ModuleDeactivateRequest;

	    public void ModuleDeactivateResponse(int RequestId, BrinoLinException Response)
	    {
	    	ContributeResponse(RequestId, Response);
	    }
	    
        public event StateChangeRequestDelegate ModuleReleasePortsRequest;

	    public void ModuleReleasePortsResponse(int RequestId, BrinoLinException Response)
	    {
	    	ContributeResponse(RequestId, Response);
	    }
	    
        public event StateChangeRequestDelegate ModuleStopRequest;

	    public void ModuleStopResponse(int RequestId, BrinoLinException Response)
	    {
	    	ContributeResponse(RequestId, Response);
	    }

		/// <summary>
		/// Subscribes to the base TransitionCompleted event for the lifetime of the object.
		/// </summary>
		public CAppModuleStatemachine()
		{
			base.TransitionCompleted += new TransitionCompletedEventHandler(this.HandleTransitionCompleted);
		}

		/// <summary>
		/// Expects exactly eight arguments: request id, lifetime client, application server, module
		/// name, application id, instance id, property table and resource manager, the last of
		/// which has to be an IResourceManager.
		/// </summary>
		protected override void ActionInitializeModule(object[] args)
		{
			DbC.Require(this, args.Length == 8, "wrong number of arguments");
			
			int Request = (int)(args[0]);
			IModuleLifetimeClient microcryFrameworkClient = args[1] as IModuleLifetimeClient;
			IApplicationServer ApplicationServer = args[2] as IApplicationServer;
			string inModuleName = args[3] as string;
			string ApplId = args[4] as string;
			int inApplInstanceId = (int)(args[5]);
			Hashtable Properties = args[6] as Hashtable;
			DbC.Require(this, args[7] is IResourceManager,  "Wrong parameter type.");
			IResourceManager inResourceManager = args[7] as IResourceManager;
			
			// The originals are saved before wrapping because Sequence_ActionReleaseResponse
			// disposes them, not the proxies built from their runtime types.
			_ApplicationServerOriginal = ApplicationServer;
			ApplicationServer = (IApplicationServer)ModuleServiceProxy.GetTransparentProxy(ApplicationServer.GetType(), ApplicationServer as MarshalByRefObject);
			_ModuleLifetimeClientOriginal = microcryFrameworkClient;

			microcryFrameworkClient = (IModuleLifetimeClient)ModuleServiceProxy.GetTransparentProxy(microcryFrameworkClient.GetType(), microcryFrameworkClient as MarshalByRefObject);
			
			_ModuleInitClient = microcryFrameworkClient;
			BrinoLinException result;
			// Only BrinoLinException failures from the checks and manager calls become the
			// response result; other exception types leave this action without an
			// InitializeModuleResponse.
			try
			{
				DbC.Assert(this, microcryFrameworkClient != null, "bad type for Client: expect IModuleInitializationClient");
				DbC.Assert(this, ApplicationServer != null, typeof(ModuleStatemachineException), "bad type for ApplicationServer: expect IApplicationServer");
				// Empty strings fail these checks just as null does.
				DbC.Assert(this, inModuleName != null && inModuleName != "", typeof(ModuleStatemachineException), "bad ModuleName: expect non-empty/non-null");
				DbC.Assert(this, ApplId != null && ApplId != "", typeof(ModuleStatemachineException), "bad ApplicationId");
				
				_SystemFailureClient = microcryFrameworkClient;
				_ModuleInitClient = microcryFrameworkClient;
				_PersistencyClient = microcryFrameworkClient;
				_ServiceProviderClient = microcryFrameworkClient;
				_ModuleName = inModuleName;

				_ApplicationServer = ApplicationServer;
				_ApplicationId = ApplId;
				_ApplicationInstanceId = inApplInstanceId;
				
				_Collaborators.ServiceProviderManager.AddCollaborators(_ApplicationServer);
				
				_Collaborators.ServiceProviderManager.AssignModuleName(_ModuleName, ApplId, inApplInstanceId, Properties);
				
				
				
				_Collaborators.ServiceProviderManager.SetResourceManagerInstance(inResourceManager);
				
				result = BrinoLinException.Success;
			}
			catch(BrinoLinException exception)
			{
				result = exception;
			}
			// Created after the try block, so a client is returned even when initialization
			// failed.
			_ApplicationClient = new ModuleApplicationClient();
			
			_ModuleInitClient.InitializeModuleResponse(Request, result, _ApplicationClient);
		}

		/// <summary>
		/// Starts Sequence_ActionInitialize with the request id as its only sequence parameter; the
		/// lambda reads it back from SequenceParameters on every re-entry.
		/// </summary>
		protected override void ActionInitialize(object[] args)
		{
			int Request = (int)(args[0]);
			
			SequenceStarter.Execute(null, c => Sequence_ActionInitialize(c, (int)c.SequenceParameters[0]), Request);
		}

		[Sequence]
		private void Sequence_ActionInitialize(SequenceContext context, int RequestId)
		{
			BrinoLinException OverallResult = BrinoLinException.Success;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// On re-entry the value saved at Continue is restored; locals survive between entries
			// only through this push/pop stack.
			if (context.ExecutionPosition != 0) OverallResult = ((BrinoLinException)context.PopObject());
			
			{
				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

					_Collaborators.ServiceProviderManager.Sequence_InitializeModuleMainClass(context.NewChild());
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					context.BreakAfterYield = true; 
				}
				OverallResult = context.ExecutionResult.UnhandledExceptions.CatchBrinoLin();
			}

			// EventId.success is chosen only when the child ended without an unhandled BrinoLin
			// exception. Example: a throw during main-class initialization sends EventId.fail, and
			// the same exception is then returned in InitializeResponse.
			SendAndExecute(OverallResult.IsSuccess() ? EventId.success : EventId.fail);
			_ModuleInitClient.InitializeResponse(RequestId, OverallResult);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
			// Saves state for the next entry: locals go on the stack, and parameters go back into
			// SequenceParameters, where the starting lambda reads them.
			Continue:
			context.PushObject(OverallResult);
			context.SequenceParameters[0] = RequestId;
		}

		protected override void ActionInitializeResponse_fail(object[] args)
		{
		}
		
		protected override void ActionInitializeResponse_success(object[] args)
		{
		}
		
		protected override void ActionStopResponse(object[] args)
		{
			int Request = (int)(args[0]);
			SequenceStarter.Execute(null, c => Sequence_ActionStopResponse(c, (int)c.SequenceParameters[0]), Request);
		}

		[Sequence]
		private void Sequence_ActionStopResponse(SequenceContext context, int RequestId)
		{
			bool isFailure = false;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			BrinoLinException Result;
			if (context.ExecutionPosition != 0)
			{
				// Pops in reverse of the push order at Continue: isFailure was pushed last, so it
				// comes off first.
				isFailure = ((bool)context.PopObject());
				Result = ((BrinoLinException)context.PopObject());
			}
			
			{
				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
					Result = BrinoLinException.Success;
					// The child gets this context's RequestIdentifier and the event's current
					// subscriber list as its two sequence parameters.
					SequenceStarter.Execute(context.NewChild(), c => Sequence_Contribute(c, (int)c.SequenceParameters[0], (StateChangeRequestDelegate)c.SequenceParameters[1]), context.RequestIdentifier, ModuleStopRequest);
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					context.BreakAfterYield = true; 
				}
				Result = context.ExecutionResult.UnhandledExceptions.CatchBrinoLin();
				// Compares by reference against the shared Success instance.
				isFailure = (!(Result == BrinoLinException.Success));
			}
			
			if( isFailure)
			{
				Result = new ApplicationModuleException("stop module failed", Result); 
			}

			_ModuleInitClient.StopResponse(RequestId, Result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
			Continue:
			context.PushObject(Result);
			context.PushObject(isFailure);
			context.SequenceParameters[0] = RequestId;
		}
		
		protected override void ActionActivateResponse(object[] args)
		{
			int Request = (int)(args[0]);
			SequenceStarter.Execute(null, c => Sequence_ActionActivateResponse(c, (int)c.SequenceParameters[0]), Request);
		}

		[Sequence]
		private void Sequence_ActionActivateResponse(SequenceContext context, int RequestId)
		{
			BrinoLinException Response = null;
			bool isFailure = false;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				isFailure = ((bool)context.PopObject());
				Response = ((BrinoLinException)context.PopObject());
			}
			
			{
				if (context.ExecutionPosition != 1)
				{
					// Position 2 means the port-activation child has finished, so the contribution
					// step is skipped.
					if (context.ExecutionPosition == 2) 
						goto Handle_InnerContext;
					if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();
					Response = BrinoLinException.Success;
					
					SequenceStarter.Execute(context.NewChild(), c => Sequence_Contribute(c, (int)c.SequenceParameters[0], (StateChangeRequestDelegate)c.SequenceParameters[1]), context.RequestIdentifier, ModuleActivateRequest);
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					context.BreakAfterYield = true; 
				}
				// Ports are only activated when all activate contributions succeeded. A contributor
				// that answered a failure, or threw one, fails the activation with an answer, as a
				// failed port activation does below: the requester is told, not left waiting.
				{
					// TakeContributionFailure prefers an exception thrown during the contribution
					// over a failure answered through ModuleActivateResponse, and clears the
					// stored failure either way. Example: one subscriber answers a failure and
					// none throws, so that answer is returned, wrapped as 'activate module
					// failed'.
					BrinoLinException contributionFailure = TakeContributionFailure(context.ExecutionResult.UnhandledExceptions.Catch());
					if (contributionFailure != null)
					{
						_ModuleInitClient.ActivateResponse(RequestId, new ApplicationModuleException("activate module failed", contributionFailure));
						context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
						return;
					}
				}
				
				_Collaborators.ServiceProviderManager.Sequence_ActivateAllProvidedPorts(context.NewChild());

				context.Yield();
				if (context.WaitForResponse(2))
					goto Continue;
				context.BreakAfterYield = true; 
			}
			Handle_InnerContext:
			Response = context.ExecutionResult.UnhandledExceptions.CatchBrinoLin();
			// Reference check against the shared Success instance; any other result is wrapped
			// before answering.
			isFailure = (!(Response == BrinoLinException.Success));
			
			if (isFailure)
			{
				Response = new ApplicationModuleException("activate module failed", Response); 
			}

			_ModuleInitClient.ActivateResponse(RequestId, Response);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
			Continue:
			context.PushObject(Response);
			context.PushObject(isFailure);
			context.SequenceParameters[0] = RequestId;
		}

		protected override void ActionDeactivateResponse(object[] args)
		{
			int Request = (int)(args[0]);
			SequenceStarter.Execute(null, c => Sequence_ActionDeactivateResponse(c, (int)c.SequenceParameters[0]), Request);
		}

		[Sequence]
		private void Sequence_ActionDeactivateResponse(SequenceContext context, int RequestId)
		{
			BrinoLinException Response = null;
			bool isFailure = false;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				isFailure = ((bool)context.PopObject());
				Response = ((BrinoLinException)context.PopObject());
			}
			
			{
				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition == 2) 
						goto Handle_InnerContext;
					if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();
					Response = BrinoLinException.Success;

					
					_Collaborators.ServiceProviderManager.Sequence_DeactivateAllProvidedPorts(context.NewChild());
					
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					context.BreakAfterYield = true; 
				}
				context.ExecutionResult.UnhandledExceptions.Rethrow(typeof(ApplicationModuleException), 
					"error during deactivation of all provided ports");
				
				SequenceStarter.Execute(context.NewChild(), c => Sequence_Contribute(c, (int)c.SequenceParameters[0], (StateChangeRequestDelegate)c.SequenceParameters[1]), context.RequestIdentifier, ModuleDeactivateRequest);
				context.Yield();
				if (context.WaitForResponse(2))
					goto Continue;
				context.BreakAfterYield = true; 
			}
			Handle_InnerContext:
			context.ExecutionResult.UnhandledExceptions.Rethrow(typeof(ApplicationModuleException), 
				"error during module deactivation statemachine contribution");
			// Unlike activation, the result is read from the contribution child's ResponseCode,
			// not from caught exceptions.
			Response = context.ExecutionResult.Result.ResponseCode;
			
			isFailure = !Response.IsSuccess();
			if (isFailure)
			{
				Response = new ApplicationModuleException("deactivate module failed", Response); 
			}
			
			_ModuleInitClient.DeactivateResponse(RequestId, Response);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
			Continue:
			context.PushObject(Response);
			context.PushObject(isFailure);
			context.SequenceParameters[0] = RequestId;
		}
		
		/// <summary>
		/// A null fourth argument is allowed and passed on as null port initialization data;
		/// otherwise it has to be PortInitializationData.
		/// </summary>
		protected override void ActionOpenPortResponse(object[] args)
		{
			DbC.Require(this, args.Length == 4, "wrong parameter count");
			
			int RequestId = (int)(args[0]);
			string RequesterModuleId = (string)(args[1]);
			string PortName = (string)(args[2]);
			PortInitializationData portInitData = null;
			if (args[3] != null)
			{
				DbC.Require(this, args[3] is PortInitializationData,"Wrong parameter type.");
				portInitData = args[3] as PortInitializationData;
			}

			SequenceStarter.Execute(null, c => Sequence_ActionOpenPort(c, (int)c.SequenceParameters[0], (string)c.SequenceParameters[1], (string)c.SequenceParameters[2], (PortInitializationData)c.SequenceParameters[3]), RequestId, RequesterModuleId, PortName, portInitData);
		}
		
		[Sequence]
		private void Sequence_ActionOpenPort(SequenceContext context, int RequestId, string RequesterModuleId, string PortName, PortInitializationData portInitData)
		{
			int PortId = 0;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0) PortId = (int)context.PopObject();
			
			{
				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

					_Collaborators.ServiceProviderManager.Sequence_OpenPortRequest(context.NewChild(), RequesterModuleId, PortName, portInitData);
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					context.BreakAfterYield = true; 
				}
				context.ExecutionResult.Result.AssertResponseParameters(1);
				PortId = context.ExecutionResult.Result.ToInt32();
			}
			
			_ServiceProviderClient.OpenPortResponse(RequestId, BrinoLinException.Success, PortId);
			
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
			Continue:
			context.PushObject(PortId);
			context.SequenceParameters[0] = RequestId;
			context.SequenceParameters[1] = RequesterModuleId;
			context.SequenceParameters[2] = PortName;
			context.SequenceParameters[3] = portInitData;
		}
		
		/// <summary>
		/// Same flow as opening a port, but the fourth argument is passed through as an untyped
		/// function initialization object, with no type check.
		/// </summary>
		protected override void ActionOpenControlPort(object[] args)
		{
			DbC.Require(this, args.Length == 4, "wrong parameter count");
			
			int RequestId = (int)(args[0]);
			string RequesterModuleId = (string)(args[1]);
			string portName = (string)(args[2]);
			object FunctionInit = args[3];

			SequenceStarter.Execute(null, c => Sequence_ActionOpenControlPort(c, (int)c.SequenceParameters[0], (string)c.SequenceParameters[1], (string)c.SequenceParameters[2], c.SequenceParameters[3]), RequestId, RequesterModuleId, portName, FunctionInit);
		}
		
		[Sequence]
		private void Sequence_ActionOpenControlPort(SequenceContext context, int RequestId, string RequesterModuleId, string portName, object FunctionInit)
		{
			int PortId = 0;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0) PortId = (int)context.PopObject();
			
			{
				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

					_Collaborators.ServiceProviderManager.Sequence_OpenControlPortRequest(context.NewChild(), RequesterModuleId, portName, FunctionInit);
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					context.BreakAfterYield = true; 
				}
				context.ExecutionResult.Result.AssertResponseParameters(1);
				PortId = context.ExecutionResult.Result.ToInt32();
			}
			
			_ServiceProviderClient.OpenPortResponse(RequestId, BrinoLinException.Success, PortId);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
			Continue:
			context.PushObject(PortId);
			context.SequenceParameters[0] = RequestId;
			context.SequenceParameters[1] = RequesterModuleId;
			context.SequenceParameters[2] = portName;
			context.SequenceParameters[3] = FunctionInit;
		}

		protected override void ActionClosePortResponse(object[] args)
		{
			DbC.Require(this, args.Length == 2, "wrong parameter count");
			
			int RequestId = (int)(args[0]);
			int PortId = (int)(args[1]);
			
			SequenceStarter.Execute(null, c => Sequence_ActionClosePortResponse(c, (int)c.SequenceParameters[0], (int)c.SequenceParameters[1]), RequestId, PortId);
		}
		
		[Sequence]
		[SynchronousExecutionAllowed]
		private void Sequence_ActionClosePortResponse(SequenceContext context, int RequestId, int PortId)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			
			{
				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

					_Collaborators.ServiceProviderManager.Sequence_ClosePort(context.NewChild(), PortId);
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					context.BreakAfterYield = true; 
				}
			}
			
			_ServiceProviderClient.ClosePortResponse(RequestId, BrinoLinException.Success);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
			Continue:
			context.SequenceParameters[0] = RequestId;
			context.SequenceParameters[1] = PortId;
		}

		/// <summary>
		/// Expects six arguments; a last argument of the wrong type makes the cast throw before the
		/// try, so no answer is sent.
		/// </summary>
		protected override void ActionGetServiceResponse(object[] args)
		{
			DbC.Require(this, args.Length == 6, "wrong parameter count");
			
			int RequestId = (int)(args[0]);
			int PortId = (int)(args[1]);
			string InterfaceName = (string)(args[2]);
			string IID = (string)(args[3]);
			Type ServiceClientType = (Type)(args[4]);
			IAbstractClient ClientInstance = (IAbstractClient)(args[5]);
 
			IAbstractServer Server = null;
			BrinoLinException Result;
			try
			{
				Server = _Collaborators.ServiceProviderManager.GetService(PortId, InterfaceName, IID, ServiceClientType, ClientInstance);
				// A null server is answered as CannotAllocateServiceException, and the null server
				// is passed back with it.
				Result = (Server != null) ? BrinoLinException.Success : new CannotAllocateServiceException("got null result from ServiceProvider. Is it an optional service?");
			}
			catch (Exception caughtException)
			{
				// A port that refuses the service is answered as well (e.g. a device model's block
				// transfer before it is online), as the persistent data requests are.
				Result = new CannotAllocateServiceException(caughtException);
			}
			_ServiceProviderClient.GetServiceResponse(RequestId, Result, Server);
		}
		
		/// <summary>
		/// Checks for five arguments and answers Success; the ServiceProviderManager is not called.
		/// </summary>
		protected override void ActionReleaseServiceResponse(object[] args)
		{
			DbC.Require(this, args.Length == 5, "wrong parameter count");
			
			int RequestId = (int)(args[0]);
			int PortId = (int)(args[1]);
			string InterfaceName = (string)(args[2]);
			string IID = (string)(args[3]);
			Type ServiceClientType = (Type)(args[4]);
			
			_ServiceProviderClient.ReleaseServiceResponse(RequestId, BrinoLinException.Success);
		}

		protected override void ActionReleasePortsResponse(object[] args)
		{
			int RequestId = (int)(args[0]);
			SequenceStarter.Execute(null, c => Sequence_ActionReleasePortsResponse(c, (int)c.SequenceParameters[0]), RequestId);
		}
		
		[Sequence]
		private void Sequence_ActionReleasePortsResponse(SequenceContext context, int RequestId)
		{
			BrinoLinException Response = null;
			bool isFailure = false;
			bool doDisconnect = false;
			bool doInnerDisconnect = false;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				// Four values come off in reverse of the push order at Continue:
				// doInnerDisconnect, doDisconnect, isFailure, Response.
				doInnerDisconnect = ((bool)context.PopObject());
				doDisconnect = ((bool)context.PopObject());
				isFailure = ((bool)context.PopObject());
				Response = ((BrinoLinException)context.PopObject());
			}
			
			{
				if (context.ExecutionPosition != 1)
				{
					// Position 2 means the close-all child has finished. doDisconnect, restored
					// from the stack, is then true, so the close result replaces Response.
					if (context.ExecutionPosition == 2) 
						goto Handle_InnerContext;
					if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();
					Response = BrinoLinException.Success;
				
					SequenceStarter.Execute(context.NewChild(), c => Sequence_Contribute(c, (int)c.SequenceParameters[0], (StateChangeRequestDelegate)c.SequenceParameters[1]), context.RequestIdentifier, ModuleReleasePortsRequest);
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					context.BreakAfterYield = true; 
				}
				Response = context.ExecutionResult.UnhandledExceptions.CatchBrinoLin();
				
				doDisconnect = Response == BrinoLinException.Success;
				if( doDisconnect)
				{
					_Collaborators.ServiceProviderManager.Sequence_CloseAllRequiredPorts(context.NewChild());
					
					context.Yield();
					if (context.WaitForResponse(2))
						goto Continue;
					context.BreakAfterYield = true; 
				}
				Handle_InnerContext:
				if( doDisconnect)
				{
					Response = context.ExecutionResult.UnhandledExceptions.CatchBrinoLin();
					doInnerDisconnect = false;
				}
			}
	
			isFailure = (!(Response == BrinoLinException.Success));
			
			if (isFailure)
			{
				Response = new ApplicationModuleException("can not Release requested ports", Response); 
			}
			
			_ModuleInitClient.ReleasePortsResponse(RequestId, Response);
			
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
			Continue:
			context.PushObject(Response);
			context.PushObject(isFailure);
			context.PushObject(doDisconnect);
			context.PushObject(doInnerDisconnect);
			context.SequenceParameters[0] = RequestId;
		}

		protected override void ActionReleaseResponse(object[] args)
		{
			int RequestId = (int)(args[0]);
			SequenceStarter.Execute(null, c => Sequence_ActionReleaseResponse(c, (int)c.SequenceParameters[0]), RequestId);
		}
		
		[Sequence]
		[SynchronousExecutionAllowed]
		private void Sequence_ActionReleaseResponse(SequenceContext context, int RequestId)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			BrinoLinException Response;
			bool isFailure = false;
			if (context.ExecutionPosition != 0)
			{
				isFailure = ((bool)context.PopObject());
				Response = ((BrinoLinException)context.PopObject());
			}
			
			{
				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
					Response = BrinoLinException.Success;
					
					_Collaborators.ServiceProviderManager.Sequence_ReleaseModuleMainClass(context.NewChild());
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					context.BreakAfterYield = true; 
				}
				Response = context.ExecutionResult.UnhandledExceptions.CatchBrinoLin();
				
				isFailure = (!(Response == BrinoLinException.Success));
				
				if (isFailure)
				{
					Response = new ApplicationModuleException("can not Release", Response); 
				}
			}
			// Teardown runs whether or not the main-class release failed; a failure only changes
			// the answer.
			_Collaborators.ServiceProviderManager.Dispose();
			
			// Each object has to implement IDisposable; these DbC checks come before the casts and
			// Dispose calls.
			DbC.Require(this, _ApplicationClient is IDisposable, "IDisposable interface expected for _ApplicationClient");
			(_ApplicationClient as IDisposable).Dispose();
			
			DbC.Require(this, _ApplicationServerOriginal is IDisposable, "IDisposable interface expected for _ApplicationServerOriginal");
			(_ApplicationServerOriginal as IDisposable).Dispose();
			
			DbC.Require(this, _ModuleLifetimeClientOriginal is IDisposable, "IDisposable interface expected for _ModuleLifetimeClientOriginal");
			(_ModuleLifetimeClientOriginal as IDisposable).Dispose();
			
			_Collaborators.PersistenceManager.Dispose();
			
			_ModuleInitClient.ReleaseResponse(RequestId, Response);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
			Continue:
			context.PushObject(Response);
			context.PushObject(isFailure);
			context.SequenceParameters[0] = RequestId;
		}

		#region PersistencyModule
		/// <summary>
		/// Answers with the persistent bytes, the number of valid bytes in them and a framework
		/// version number, all taken from the PersistenceManager.
		/// </summary>
		protected override void ActionGetPersistentDataResponse(object[] args)
		{
			int RequestId = (int)(args[0]);
			
			
			BrinoLinException Result = BrinoLinException.Success;
			
			byte[] extractedPersistentData = null;
			int extractedPersistentDataNumberOfValidBytes = -1;
			int extractedPersistentDataServiceFrameworkVersion = -1;
			
			try
			{
				// Any exception, not only BrinoLin ones, is wrapped so the persistency client
				// always receives a response; on failure the data is null and both counts stay -1.
				extractedPersistentData = _Collaborators.PersistenceManager.GetPersistentData(
					out extractedPersistentDataNumberOfValidBytes, 
					out extractedPersistentDataServiceFrameworkVersion);
			}
			catch( Exception caughtException)
			{
				Result = new ApplicationModuleException("getting persistent data failed", 
					caughtException);
			}
			
_PersistencyClient.GetPersistentDataResponse(RequestId, Result, 
				extractedPersistentData, 
				extractedPersistentDataNumberOfValidBytes, 
				extractedPersistentDataServiceFrameworkVersion);
		}

		/// <summary>
		/// The casts of the count and version arguments throw if those arguments are missing or not
		/// boxed ints, before any answer is sent; a null byte array passes the cast.
		/// </summary>
		protected override void ActionSetPersistentDataResponse(object[] args)
		{
			int RequestId = (int)(args[0]);
			byte[] persistentData = (byte[])(args[1]);
			int persistentDataNumberOfValidBytes = (int)(args[2]);
			int persistentDataFrameworkVersion = (int)(args[3]);
			
			BrinoLinException Result = BrinoLinException.Success;
			
			// Any exception type is wrapped in ApplicationModuleException, so
			// SetPersistentDataResponse is sent for both outcomes.
			try
			{
				_Collaborators.PersistenceManager.SetPersistentData(
					persistentData, 
					persistentDataNumberOfValidBytes, 
					persistentDataFrameworkVersion,
					true);
			}
			catch( Exception caughtException)
			{
				Result = new ApplicationModuleException("setting persistent data failed", 
					caughtException);
			}
			
			_PersistencyClient.SetPersistentDataResponse(RequestId, Result);
		}
		
		/// <summary>
		/// Answered the same way as setting data: Success, or the exception wrapped as 'setting
		/// default data failed'.
		/// </summary>
		protected override void ActionSetDefaultDataResponse(object[] args)
		{
			int RequestId = (int)(args[0]);
			
			BrinoLinException Result = BrinoLinException.Success;
			
			try
			{
				_Collaborators.PersistenceManager.SetDefaultData(true);
			}
			catch( Exception caughtException)
			{
				Result = new ApplicationModuleException("setting default data failed", 
					caughtException);
			}
			
			_PersistencyClient.SetDefaultDataResponse(RequestId, Result);
		}
		#endregion

		/// <summary>
		/// With exactly two arguments they are taken as module id and exception, and the 'as' casts
		/// give null for wrong types. Any other count reports a fixed id and no exception.
		/// </summary>
		protected override void ActionFatalErrorNotification(object[] args)
		{
			string ModuleId;
			BrinoLinException exception;
            if (args.Length == 2)
            {
                ModuleId = args[0] as string;
                exception = args[1] as BrinoLinException;
            }
            else
            {
                ModuleId = "ApplicationModule Statemachine";
                exception = null;
            }
			_SystemFailureClient.FatalErrorNotification(ModuleId, exception);
		}

		#region IStatemachineContribution Members

		/// <summary>
		/// The state machine serves as its own contribution interface.
		/// </summary>
		public IStatemachineContribution GetStatemachineContribution()
		{
			return this;
		}
		
		[Sequence]
		[SynchronousExecutionAllowed]
		private void Sequence_Contribute(SequenceContext context, int RequestId, StateChangeRequestDelegate Delegate)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			bool doStartSynchronousCommunication;
			bool doAsynchronousCommunication;
			if (context.ExecutionPosition != 0)
			{
				doAsynchronousCommunication = ((bool)context.PopObject());
				doStartSynchronousCommunication = ((bool)context.PopObject());
			}
			
			{
				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
					doStartSynchronousCommunication = (Delegate != null);
					if( doStartSynchronousCommunication)
					{
						// Has to be set before the event is raised, because answers given during
						// the call already decrement it.
						_PendingContributeResponses = Delegate.GetInvocationList().Length;
						_ContributionFailure = null;
						Delegate(context.RequestIdentifier);
						
						// Zero here means every subscriber answered during the call, so no wait is
						// needed.
						doAsynchronousCommunication = (_PendingContributeResponses != 0);
						if( doAsynchronousCommunication)
						{
							context.Yield();
							if (context.WaitForResponse(1))
								goto Continue;
							context.BreakAfterYield = true; 
						}
					}
				}
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
			Continue:
			context.PushObject(doStartSynchronousCommunication);
			context.PushObject(doAsynchronousCommunication);
			context.SequenceParameters[0] = RequestId;
			context.SequenceParameters[1] = Delegate;
		}
		
		/// <summary>
		/// The failure of the last contribution: the exception a contributor threw (a BrinoLinException as it is,
		/// another wrapped), else the first failure answered; null when the contribution succeeded. Clears it.
		/// </summary>
		private BrinoLinException TakeContributionFailure(Exception thrown)
		{
			BrinoLinException failure = _ContributionFailure;
			_ContributionFailure = null;
			if (thrown != null)
			{
				// Example: a contributor throws InvalidOperationException. It is returned as
				// ApplicationModuleException with the same message and the original as inner
				// exception, replacing any answered failure that was stored.
				failure = thrown as BrinoLinException ?? new ApplicationModuleException(thrown.Message, thrown);
			}
			return failure;
		}

		private static bool IsBrinoLinThread()
		{
			// A thread counts as a BrinoLin thread only if its named slot holds a non-null marker;
			// slots are per thread, so a marker set on one thread is not seen on another.
			LocalDataStoreSlot cdaoIsSlotAvailable = Thread.GetNamedDataSlot("BrinoLin.BrinoLinThreadMarker"); 
			object markerObject = Thread.GetData(cdaoIsSlotAvailable); 
			bool result = markerObject != null;

			return result;
		}
		
		/// <summary>
		/// Returns false, so ContributeResponse only logs a warning for calls made off a BrinoLin
		/// thread instead of failing.
		/// </summary>
		private static bool IsSingleProcessEnvironment()
		{
			return false;
		}


		/// <summary>
		/// Records only the first failed answer; null or success answers just count down. When the
		/// count reaches zero, CoRoutine.ContinueSequence resumes the sequence identified by
		/// RequestId.
		/// </summary>
		private void ContributeResponse(int RequestId, BrinoLinException Response)
		{
			// only the BrinoLin thread should call the delegates!!!
			if(!IsBrinoLinThread())
			{
				if(IsSingleProcessEnvironment())
				{
					DbC.Fail(this, "ContributeResponse called from non-BrinoLin thread - did you understand the BrinoLin threading concept my dear?");
				}
				else
				{
					Log.Warn(this, "ContributeResponse called from non-BrinoLin thread - May be ok in a multi prozess environment");
				}
			}
			if (Response != null && !Response.IsSuccess() && _ContributionFailure == null)
			{
				_ContributionFailure = Response;
			}
			// Interlocked keeps the count correct when answers arrive on several threads at once.
			int PendingResponses = Interlocked.Decrement(ref _PendingContributeResponses);
			
			if( PendingResponses == 0)
			{
				CoRoutine.ContinueSequence(RequestId);
			}
		}

		#endregion
		
		#region IControlModuleStatemachine Members
		
		/// <summary>
		/// Requires ActionInitializeModule to have set the persistency client, and passes the dirty
		/// notice on to it.
		/// </summary>
		internal void DirtyNotification()
		{
			DbC.Require(this, _PersistencyClient != null, "_PersistencyClient not set");
			
			_PersistencyClient.DirtyNotification();
		}
		#endregion
    }
}
