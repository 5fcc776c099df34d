using System;
using System.Collections;
using System.Text;
using BrinoLin.Infrastructure;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.Logging;

// User usings:
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using PelnoLor.BaseLib.GBO.UserInteraction;
using PelnoLor.BaseLib.GBO.Interfaces.Ports;
using FunctionExecutionManager = PelnoLor.Base.BO.Common.UserInteraction.FunctionExecutionManager;
using IXRORO.Common;
using PelnoLor.BaseLib.GBO.DiagramBase;

// EndOfUserUsings.
namespace PelnoLor.BaseLib.GBO.Ports {
// Public interface. Other BaseModules are allowed to implement this interface but this is not recomended

public abstract class MainPort : MainPortBase, PelnoLor.BaseLib.GBO.Interfaces.Ports.IMainPortBase
{

  #region Constructor and Destructor
	protected FunctionExecutionManager _Manager;

	protected TransparentFunctionExecutionClient _InternalRequiredFunctionExecutionClient;
	
	protected bool isPortDeactivateResponseSet;
	
	protected int _activateRequestId = -1;
	
	protected int _DeactivateRequestId = 0;
	
	protected readonly string PortNotActivatedIdentifier = "PORTNotActivatedIdentifier";
	
	private bool isShutdownAfterReleaseAllRequestsSet = false;

	private readonly Hashtable _ClientRequestQueue;

	protected MainPort()
	{
		_ClientRequestQueue = new Hashtable(100);
		
		AddRequestToQueue(PortNotActivatedIdentifier);
    DotNetProfiling dotNetProfiling = new DotNetProfiling(); Log.Warn($"EH.DotNetProfiling.Construction.{this}", dotNetProfiling.ToStringXmlEscaped()); 
  }

  ~MainPort()
	{
    DotNetProfiling dotNetProfiling = new DotNetProfiling(); Log.Warn($"EH.DotNetProfiling.Dispose.{this}", dotNetProfiling.ToStringXmlEscaped()); 
    Dispose(false);
  }
	
	protected MainPort(FunctionExecutionManager manager): this()
	{
		_Manager = manager;
	}

	/// <summary>
	/// From now on, activation and deactivation of some services like EventService will be allowed.
	/// 
	/// The ports are recomended only to use TriggerEventNotifications and TriggerEventNotification after this point.
	/// Sending any kind of requests is not recomended.
	/// </summary>
	public event ShutdownHandler ShutdownStartEvent;
	/// <summary>
	/// From now on, activation and deactivation of some services like EventService will be NOT allowed.
	/// 
	/// The ports are not allowed to call any TriggerEvent... and Foo... methods anymore. Instead of that
	/// all modules has to be deactivated. See the documentation for a detailed description
	/// of shutting down a port within a software component
	/// </summary>
	public event ShutdownHandler ShutdownEndEvent;

  protected override void Dispose(bool disposing)
	{
    if (disposing) {
      if (StatemachineContribution != null) {
        StatemachineContribution.ModuleActivateRequest -= ActivateModule;
        StatemachineContribution.ModuleDeactivateRequest -= DeactivateModule;
      }
      if (_Manager != null) {
        _Manager.Dispose();
        _Manager = null;
      }
      _InternalRequiredFunctionExecutionClient = null;
      lock (_ClientRequestQueue) {
				_ClientRequestQueue.Clear();
      }
			ShutdownEndEvent -= OnShutdownEndEvent;
    }
    DotNetProfiling dotNetProfiling = new DotNetProfiling(); Log.Warn($"EH.DotNetProfiling.Dispose.{this}", dotNetProfiling.ToStringXmlEscaped()); 

    base.Dispose(disposing);
  }
  #endregion

  #region Properties
	public FunctionExecutionManager Manager
	{
		get
		{
			return _Manager;
		}
	}
  #endregion
  
  #region Framework functions
	/// <summary>
  /// Initialize() is called immediately before loading the program code has started.
  /// 
  /// Here you can add also your core implementation (if available)
  /// </summary>
 	protected override void Initialize()
	{
	  // Do your port init stuff here
	
		// Let the framework do what it want to do
		StatemachineContribution.ModuleActivateRequest += ActivateModule;
		StatemachineContribution.ModuleDeactivateRequest += DeactivateModule;
		ShutdownEndEvent += OnShutdownEndEvent;
	
	}
  /// <summary>
  /// The InitializeServicesRequest() function is used to initialize services and to allocate resources for
  /// required services. The recommened implementation implements the InitializeServicesResponse() immediately
  /// and do not require to initialize services instead.
  /// </summary>
	protected override void InitializeServicesRequest(RequiredServices services)
  {
	  // 1. Initialize all your ports
	  // 2. Send InitializeServicesResponse()
    // This framework has option to send this response delayed until all ports are initialized,
    // but normaly this is not needed!
		InitializeServicesResponse();
  }
		
  protected virtual void ActivateModule(int requestId)
	{
  	_activateRequestId = requestId;
		Manager.ResourceManager = ResourceManager;
	}
	 
	protected virtual void DeactivateModule(int requestId)
	{
  	_DeactivateRequestId = requestId;
  	ShutdownAfterReleaseAllRequests();
	}

  public virtual void ActivateModuleFinished()
  {
    DbC.Require(this, _activateRequestId != -1, "ActivateModule not yet called!");
    StatemachineContribution.ModuleActivateResponse(_activateRequestId, BrinoLinException.Success);
		RemoveRequestFromQueue(PortNotActivatedIdentifier);
  }

  /// <summary>
  /// Adds a request with a specified identifier to a queue. If the request was added return true, otherwise
  /// if the request already exists in the queue return false.
  /// </summary>
  /// <param name="uniqueIdentifier">Unique identifier of the request.</param>
  /// <returns>May be true or false.</returns>
  public bool AddRequestToQueue(string uniqueIdentifier)
	{
    bool retVal = false;
    try
    {
      if (!HasClientRequestIdentifier(uniqueIdentifier))
      {
				retVal = true;
        // Add the request identifier to the queue
				lock (_ClientRequestQueue) {
					_ClientRequestQueue.Add(uniqueIdentifier, uniqueIdentifier.GetHashCode());
				}
			}
		}
		catch
		{
      retVal = false;
    }
		
		return retVal;
	}

  /// <summary>
  /// If a client request was done, the client provides the request identifier and this request identifier
  /// is added to a queue. The function RemoveRequestFromQueue() must be called when the request has been
  /// finished. In most cases the request is finished when a response has been recieved.
  /// </summary>
  /// <param name="uniqueIdentifier">The unique request identifier from the client</param>
  public void RemoveRequestFromQueue(string uniqueIdentifier)
	{
    if (HasClientRequestIdentifier(uniqueIdentifier))
		{
			lock (_ClientRequestQueue)
			{
				_ClientRequestQueue.Remove(uniqueIdentifier);
			}
			
			if (isShutdownAfterReleaseAllRequestsSet && _ClientRequestQueue.Count == 0 && !isPortDeactivateResponseSet) {
				ShutdownAfterReleaseAllRequests();		
			}
		}
	}
	
  /// <summary>
  /// Helper function to dump all request identifiers currently in queue
  /// </summary>
  /// <param name="queue"></param>
  /// <returns>One string with all request identifier</returns>
  private string GetCurrentQueueEntriesAsStringStream(Hashtable queue)
	{
    if (queue == null)
    {
      return "null";
    }

    if (queue.Count == 0)
    {
      return "0";
    }

    System.Text.StringBuilder everything = new StringBuilder();
  	lock(queue)
  	{
  	  foreach (object currString in queue.Keys)
  	  {
  	    everything.Append(currString?.ToString() + ", ");
  	  }
  	}

    return everything.ToString();
	} 
	
	public bool IsShutdownAfterReleaseAllRequestsSet {
		get {
			return isShutdownAfterReleaseAllRequestsSet;				
		}
	}
	
	public void ShutdownAfterReleaseAllRequests() {
		isShutdownAfterReleaseAllRequestsSet = true;
		if (!HasClientRequests())
    {
			TriggerShutdownEndEvent();
		}
	}
		
	protected void TriggerShutdownEndEvent()
	{
    if (ShutdownEndEvent != null) ShutdownEndEvent(this);
	}
	
	protected void TriggerShutdownStartEvent()
	{
    if (ShutdownStartEvent != null) ShutdownStartEvent(this);
	}

  /// <summary>
  /// Method that returns true if there are any request identifier in a queue left, otherwise false
  /// </summary>
  /// <returns></returns>
  public bool HasClientRequests()
	{
		return _ClientRequestQueue.Count > 0;
	}
	
  /// <summary>
  /// Method that returns true if a specified request identifier exists in queue.
  /// </summary>
  /// <param name="uniqueIdentifier"></param>
  /// <returns></returns>
  public bool HasClientRequestIdentifier(string uniqueIdentifier)
	{
    lock (_ClientRequestQueue)
    {
      return _ClientRequestQueue.ContainsKey(uniqueIdentifier);
    }
  }

	private void OnShutdownEndEvent(IPortBase port) {
	  ShutdownEndEvent -= OnShutdownEndEvent;
		StatemachineContribution.ModuleDeactivateResponse(_DeactivateRequestId, BrinoLinException.Success);
	}
  #endregion
	
	// The following code block is automatically generated. Do not edit!

	// Port interface methods

	#region Sequence_DelayRequest
	[SequenceImplementationFoundAttribute(SequenceSynchronizationType.Synchronous)]
	[SynchronousExecutionAllowed]
	private void Sequence_DelayRequest_Proxy_048d634e(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
	{
		object[] args = context.SequenceParameters;
		Sequence_DelayRequest_Impl_048d634e(context, (System.TimeSpan)args[0]);
	}
	
	[SynchronousExecutionAllowed]
	private void Sequence_DelayRequest_Impl_048d634e(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.TimeSpan milliSeconds)
	{
		if( context.ExecutionPosition < 0)
		{
			throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
		}

		context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
		int requestId;
		if( context.ExecutionPosition != 0)
		{
			requestId = (int)context.PopObject()
;
		}
		if( context.ExecutionPosition != 1)
		{
			if( context.ExecutionPosition > 1)
			{
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}

			// Add identifier to queue identifier
      requestId = context.RequestIdentifier;
			AddRequestToQueue("MainSequenceTimer" + requestId);
						
			// call TimerServer
			ApplicationServer.DelayRequest(context.RequestIdentifier,ModuleName, milliSeconds);

			context.Yield();
			if( ! context.WaitForResponse(1))
			{
				context.BreakAfterYield = true;
			}
			else
			{
				context.PushObject(requestId);
				context.SequenceParameters[0] = milliSeconds;
				return;
			}
		}
		// remove identifier
		requestId = context.RequestIdentifier;
		RemoveRequestFromQueue("MainSequenceTimer" + requestId);
		// return value if any
		context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		return;

	}

	public virtual void Sequence_DelayRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.TimeSpan milliSeconds)
	{
		SequenceFunction deleg = Sequence_DelayRequest_Proxy_048d634e;
		
		if( context == null) 
		{
			context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
		}
		if( context.IsDisposed() == true)
		{
			throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
		}
		context.ContextInformation.SequenceFunction = deleg;
		
		object[] objects = new object[]{milliSeconds};
		
		BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, objects);

    }
	#endregion

	#region Sequence_SynchronizeWithBrinolinThread
	[SequenceImplementationFoundAttribute]
	[SynchronousExecutionAllowedAttribute]
	private void Sequence_SynchronizeWithBrinolinThread_Proxy_563d8fd9(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
	{
		object[] args = context.SequenceParameters;
		Sequence_SynchronizeWithBrinolinThread_Impl_563d8fd9(context);
	}
	



	[SynchronousExecutionAllowedAttribute]
	private void Sequence_SynchronizeWithBrinolinThread_Impl_563d8fd9(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
	{
		if( context.ExecutionPosition < 0)
		{
			throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
		}

		context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
		int requestId;
		if( context.ExecutionPosition != 0)
		{
			requestId = (int)context.PopObject()
;
		}
		if( context.ExecutionPosition != 1)
		{
			if( context.ExecutionPosition > 1)
			{
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}

			// Add identifier to queue identifier
      requestId = context.RequestIdentifier;
			AddRequestToQueue("SynchronizeWithBrinolinThread" + requestId);
						
			// call TimerServer
			ApplicationServer.SynchronizeRequest(context.RequestIdentifier, ModuleName);

			context.Yield();
			if( ! context.WaitForResponse(1))
			{
				context.BreakAfterYield = true;
			}
			else
			{
				context.PushObject(requestId);
				return;
			}
		}
		// remove identifier
		requestId = context.RequestIdentifier;
		RemoveRequestFromQueue("SynchronizeWithBrinolinThread" + requestId);
		// return value if any
		context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		return;

	}
	
	public void Sequence_SynchronizeWithBrinolinThread(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
	{
		SequenceFunction deleg = Sequence_SynchronizeWithBrinolinThread_Proxy_563d8fd9;
		
		if( context == null) 
		{
			context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
		}
		if( context.IsDisposed() == true)
		{
			throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
		}
		context.ContextInformation.SequenceFunction = deleg;
		
		object[] objects = new object[]{};
		
		BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, objects);


    }
	#endregion

	/// <summary>
	/// Runs the handler after synchronizing with the framework thread.
	/// </summary>
	/// <param name="handler"></param>
	public void SyncWithBrinolinThread(SyncWithBrinolinThreadHandler handler)
	{
		BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext seqContext = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
		Sequence_SyncWithBrinolinThread(seqContext, handler);
	}

	#region Sequence_SyncWithBrinolinThread
	[SynchronousExecutionAllowed]
	[SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
	private void Sequence_SyncWithBrinolinThread_Proxy_780bc30a(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
	{
		object[] args = context.SequenceParameters;
		Sequence_SyncWithBrinolinThread_Impl_780bc30a(context, (SyncWithBrinolinThreadHandler)args[0]);
	}

	[SynchronousExecutionAllowed]
	private void Sequence_SyncWithBrinolinThread_Impl_780bc30a(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, SyncWithBrinolinThreadHandler handler)
	{
		if (context.ExecutionPosition < 0)
		{
			throw new ExecutionNotStartedException();
		}

		context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
		int requestId;
		if (context.ExecutionPosition != 0)
		{
			requestId = ((int)context.PopObject());
		}
		if (context.ExecutionPosition != 1)
		{
			if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}

			// Add identifier to queue identifier
      requestId = context.RequestIdentifier;
			AddRequestToQueue("SyncWithBrinolinThread " + requestId);
			
			Sequence_SynchronizeWithBrinolinThread(context.NewChild());

			context.Yield();
			if (! context.WaitForResponse(1))
			{
				context.BreakAfterYield = true;
			}
			else
			{
				context.PushObject(requestId);
				context.SequenceParameters[0] = handler;
				return;
			}
		}
		// remove identifier
		requestId = context.RequestIdentifier;
		RemoveRequestFromQueue("SyncWithBrinolinThread " + requestId);
		
		handler();
		
		context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		return;

	}

	public void Sequence_SyncWithBrinolinThread(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, SyncWithBrinolinThreadHandler handler)
	{
		SequenceFunction deleg = Sequence_SyncWithBrinolinThread_Proxy_780bc30a;

		if (context == null)
		{
			context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
		}
		if (context.IsDisposed() == true)
		{
			throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
		}
		context.ContextInformation.SequenceFunction = deleg;

		object[] objects = new object[]{handler};

		CoRoutine.ExecuteSequence(context, objects);

	}
	#endregion

}

}
