/*
 * Drives one application module through its lifecycle from the server side. It builds the module
 * from a .NET assembly, connects and initializes it, loads its persistent data, activates and
 * deactivates it, and releases its ports and the module itself; it also opens and closes ports and
 * hands out services. Each step is a resumable coroutine sequence: it sends a request to the
 * module, drives the local state machine and suspends until the nested proxy class gets the
 * matching answer and resumes it by request identifier. The Sequence_EnsureState family chains
 * these steps toward a target state. PreInitSetRequiredParts must run before Initialize, and
 * Initialize before the module is built.
 */
using System;
using System.Collections;
using System.Reflection;

using BrinoLin.Services;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ModuleInitializationService;
using BrinoLin.Services.Infrastructure.Base.SystemFailureService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.Base.DataPersistencyService;
using BrinoLin.Components.DeviceApplicationServer.ApplicationServer;
using BrinoLin.Components.DeviceApplicationServer.ComponentGlue;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;
using BrinoLin.Components.DeviceApplicationServer.ModuleGroupManagement;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleLifetimeClient
{
	/// <summary>
	/// Summary description for CModuleLifetimeClient.
	/// </summary>
	public class CModuleLifetimeClient :
		IModuleLifetimeClientNotifier,
		ISystemFailureClient
	{
		/// <summary>
		/// Receives fatal error notices that the module reports through this object or through its
		/// nested proxy. It is set in PreInitSetRequiredParts and used without a check in
		/// FatalErrorNotification, so notices must not arrive before setup.
		/// </summary>
		ISystemFailureClient _SystemFailureClient;
		/// <summary>
		/// Local model of the module's lifecycle state. The sequences send it numbered events right
		/// after each request goes out, and they read IsInState and CurrentStateID to choose the
		/// next transition. Every state check in this class asks this object, never the module
		/// itself.
		/// </summary>
		BrinoLin.Components.DeviceApplicationServer.ModuleLifetimeClient.DAMStatemachine.CAppModuleStatemachine _DAMStatemachine = new DAMStatemachine.CAppModuleStatemachine();

		# region required interfaces

		/// <summary>
		/// local collaborator
		/// </summary>
		CModuleInformation _ModuleInformation;
		/// <summary>
		/// Holds the CApplicationServerProxy wrapper built in PreInitSetRequiredParts, not the
		/// object passed in. Initialize binds it to the server input queue, and the
		/// create-to-connect sequence hands it to the module.
		/// </summary>
		IApplicationServer _ApplicationServer;	// remote collaborator
		/// <summary>
		/// Target of DirtyNotification: the nested proxy forwards the module's dirty notice to this
		/// class, which passes it on here unchanged.
		/// </summary>
		IDirtyNotification _ModuleGroupNotifier;

		/// <summary>
		/// Injects the collaborators and must run before Initialize, whose precondition fails while
		/// the module information or the application server is unset. The state machine receives
		/// the same wrapped application server that this class keeps, so both talk to it through
		/// one proxy.
		/// </summary>
		internal void PreInitSetRequiredParts (
			CModuleInformation ModuleInformation,
			IApplicationServer ApplicationServer,
			IDirtyNotification ModuleGroupNotifier,
			// required to forward back FatalErrorNotifications, since this client is the one
			// registered in DLL's not to bypass this indirection
			ISystemFailureClient SystemFailureClient
			)
		{
			_SystemFailureClient = SystemFailureClient;
			_ModuleInformation = ModuleInformation;
			_ModuleGroupNotifier = ModuleGroupNotifier;
			// Wraps the given server so that this class and its state machine reach it through the
			// proxy; the raw reference is not stored in any field.
			_ApplicationServer = new
				CApplicationServerProxy (ApplicationServer);
			_DAMStatemachine.PreInitSetRequiredParts(_ApplicationServer);
		}
    
		#endregion
    
		#region Ctor
		/// <summary>
		/// Starts with no open ports and no release waiting. Sequence_StateToReleased and
		/// Sequence_ClosePortRequest treat the undefined request identifier as meaning that no
		/// release sequence is parked.
		/// </summary>
		public CModuleLifetimeClient()
		{
			_OpenPortCounter = 0;
			_WaitForReleaseId = CoRoutine.UndefinedRequestIdentifier;
		}
		#endregion
    
		#region IModuleLifetimeClient Members
		/// <summary>
		/// The module initialization is a 2 step process:
		/// - InitializeModuleRequest (from DAS)
		/// - InitializeRequest (from DAF)
		/// splitting the initialization insures that DAF gets correct configuration parameters
		/// </summary>
		public BrinoLinException Initialize(string ModuleId, string ApplicationId, int ApplicationInstanceId, string remotingChannelUrl)
		{
			// Fails with a contract violation if PreInitSetRequiredParts has not supplied the
			// module information and the application server.
			DbC.Require(this,
				_ModuleInformation != null && _ApplicationServer != null,
				"collaborators not set");
			// This value is never changed from Success; problems surface as contract exceptions
			// from DbC and from the called methods instead.
			BrinoLinException result = BrinoLinException.Success;

			// The module name, application id, instance id and channel URL stored here feed
			// ConstructModule, the module factory and the create-to-connect sequence, so
			// Initialize must run before any of them.
			_ModuleName = ModuleId;
			_ApplicationId = ApplicationId;
			_RemotingChannelUrl = remotingChannelUrl;
			_ApplicationInstanceId = ApplicationInstanceId;
			// Fetches the server input queue, handing over the failure client that was given at
			// setup.
			IMethodCallQueueInput DASInputQueue = _ModuleInformation.GetDASQueue(_SystemFailureClient);
			// The nested proxy is the object the module calls back. This instance serves as both
			// its notifier and its failure client, so dirty and fatal notices from the module
			// return through this class.
			_ModuleLifetimeClientProxy = new CModuleLifetimeClientProxy(this, this);
			// Binds the callback proxy and the application server wrapper to the server input
			// queue under their service names and this module name, so their calls are taken
			// through that queue.
			ProxyFactory.SetServiceQueue(_ModuleLifetimeClientProxy, DASInputQueue, "DeviceApplicationServer", "ModuleLifetime", _ModuleName, "ModuleLifetime");
			ProxyFactory.SetServiceQueue(_ApplicationServer, DASInputQueue, "DeviceApplicationServer", "ApplicationService", _ModuleName, "ApplicationService");
			// Starts the local state machine as the last step, once collaborators, proxy and
			// queues are in place.
			_DAMStatemachine.Initialize();

			return result;
		}

		public IApplicationClient GetApplicationClient()
		{
			// The application client is assigned only in the create-to-connect sequence on a
			// successful answer, so calls before the module is connected fail this assertion.
			DbC.Assert(this, _ApplicationClient != null, "Application Client is not initialized");
			return _ApplicationClient;
		}

		/// <summary>
		/// True once ConstructModule (called directly or from Sequence_EnsureStateAvailable) has
		/// built the module, and until the released sequence clears the reference again.
		/// </summary>
		public bool IsConstructed()
		{
			return _ModuleLifetimeServer != null;
		}
    
		public bool IsInStateRunning()
		{
      // Reads the local state machine, not the module, so the answer reflects the last event sent,
      // including events sent before the module answered its request.
      return _DAMStatemachine.IsInState((int) CMDStateDefinitions.mdrunning);
    }

		public bool IsInStateInactive()
		{
      // Same local state machine check as IsInStateRunning, here for the inactive state.
      return _DAMStatemachine.IsInState((int) CMDStateDefinitions.mdinactive);
		}
    
		/// <summary>
		/// Creates an Module and (only) sets a reference to it.  This call does not
		/// call ModuleLifetimeServer.Initialize, neither does it do any statemachine
		/// initialization.
		/// </summary>
		public void ConstructModule(string ModuleId)
		{
			BrinoLinException result = BrinoLinException.Success;
			// Both references must be empty: a module is built once per lifetime, and only
			// Sequence_EnsureStateReleased clears them again, after which a new construction is
			// allowed.
			DbC.Assert(this, _ModuleLifetimeServer == null, typeof(ApplicationServerException), new LazyString ("Module already constructed: ", ModuleId));
      DbC.Assert (this, _ModuleLifetimeServerOriginal == null, typeof(ApplicationServerException), new LazyString ("Module already constructed: ", ModuleId));

      // A module marked as disabled in the configuration is rejected before any assembly is
      // loaded.
      bool isDisabled = _ModuleInformation.IsDisabledModule(ModuleId);
      DbC.Assert(this, !isDisabled,
        new LazyString("Attempt to construct disabled module: ", ModuleId));
      
      // Only modules implemented in a .NET assembly can be built. The assertion rejects any other
      // kind, and the if below keeps the factory from being called without an assembly.
      ImplementedIn implementedIn = _ModuleInformation.GetModuleInstantiationInfo(ModuleId);
			DbC.Assert(this, implementedIn.Assembly != null, "only .net Assemblies supported currently");

			if (implementedIn.Assembly != null)
			{
				AssemblyName assemblyName = _ModuleInformation.GetAssemblyName(ModuleId);
				// The factory fills both fields: the queued proxy that all later requests go
				// through, and the raw module object that is kept for disposal at release.
				ModuleFactory(assemblyName, implementedIn.Assembly.Class, ModuleId, out _ModuleLifetimeServer, out _ModuleLifetimeServerOriginal, _RemotingChannelUrl);
			}
			// Fails if the factory produced no module, for example when its own failure path left
			// the reference null.
			DbC.Ensure(this, _ModuleLifetimeServer != null, "Module not constructed");
		}
    
		IModuleLifetimeServer _ModuleLifetimeServer;

    /// <summary>
    /// h√§lt an sich den originalen Object des ModuleLifetimeServers
    /// wird ben√∂tigt um genau den richtigen referenz freizugeben
    /// </summary>
    IModuleLifetimeServer _ModuleLifetimeServerOriginal = null;
    int _OpenPortCounter;					// port management
    int _WaitForReleaseId;				// sequence id to continue when
    // releasing the module

		string _ModuleName;								// the ID of the module
		string _ApplicationId;							// application of this module
		int _ApplicationInstanceId;						// instance of the application
		IApplicationClient _ApplicationClient;
		IModuleLifetimeClient _ModuleLifetimeClientProxy;
		string _RemotingChannelUrl;
		TypedHashtablePortId _MapPortIdToProviderModule = new TypedHashtablePortId(2);
		readonly CoRoutineMutex _mutex_Sequence_EnsureStateAvailable = new CoRoutineMutex("Sequence_EnsureStateAvailable");
		#endregion
    
		#region Internal Helpers
		/// <summary>
		/// Summary description for Sequence_StateCreatedToConnected.
		/// </summary>
		private void Sequence_StateCreatedToConnected_Impl_f577aad8 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context
			)
		{
			// Locals of a sequence do not survive a suspension on the C# stack. They are pushed
			// onto the context just before the sequence returns and popped back, in reverse order,
			// when it is resumed. A new local must be added to both the push list at the end and
			// the pop list below, keeping the two orders mirrored.
			System.Collections.Hashtable attributeSettings = default(System.Collections.Hashtable);	//the attributesettings of a module
			BrinoLin.Infrastructure.Localization.IResourceManager resourceManager = default(BrinoLin.Infrastructure.Localization.IResourceManager);	//the resourcemanager for a module
			BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.InitializeModuleResponse res = default(BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.InitializeModuleResponse);	//the initilazilaze ressult
			bool success = default(bool);	//the overall flag of success
			BrinoLin.Components.DeviceApplicationServer.ComponentGlue.IMethodCallQueueInput appMethodCallQueue = default(BrinoLin.Components.DeviceApplicationServer.ComponentGlue.IMethodCallQueueInput);	//the queue of hte modules application
			// ExecutionPosition selects where to continue: 0 is the first entry, and a positive
			// value is the number passed to the WaitForResponse at which the sequence was
			// suspended. A negative value means the sequence was never started; a value above the
			// highest wait number means it already finished.
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			// On a resume the saved locals come back off the context. appMethodCallQueue was
			// pushed last, so it is popped first, and attributeSettings, pushed first, comes back
			// last.
			if (context.ExecutionPosition != 0)
			{
			    appMethodCallQueue = (BrinoLin.Components.DeviceApplicationServer.ComponentGlue.IMethodCallQueueInput)context.PopObject();
			    success = (bool)context.PopObject();
			    res = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.InitializeModuleResponse)context.PopObject();
			    resourceManager = (BrinoLin.Infrastructure.Localization.IResourceManager)context.PopObject();
			    attributeSettings = (System.Collections.Hashtable)context.PopObject();
			}
			// First-entry work lives inside this block. A resume at position 1 skips it and
			// continues with the response handling below.
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition > 1)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    DbC.Require(this, _ModuleLifetimeServer != null, "_ModuleLifetimeServer not set");
			    DbC.Require(this, _ModuleName != null && _ModuleName != "", "_ModuleName not set");
			    // The effective attributes and a resource manager for this application instance go
			    // out with the request; the instance id is passed to the resource manager as text.
			    attributeSettings = _ModuleInformation.GetEffectiveAttributesForModule(_ModuleName);
			    resourceManager = BrinoLin.Infrastructure.Localization.BrinolinResourceManager.GetResourceManager(_ApplicationId, _ApplicationInstanceId.ToString());
			    // The callback proxy is passed as the client, so the module's
			    // InitializeModuleResponse returns through CModuleLifetimeClientProxy, which
			    // resumes this sequence under the same request identifier.
			    _ModuleLifetimeServer.InitializeModuleRequest(context.RequestIdentifier, (_ModuleLifetimeClientProxy), _ApplicationServer, _ModuleName, _ApplicationId, _ApplicationInstanceId, attributeSettings, resourceManager);
			    // The local state machine moves as soon as the request is out, before the module
			    // has answered; event 9 follows later if the answer is a failure.
			    _DAMStatemachine.SendAndExecute(16);
			    context.Yield ();
			    // When WaitForResponse reports that the sequence must wait, control goes to the
			    // resume label, which saves the locals and returns. Otherwise the result is
			    // processed right here without suspending.
			    if (context.WaitForResponse(1))goto label_f577aad8_resume;
			    context.BreakAfterYield = true;
			}
			// The resumed execution result is turned back into the typed response. A warning
			// classification counts as success, so a module answering with a warning still gets
			// connected.
			res = BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.InitializeModuleResponse.FromResult(context.ExecutionResult);
			success = res.IsSuccessful() || res.ResponseCode.Classification == BrinoLin.Infrastructure.Exceptions.ExceptionClassification.Warning;
			if(success){
			// The application client from the response is bound to this module's message call
			// queue, so calls on it are taken through that queue. GetApplicationClient returns
			// this wrapped object.
			appMethodCallQueue = _ModuleInformation.GetMessageCallQueue(_ModuleName);
			_ApplicationClient = res.ApplicationServiceClient;
			_ApplicationClient = BrinoLin.Components.DeviceApplicationServer.ComponentGlue.ProxyFactory.AssignQueue(_ApplicationClient, appMethodCallQueue, _ModuleName);
			} else {
			// On failure the state machine first gets event 9, then DbC.Fail reports the failure
			// together with the module's response code.
			_DAMStatemachine.SendAndExecute(9);
			DbC.Fail(this, "could not change state created-->connected for Module: " + _ModuleName, res.ResponseCode);
			}
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			// Reached only when the sequence suspends: the locals are saved in the order the entry
			// code pops them in reverse, then control returns to the coroutine runner.
			label_f577aad8_resume: // resume point for asynch call
			context.PushObject(attributeSettings);
			context.PushObject(resourceManager);
			context.PushObject(res);
			context.PushObject(success);
			context.PushObject(appMethodCallQueue);
			;	}


		/// <summary>
		/// Entry point registered with the coroutine runner, which calls it on the first run and on
		/// each resume. It unpacks the stored parameters, none for this sequence, and calls the
		/// implementation.
		/// </summary>
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_StateCreatedToConnected_Proxy_f577aad8 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_StateCreatedToConnected_Impl_f577aad8 (context);
		}
		/// <summary>
		/// Starts the sequence: a null context gets a fresh one, a disposed context is refused, and
		/// the proxy is attached as the function the runner executes.
		/// </summary>
		private void Sequence_StateCreatedToConnected (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_StateCreatedToConnected_Proxy_f577aad8);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[0];
			// Hands over to the coroutine runner. The call can return while the sequence is still
			// suspended and waiting for the module's answer.
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_StateConnectedToInitializingToConfigurable.
		/// </summary>
		private void Sequence_StateConnectedToInitializingToConfigurable_Impl_8a686d4d (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context
			)
		{
			BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.InitializeResponse res = default(BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.InitializeResponse);	//the ressult of the call
			bool success = default(bool);	//the flag of overall success
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			    success = (bool)context.PopObject();
			    res = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.InitializeResponse)context.PopObject();
			}
			// Same layout as the create-to-connect sequence: the first entry sends the request,
			// and position 1 handles the answer.
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition > 1)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    DbC.Require(this, _ModuleLifetimeServer != null, "_ModuleLifetimeServer not set");
			    DbC.Require(this, _ModuleName != null && _ModuleName != "", "_ModuleName not set");
			    // Sends the second initialization request. Sequence_EnsureStateAvailable orders
			    // the steps so that the connect step, which hands the module its attributes, runs
			    // before this one.
			    _ModuleLifetimeServer.InitializeRequest(context.RequestIdentifier);
			    // Event 11 is sent when the request leaves. Once the answer is known, event 10
			    // follows on success or event 9 on failure.
			    _DAMStatemachine.SendAndExecute(11);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_8a686d4d_resume;
			    context.BreakAfterYield = true;
			}
			res = BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.InitializeResponse.FromResult(context.ExecutionResult);
			// Only IsSuccessful decides here; there is no separate warning test as in the connect
			// step.
			success = res.IsSuccessful();
			if(success){
			_DAMStatemachine.SendAndExecute(10);
			} else {
			_DAMStatemachine.SendAndExecute(9);
			DbC.Fail(this, "could not initialize module: " + _ModuleName, res.ResponseCode);
			}
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_8a686d4d_resume: // resume point for asynch call
			context.PushObject(res);
			context.PushObject(success);
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_StateConnectedToInitializingToConfigurable_Proxy_8a686d4d (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_StateConnectedToInitializingToConfigurable_Impl_8a686d4d (context);
		}
		private void Sequence_StateConnectedToInitializingToConfigurable (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_StateConnectedToInitializingToConfigurable_Proxy_8a686d4d);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[0];
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_StateConfigurableToInactive.
		/// </summary>
		private void Sequence_StateConfigurableToInactive_Impl_a2b8b138 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context
			)
		{
			int offset = default(int);	//a offset to read persistency data
			int section = default(int);	//which section to get the peristency from
			byte[] pers = default(byte[]);	//a data chunk from the modules persistency
			bool nullData = default(bool);	//a flag indicating data istn present 
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			    nullData = (bool)context.PopObject();
			    pers = (byte[])context.PopObject();
			    section = (int)context.PopObject();
			    offset = (int)context.PopObject();
			}
			// Two waits exist: position 1 after SetDefaultData and position 2 after
			// SetPersistentData. Position 2 jumps straight to the check of its own answer.
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition == 2)
			    {
			        goto label_a2b8b138_2;
			    }
			    if (context.ExecutionPosition > 2)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    // The stored persistency for this module decides the path. With data, the module
			    // receives the bytes along with offset and section; with none, it is told to set
			    // its default data.
			    pers = _ModuleInformation.GetAndClearStoredPersistencyForModule(_ModuleName, out offset, out section);
			    nullData = (pers == null);
			    if(!nullData)
			    {
			        goto label_a2b8b138_0;
			    }
			    // No stored data: the module is asked to set default data, and the answer comes
			    // back at position 1.
			    _ModuleLifetimeServer.SetDefaultDataRequest(context.RequestIdentifier);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_a2b8b138_3;
			    context.BreakAfterYield = true;
			}
			// The answer is checked before the state machine gets event 13 for the default-data
			// path.
			DbC.Assert (this, context.ExecutionResult.Result.IsSuccessful(), "sending SetDefaultData returned bad response " + context.ExecutionResult.Result);
			_DAMStatemachine.SendAndExecute (13);
			goto label_a2b8b138_1;
			label_a2b8b138_0: // resume point for asynch call
			_ModuleLifetimeServer.SetPersistentDataRequest(context.RequestIdentifier, pers, offset, section);
			context.Yield ();
			if (context.WaitForResponse(2))goto label_a2b8b138_3;
			context.BreakAfterYield = true;
			label_a2b8b138_2: // resume point for asynch call
			DbC.Assert (this, context.ExecutionResult.Result.IsSuccessful(), "sending SetPersistentData returned bad response " + context.ExecutionResult.Result);
			_DAMStatemachine.SendAndExecute (12);
			// Both paths meet here to finish; no sequence result is set, so callers rely on
			// exceptions to detect failure.
			label_a2b8b138_1: // resume point for asynch call
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			// Saves offset, section, pers and nullData so that either branch can continue where it
			// stopped.
			label_a2b8b138_3: // resume point for asynch call
			context.PushObject(offset);
			context.PushObject(section);
			context.PushObject(pers);
			context.PushObject(nullData);
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_StateConfigurableToInactive_Proxy_a2b8b138 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_StateConfigurableToInactive_Impl_a2b8b138 (context);
		}
		private void Sequence_StateConfigurableToInactive (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_StateConfigurableToInactive_Proxy_a2b8b138);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[0];
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_StateInactiveToActive.
		/// </summary>
		private void Sequence_StateInactiveToActive_Impl_ca9e6965 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context
			)
		{
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			// Nothing has to survive the wait, so the restore block is empty and no locals are
			// pushed at the resume label.
			if (context.ExecutionPosition != 0)
			{
			}
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition > 1)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    DbC.Assert(this, _ModuleLifetimeServer != null, "Module is not constructed");
			    // Activation is allowed only from inactive according to the local state machine;
			    // the message names the state actually found.
			    DbC.Assert(this,
			        _DAMStatemachine.IsInState((int)CMDStateDefinitions.mdinactive),
			        "Module is in wrong state " + CAbstractAppModuleStatemachine.StateId.ToString(_DAMStatemachine.CurrentStateID) + " expected: inactive");
			    _ModuleLifetimeServer.ActivateRequest(context.RequestIdentifier);
			    // Event 1 is sent along with ActivateRequest; the module's answer is checked below
			    // once the sequence resumes at position 1.
			    _DAMStatemachine.SendAndExecute(1);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_ca9e6965_resume;
			    context.BreakAfterYield = true;
			}
			// The module's answer goes with the failure, so that what failed its activation is reported.
			DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), "received bad answer for ActivateRequest", context.ExecutionResult.Result.ResponseCode);
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_ca9e6965_resume: // resume point for asynch call
			
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_StateInactiveToActive_Proxy_ca9e6965 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_StateInactiveToActive_Impl_ca9e6965 (context);
		}
		private void Sequence_StateInactiveToActive (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_StateInactiveToActive_Proxy_ca9e6965);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[0];
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_StateActiveToInactive.
		/// </summary>
		private void Sequence_StateActiveToInactive_Impl_14ed69b0 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context
			)
		{
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			}
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition > 1)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    DbC.Assert(this, _ModuleLifetimeServer != null, "Module is not constructed");
			    // Deactivation requires the active state; the message names the actual state when
			    // it does not hold.
			    DbC.Assert(this,
			        _DAMStatemachine.IsInState((int)CMDStateDefinitions.mdactive),
			        "Module is in wrong state " + CAbstractAppModuleStatemachine.StateId.ToString(_DAMStatemachine.CurrentStateID) + " expected: active");
			    _ModuleLifetimeServer.DeactivateRequest(context.RequestIdentifier);
			    // Event 2 goes out with DeactivateRequest; the answer is checked after the resume
			    // at position 1.
			    _DAMStatemachine.SendAndExecute(2);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_14ed69b0_resume;
			    context.BreakAfterYield = true;
			}
			// A failure answer from the module trips this assertion.
			DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), "received bad answer for DeactivateRequest");
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_14ed69b0_resume: // resume point for asynch call
			
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_StateActiveToInactive_Proxy_14ed69b0 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_StateActiveToInactive_Impl_14ed69b0 (context);
		}
		private void Sequence_StateActiveToInactive (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_StateActiveToInactive_Proxy_14ed69b0);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[0];
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_StateInactiveToConfigurable.
		/// </summary>
		private void Sequence_StateInactiveToConfigurable_Impl_651a6beb (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context
			)
		{
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			}
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition > 1)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    DbC.Assert(this, _ModuleLifetimeServer != null, "Module is not constructed");
			    // This step requires inactive per the local state machine before StopRequest is
			    // sent with event 6.
			    DbC.Assert(this,
			        _DAMStatemachine.IsInState((int)CMDStateDefinitions.mdinactive),
			        "Module is in wrong state " + CAbstractAppModuleStatemachine.StateId.ToString(_DAMStatemachine.CurrentStateID) + " expected: inactive");
			    _ModuleLifetimeServer.StopRequest(context.RequestIdentifier);
			    _DAMStatemachine.SendAndExecute(6);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_651a6beb_resume;
			    context.BreakAfterYield = true;
			}
			// Resumed at position 1 with the module's answer to StopRequest; a failure trips the
			// assertion.
			DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), "received bad answer for ReleaseRequest");
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_651a6beb_resume: // resume point for asynch call
			
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_StateInactiveToConfigurable_Proxy_651a6beb (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_StateInactiveToConfigurable_Impl_651a6beb (context);
		}
		private void Sequence_StateInactiveToConfigurable (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_StateInactiveToConfigurable_Proxy_651a6beb);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[0];
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_StateInactiveToUnavailable.
		/// </summary>
		private void Sequence_StateInactiveToUnavailable_Impl_0c63e2f3 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context
			)
		{
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			}
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition > 1)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    // No state check is made here; Sequence_EnsureStateUnavailable and
			    // Sequence_EnsureStateReleased call it only from the inactive branch.
			    DbC.Assert(this, _ModuleLifetimeServer != null, "Module is not constructed");
			    _ModuleLifetimeServer.ReleasePortsRequest(context.RequestIdentifier);
			    // Event 5 goes with ReleasePortsRequest; the answer is checked after the resume at
			    // position 1.
			    _DAMStatemachine.SendAndExecute(5);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_0c63e2f3_resume;
			    context.BreakAfterYield = true;
			}
			DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), "received bad answer for ReleasePortsRequest");
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_0c63e2f3_resume: // resume point for asynch call
			
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_StateInactiveToUnavailable_Proxy_0c63e2f3 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_StateInactiveToUnavailable_Impl_0c63e2f3 (context);
		}
		private void Sequence_StateInactiveToUnavailable (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_StateInactiveToUnavailable_Proxy_0c63e2f3);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[0];
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_StateToReleased.
		/// </summary>
		private void Sequence_StateToReleased_Impl_71a6f7e8 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context
			)
		{
			// Holds whether open ports forced this sequence to wait; it is saved across both
			// waits.
			bool logSimpleArtefacts = default(bool);	//flag indicating if open ports delay the release
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)logSimpleArtefacts = (bool)context.PopObject();
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition == 2)
			    {
			        goto label_71a6f7e8_1;
			    }
			    if (context.ExecutionPosition > 2)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    DbC.Assert(this, _ModuleLifetimeServer != null, "Module is not constructed");
			    // Release is deferred while ports are open: with _OpenPortCounter above zero, the
			    // sequence logs the count and parks itself until Sequence_ClosePortRequest closes
			    // the last port.
			    logSimpleArtefacts = _OpenPortCounter > 0;
			    if (logSimpleArtefacts)
			    {
			        Log.Critical (this, String.Format ("Wait for release because module {0} has {1} open ports. When all modules are fixed this becomes a DbC!", _ModuleName, _OpenPortCounter));
			        // Only one release may wait at a time; a second waiting release would
			        // overwrite the stored identifier, so it is refused.
			        DbC.Require (this, _WaitForReleaseId == CoRoutine.UndefinedRequestIdentifier, "Waiting already for release");
			        // continue later when the last port is closed
			        _WaitForReleaseId = context.RequestIdentifier;
			        // Suspends at position 1. Sequence_ClosePortRequest calls
			        // CoRoutine.ContinueSequence with the stored identifier when the count reaches
			        // zero. Example: two open ports, release parks; the first close leaves one and
			        // does nothing, the second close resumes the release.
			        context.Yield ();
			        if (context.WaitForResponse(1))goto label_71a6f7e8_2;
			        context.BreakAfterYield = true;
			    }
			}
			// Reached directly when no ports are open, or on resume at position 1 after the last
			// port closed. Event 6 goes with the request, and the answer arrives at position 2.
			_ModuleLifetimeServer.ReleaseRequest(context.RequestIdentifier);
			_DAMStatemachine.SendAndExecute(6);
			context.Yield ();
			if (context.WaitForResponse(2))goto label_71a6f7e8_2;
			context.BreakAfterYield = true;
			// Position 2 resumes here to check the module's answer to ReleaseRequest.
			label_71a6f7e8_1: // resume point for asynch call
			DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), "received bad answer for ReleaseRequest");
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			// Saves the single local for both waits; the entry code pops it back for any position
			// other than 0.
			label_71a6f7e8_2: // resume point for asynch call
			context.PushObject(logSimpleArtefacts);
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_StateToReleased_Proxy_71a6f7e8 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_StateToReleased_Impl_71a6f7e8 (context);
		}
		private void Sequence_StateToReleased (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_StateToReleased_Proxy_71a6f7e8);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[0];
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_EnsureState.
		/// </summary>
		private void Sequence_EnsureState_Impl_05737e14 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
			System.Int32 TargetState, 
			System.Boolean SingleStep
			)
		{
			int oldState = default(int);	//save old state
			int newState = default(int);	//the requested target state
			int currentState = default(int);	//local state variable
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			    currentState = (int)context.PopObject();
			    newState = (int)context.PopObject();
			    oldState = (int)context.PopObject();
			}
			// Each target state has its own wait number, 1 to 6, so a resume returns to the branch
			// that was taken and then goes straight to the common end.
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition == 2)
			    {
			        goto label_05737e14_1;
			    }
			    if (context.ExecutionPosition == 3)
			    {
			        goto label_05737e14_3;
			    }
			    if (context.ExecutionPosition == 4)
			    {
			        goto label_05737e14_5;
			    }
			    if (context.ExecutionPosition == 5)
			    {
			        goto label_05737e14_7;
			    }
			    if (context.ExecutionPosition == 6)
			    {
			        goto label_05737e14_9;
			    }
			    if (context.ExecutionPosition > 6)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    // Dispatch is on the requested target only; each child sequence reads the current
			    // state itself and chooses the steps from there.
			    oldState = _DAMStatemachine.CurrentStateID;
			    newState = TargetState;
			    currentState = newState;
			    // Example: target mdinactive jumps to the inactive branch, runs
			    // Sequence_EnsureStateInactive as a child with the same SingleStep and waits at
			    // position 3. Target mdavailable breaks out of the switch into the call just below
			    // it, which waits at position 1.
			    switch ((CMDStateDefinitions)currentState){
			        case CMDStateDefinitions.mdavailable:break;
			        case CMDStateDefinitions.mdrunning:goto label_05737e14_0;
			        case CMDStateDefinitions.mdinactive:goto label_05737e14_2;
			        case CMDStateDefinitions.mdactive:goto label_05737e14_4;
			        case CMDStateDefinitions.mdunavailable:goto label_05737e14_6;
			        case CMDStateDefinitions.mdreleased:goto label_05737e14_8;
			        default:goto label_05737e14_10;
			    }
			    // Children run on context.NewChild(), a separate context, so their own wait
			    // positions and saved locals stay apart from this sequence's.
			    Sequence_EnsureStateAvailable (context.NewChild (), SingleStep);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_05737e14_12;
			    context.BreakAfterYield = true;
			}
			goto label_05737e14_11;
			label_05737e14_0: // resume point for asynch call
			Sequence_EnsureStateRunning (context.NewChild (), SingleStep);
			context.Yield ();
			if (context.WaitForResponse(2))goto label_05737e14_12;
			context.BreakAfterYield = true;
			label_05737e14_1: // resume point for asynch call
			goto label_05737e14_11;
			label_05737e14_2: // resume point for asynch call
			Sequence_EnsureStateInactive (context.NewChild (), SingleStep);
			context.Yield ();
			if (context.WaitForResponse(3))goto label_05737e14_12;
			context.BreakAfterYield = true;
			label_05737e14_3: // resume point for asynch call
			goto label_05737e14_11;
			label_05737e14_4: // resume point for asynch call
			Sequence_EnsureStateActive (context.NewChild (), SingleStep);
			context.Yield ();
			if (context.WaitForResponse(4))goto label_05737e14_12;
			context.BreakAfterYield = true;
			label_05737e14_5: // resume point for asynch call
			goto label_05737e14_11;
			label_05737e14_6: // resume point for asynch call
			Sequence_EnsureStateUnavailable (context.NewChild (), SingleStep);
			context.Yield ();
			if (context.WaitForResponse(5))goto label_05737e14_12;
			context.BreakAfterYield = true;
			label_05737e14_7: // resume point for asynch call
			goto label_05737e14_11;
			label_05737e14_8: // resume point for asynch call
			Sequence_EnsureStateReleased (context.NewChild (), SingleStep);
			context.Yield ();
			if (context.WaitForResponse(6))goto label_05737e14_12;
			context.BreakAfterYield = true;
			label_05737e14_9: // resume point for asynch call
			goto label_05737e14_11;
			// A target outside the handled states is a contract failure; the state id is formatted
			// by name for the message.
			label_05737e14_10: // resume point for asynch call
			DbC.Fail(this, "unknown TargetState: " + CAbstractAppModuleStatemachine.StateId.ToString(TargetState));
			// The child's result becomes this sequence's result unchanged, so callers see the same
			// change flag the child reported.
			label_05737e14_11: // resume point for asynch call
			context.SetSequenceResult(new BrinoLin.Infrastructure.AsynchronousExecution.AsyncResult[]{context.ExecutionResult.Result});
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_05737e14_12: // resume point for asynch call
			context.PushObject(oldState);
			context.PushObject(newState);
			context.PushObject(currentState);
			context.SequenceParameters[0] = TargetState;
			context.SequenceParameters[1] = SingleStep;
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_EnsureState_Proxy_05737e14 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_EnsureState_Impl_05737e14 (context, (System.Int32)sequenceParameters[0], (System.Boolean)sequenceParameters[1]);
		}
		/// <summary>
		/// Packs TargetState and SingleStep in this order. The proxy casts them back by index, and
		/// the implementation writes them back before each suspension so a resume finds them again.
		/// </summary>
		internal void Sequence_EnsureState (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 TargetState, System.Boolean SingleStep)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EnsureState_Proxy_05737e14);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[2]{TargetState, SingleStep};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_EnsureStateAvailableOrUnavailable.
		/// </summary>
		private void Sequence_EnsureStateAvailableOrUnavailable_Impl_93c2283c (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
			System.Boolean SingleStep
			)
		{
			bool logSimpleArtefacts = default(bool);	//flag indicating if the module is not in state unavailable
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)logSimpleArtefacts = (bool)context.PopObject();
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition > 1)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    // An unavailable module is accepted as it is and reported as Success with true.
			    // Any other state is handed to Sequence_EnsureStateAvailable, and its result is
			    // passed on unchanged.
			    logSimpleArtefacts = !_DAMStatemachine.IsInState((int)CMDStateDefinitions.mdunavailable);
			    if(!logSimpleArtefacts)
			    {
			        goto label_93c2283c_0;
			    }
			    Sequence_EnsureStateAvailable (context.NewChild (), SingleStep);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_93c2283c_2;
			    context.BreakAfterYield = true;
			}
			context.SetSequenceResult(new BrinoLin.Infrastructure.AsynchronousExecution.AsyncResult[]{context.ExecutionResult.Result});
			goto label_93c2283c_1;
			label_93c2283c_0: // resume point for asynch call
			context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new Object[]{true});
			label_93c2283c_1: // resume point for asynch call
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_93c2283c_2: // resume point for asynch call
			context.PushObject(logSimpleArtefacts);
			context.SequenceParameters[0] = SingleStep;
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_EnsureStateAvailableOrUnavailable_Proxy_93c2283c (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			// Casts the single stored parameter back; its position must match the array built in
			// the wrapper below.
			Sequence_EnsureStateAvailableOrUnavailable_Impl_93c2283c (context, (System.Boolean)sequenceParameters[0]);
		}
		internal void Sequence_EnsureStateAvailableOrUnavailable (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Boolean SingleStep)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EnsureStateAvailableOrUnavailable_Proxy_93c2283c);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[1]{SingleStep};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_EnsureStateAvailable.
		/// </summary>
		private void Sequence_EnsureStateAvailable_Impl_f9780c5e (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
			System.Boolean SingleStep
			)
		{
			int currentState = default(int);	//local function state variable
			bool isMutexLocked = default(bool);	//flag, if mutex is locked
			bool hasChangedState = default(bool);	//a flag indicating a state change has beeen performed
			bool lockMutex = default(bool);	//flag, if the mutex of this sequence should be locked
			bool waitForMutex = default(bool);	//flag, if the sequence has to wait for the mutex
			int _SW_f9780c5e_ = 0;	//a switch variable to determine proper branch
			int oldState = default(int);	//a variable to store an old state
			bool constructModule = default(bool);	//flag, if the module has to be constructed first
			bool rethrowExceptions = default(bool);	//a flag indicating if the next step should be executed
			bool releaseMutex = default(bool);	//flag, if the mutex of this sequence should be released
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			    releaseMutex = (bool)context.PopObject();
			    rethrowExceptions = (bool)context.PopObject();
			    constructModule = (bool)context.PopObject();
			    oldState = (int)context.PopObject();
			    _SW_f9780c5e_ = (int)context.PopObject();
			    waitForMutex = (bool)context.PopObject();
			    lockMutex = (bool)context.PopObject();
			    hasChangedState = (bool)context.PopObject();
			    isMutexLocked = (bool)context.PopObject();
			    currentState = (int)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition == 2)
			    {
			        goto label_f9780c5e_3;
			    }
			    if (context.ExecutionPosition == 3)
			    {
			        goto label_f9780c5e_5;
			    }
			    if (context.ExecutionPosition > 3)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    // The mutex is taken only when the module is still in created, so that two
			    // sequences cannot run the create and connect steps at the same time; from any
			    // later state no lock is used.
			    currentState = _DAMStatemachine.CurrentStateID;
			    isMutexLocked = currentState == (int)CMDStateDefinitions.mdcreated;
			    lockMutex = isMutexLocked;
			    if(!lockMutex)goto label_f9780c5e_1;
			    // WaitOne is given this request identifier; when it returns true, the sequence
			    // suspends at position 1 and is resumed later at that position.
			    waitForMutex = _mutex_Sequence_EnsureStateAvailable.WaitOne(context.RequestIdentifier);
			    if(waitForMutex)
			    {
			        context.Yield ();
			        if (context.WaitForResponse(1))goto label_f9780c5e_8;
			        context.BreakAfterYield = true;
			    }
			}
			// The state is read again after the lock step, since a sequence holding the mutex may
			// have moved the module on while this one waited; the switch below acts on this fresh
			// state.
			currentState = _DAMStatemachine.CurrentStateID;
			label_f9780c5e_1: // resume point for asynch call
			hasChangedState = false;
			oldState = currentState;
			_SW_f9780c5e_ = oldState;
			// created runs create-to-connect and, unless SingleStep, connect-to-configurable;
			// connected runs only the second step; any other state must already count as
			// available.
			switch ((CMDStateDefinitions)_SW_f9780c5e_){
			    case CMDStateDefinitions.mdcreated:goto label_f9780c5e_2;
			    case CMDStateDefinitions.mdconnected:goto label_f9780c5e_4;
			    default:goto label_f9780c5e_6;
			}
			label_f9780c5e_2: // resume point for asynch call
			constructModule = _ModuleLifetimeServer == null;
			if(constructModule)
			{
			    ConstructModule (_ModuleName);
			}
			Sequence_StateCreatedToConnected (context.NewChild ());
			context.Yield ();
			if (context.WaitForResponse(2))goto label_f9780c5e_8;
			context.BreakAfterYield = true;
			label_f9780c5e_3: // resume point for asynch call
			// throws an exception when something went wrong
			try { context.ExecutionResult.UnhandledExceptions.Rethrow(); }
			catch { if (isMutexLocked) _mutex_Sequence_EnsureStateAvailable.ReleaseMutex (); throw; }
				
			// Exceptions from the child were rethrown above after releasing the mutex if this run
			// locked it, so a failure does not leave later callers blocked. With SingleStep true
			// the sequence stops after connecting and reports false as the change flag.
			rethrowExceptions = !SingleStep;
			if(!rethrowExceptions)
			{
			    goto label_f9780c5e_7;
			}
			label_f9780c5e_4: // resume point for asynch call
			Sequence_StateConnectedToInitializingToConfigurable (context.NewChild ());
			context.Yield ();
			if (context.WaitForResponse(3))goto label_f9780c5e_8;
			context.BreakAfterYield = true;
			label_f9780c5e_5: // resume point for asynch call
			// throws an exception when something went wrong
			try { context.ExecutionResult.UnhandledExceptions.Rethrow(); }
			catch { if (isMutexLocked) _mutex_Sequence_EnsureStateAvailable.ReleaseMutex (); throw; }
				
			// Both initialization steps have run, so the result reports a change.
			hasChangedState = true;
			goto label_f9780c5e_7;
			label_f9780c5e_6: // resume point for asynch call
			DbC.Assert (this, _DAMStatemachine.IsInState ((int) CMDStateDefinitions.mdavailable), new LazyString ("Module ", _ModuleName, ": dont know how to change state ", CAbstractAppModuleStatemachine.StateId.ToString(currentState), "--> available"));
			hasChangedState = true;
			label_f9780c5e_7: // resume point for asynch call
			context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new Object[]{hasChangedState});
			// The mutex is released on the normal finish as well, and only if this run locked it.
			releaseMutex = isMutexLocked;
			if(releaseMutex)
			{
			    _mutex_Sequence_EnsureStateAvailable.ReleaseMutex ();
			}
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			// Ten locals are saved here; the entry block pops them in exactly the reverse order.
			label_f9780c5e_8: // resume point for asynch call
			context.PushObject(currentState);
			context.PushObject(isMutexLocked);
			context.PushObject(hasChangedState);
			context.PushObject(lockMutex);
			context.PushObject(waitForMutex);
			context.PushObject(_SW_f9780c5e_);
			context.PushObject(oldState);
			context.PushObject(constructModule);
			context.PushObject(rethrowExceptions);
			context.PushObject(releaseMutex);
			context.SequenceParameters[0] = SingleStep;
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_EnsureStateAvailable_Proxy_f9780c5e (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_EnsureStateAvailable_Impl_f9780c5e (context, (System.Boolean)sequenceParameters[0]);
		}
		internal void Sequence_EnsureStateAvailable (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Boolean SingleStep)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EnsureStateAvailable_Proxy_f9780c5e);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[1]{SingleStep};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_EnsureStateRunning.
		/// </summary>
		private void Sequence_EnsureStateRunning_Impl_c58a7b60 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
			System.Boolean SingleStep
			)
		{
			int oldState = default(int);	//save entry state for error messages
			bool changed = default(bool);	//a flag indicating a state change has occured
			int _SW_c58a7b60_ = 0;	//a switch variable to determine proper branch
			bool rethrowExceptions = default(bool);	//a flag indicating if the next step should be executed
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			    rethrowExceptions = (bool)context.PopObject();
			    _SW_c58a7b60_ = (int)context.PopObject();
			    changed = (bool)context.PopObject();
			    oldState = (int)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition == 2)
			    {
			        goto label_c58a7b60_1;
			    }
			    if (context.ExecutionPosition > 2)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    oldState = _DAMStatemachine.CurrentStateID;
			    changed = false;
			    _SW_c58a7b60_ = oldState;
			    // Example: from created with SingleStep false, the child
			    // Sequence_EnsureStateAvailable connects and initializes, then
			    // configurable-to-inactive runs and the result is true. With SingleStep true only
			    // the child runs and the result is false. From configurable only the persistency
			    // step runs.
			    switch ((CMDStateDefinitions)_SW_c58a7b60_){
			        case CMDStateDefinitions.mdcreated:case CMDStateDefinitions.mdconnected:break;
			        case CMDStateDefinitions.mdconfigurable:goto label_c58a7b60_0;
			        default:goto label_c58a7b60_2;
			    }
			    Sequence_EnsureStateAvailable (context.NewChild (), SingleStep);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_c58a7b60_4;
			    context.BreakAfterYield = true;
			}
			// throws an exception when something went wrong
			context.ExecutionResult.UnhandledExceptions.Rethrow();
				
			// Any exception from the child has been rethrown by now, so only a clean child run
			// reaches this point.
			changed = false;
			rethrowExceptions = !SingleStep;
			if(!rethrowExceptions)
			{
			    goto label_c58a7b60_3;
			}
			label_c58a7b60_0: // resume point for asynch call
			Sequence_StateConfigurableToInactive (context.NewChild ());
			context.Yield ();
			if (context.WaitForResponse(2))goto label_c58a7b60_4;
			context.BreakAfterYield = true;
			label_c58a7b60_1: // resume point for asynch call
			// throws an exception when something went wrong
			context.ExecutionResult.UnhandledExceptions.Rethrow();
				
			changed = true;
			goto label_c58a7b60_3;
			label_c58a7b60_2: // resume point for asynch call
			DbC.Assert (this, _DAMStatemachine.IsInState ((int) CMDStateDefinitions.mdrunning), new LazyString ("dont know how to change state ", CAbstractAppModuleStatemachine.StateId.ToString(oldState), "--> running"));
			changed = true;
			label_c58a7b60_3: // resume point for asynch call
			context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new Object[]{changed});
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_c58a7b60_4: // resume point for asynch call
			context.PushObject(oldState);
			context.PushObject(changed);
			context.PushObject(_SW_c58a7b60_);
			context.PushObject(rethrowExceptions);
			context.SequenceParameters[0] = SingleStep;
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_EnsureStateRunning_Proxy_c58a7b60 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_EnsureStateRunning_Impl_c58a7b60 (context, (System.Boolean)sequenceParameters[0]);
		}
		internal void Sequence_EnsureStateRunning (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Boolean SingleStep)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EnsureStateRunning_Proxy_c58a7b60);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[1]{SingleStep};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_EnsureStateActive.
		/// </summary>
		private void Sequence_EnsureStateActive_Impl_9e9bcc50 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
			System.Boolean SingleStep
			)
		{
			int oldState = default(int);	//save entry state for error messages
			bool changed = default(bool);	//a flag indicating a state change has occured
			int _SW_9e9bcc50_ = 0;	//a switch variable to determine proper branch
			bool rethrowExceptions = default(bool);	//a flag indicating if the next step should be executed
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			    rethrowExceptions = (bool)context.PopObject();
			    _SW_9e9bcc50_ = (int)context.PopObject();
			    changed = (bool)context.PopObject();
			    oldState = (int)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition == 2)
			    {
			        goto label_9e9bcc50_1;
			    }
			    if (context.ExecutionPosition > 2)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    oldState = _DAMStatemachine.CurrentStateID;
			    changed = false;
			    _SW_9e9bcc50_ = oldState;
			    // Before inactive, the module is first brought to running by the running sequence,
			    // then activated unless SingleStep. From inactive only activation runs; any other
			    // state must already be active.
			    switch ((CMDStateDefinitions)_SW_9e9bcc50_){
			        case CMDStateDefinitions.mdcreated:case CMDStateDefinitions.mdconnected:case CMDStateDefinitions.mdconfigurable:break;
			        case CMDStateDefinitions.mdinactive:goto label_9e9bcc50_0;
			        default:goto label_9e9bcc50_2;
			    }
			    Sequence_EnsureStateRunning (context.NewChild (), SingleStep);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_9e9bcc50_4;
			    context.BreakAfterYield = true;
			}
			// throws an exception when something went wrong
			context.ExecutionResult.UnhandledExceptions.Rethrow();
				
			changed = false;
			rethrowExceptions = !SingleStep;
			if(!rethrowExceptions)
			{
			    goto label_9e9bcc50_3;
			}
			label_9e9bcc50_0: // resume point for asynch call
			Sequence_StateInactiveToActive (context.NewChild ());
			context.Yield ();
			if (context.WaitForResponse(2))goto label_9e9bcc50_4;
			context.BreakAfterYield = true;
			label_9e9bcc50_1: // resume point for asynch call
			// throws an exception when something went wrong
			context.ExecutionResult.UnhandledExceptions.Rethrow();
				
			changed = true;
			goto label_9e9bcc50_3;
			label_9e9bcc50_2: // resume point for asynch call
			DbC.Assert (this, _DAMStatemachine.IsInState ((int) CMDStateDefinitions.mdactive), new LazyString ("dont know how to change state ", CAbstractAppModuleStatemachine.StateId.ToString(oldState), "--> active"));
			changed = true;
			label_9e9bcc50_3: // resume point for asynch call
			context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new Object[]{changed});
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_9e9bcc50_4: // resume point for asynch call
			context.PushObject(oldState);
			context.PushObject(changed);
			context.PushObject(_SW_9e9bcc50_);
			context.PushObject(rethrowExceptions);
			context.SequenceParameters[0] = SingleStep;
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_EnsureStateActive_Proxy_9e9bcc50 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_EnsureStateActive_Impl_9e9bcc50 (context, (System.Boolean)sequenceParameters[0]);
		}
		internal void Sequence_EnsureStateActive (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Boolean SingleStep)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EnsureStateActive_Proxy_9e9bcc50);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[1]{SingleStep};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_EnsureStateInactive.
		/// </summary>
		private void Sequence_EnsureStateInactive_Impl_c12f98c8 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
			System.Boolean SingleStep
			)
		{
			int oldState = default(int);	//save entry state for error messages
			int _SW_c12f98c8_ = 0;	//a switch variable to determine proper branch
			bool changed = default(bool);	//a flag indicating a state change has occured
			bool rethrowExceptions = default(bool);	//a flag indicating if the next step should be executed
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			    rethrowExceptions = (bool)context.PopObject();
			    _SW_c12f98c8_ = (int)context.PopObject();
			    changed = (bool)context.PopObject();
			    oldState = (int)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition == 2)
			    {
			        goto label_c12f98c8_1;
			    }
			    if (context.ExecutionPosition > 2)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    oldState = _DAMStatemachine.CurrentStateID;
			    changed = false;
			    _SW_c12f98c8_ = oldState;
			    // Before running, the module is brought up by the running sequence; from active it
			    // is deactivated; any other state must already be inactive.
			    switch ((CMDStateDefinitions)_SW_c12f98c8_){
			        case CMDStateDefinitions.mdcreated:case CMDStateDefinitions.mdconnected:case CMDStateDefinitions.mdconfigurable:break;
			        case CMDStateDefinitions.mdactive:goto label_c12f98c8_0;
			        default:goto label_c12f98c8_2;
			    }
			    Sequence_EnsureStateRunning (context.NewChild (), SingleStep);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_c12f98c8_4;
			    context.BreakAfterYield = true;
			}
			// throws an exception when something went wrong
			context.ExecutionResult.UnhandledExceptions.Rethrow();
				
			// Here the change flag is taken from the child's result, which must carry exactly one
			// parameter. This sequence does not test SingleStep itself; the running sequence with
			// SingleStep false already ends in inactive.
			AsyncResult result = context.ExecutionResult.Result;
			result.AssertResponseParameters(1);
			changed = result.ToBoolean();
			goto label_c12f98c8_3;
			label_c12f98c8_0: // resume point for asynch call
			Sequence_StateActiveToInactive (context.NewChild ());
			context.Yield ();
			if (context.WaitForResponse(2))goto label_c12f98c8_4;
			context.BreakAfterYield = true;
			label_c12f98c8_1: // resume point for asynch call
			// throws an exception when something went wrong
			context.ExecutionResult.UnhandledExceptions.Rethrow();
				
			changed = true;
			goto label_c12f98c8_3;
			label_c12f98c8_2: // resume point for asynch call
			DbC.Assert (this, _DAMStatemachine.IsInState ((int) CMDStateDefinitions.mdinactive), new LazyString ("dont know how to change state ", CAbstractAppModuleStatemachine.StateId.ToString(oldState), "--> inactive"));
			changed = true;
			label_c12f98c8_3: // resume point for asynch call
			context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new Object[]{changed});
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_c12f98c8_4: // resume point for asynch call
			context.PushObject(oldState);
			context.PushObject(changed);
			context.PushObject(_SW_c12f98c8_);
			context.PushObject(rethrowExceptions);
			context.SequenceParameters[0] = SingleStep;
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_EnsureStateInactive_Proxy_c12f98c8 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_EnsureStateInactive_Impl_c12f98c8 (context, (System.Boolean)sequenceParameters[0]);
		}
		internal void Sequence_EnsureStateInactive (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Boolean SingleStep)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EnsureStateInactive_Proxy_c12f98c8);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[1]{SingleStep};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_EnsureStateUnavailable.
		/// </summary>
		private void Sequence_EnsureStateUnavailable_Impl_c99a4aea (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
			System.Boolean SingleStep
			)
		{
			int oldState = default(int);	//save entry state for error messages
			int _SW_c99a4aea_ = 0;	//a switch variable to determine proper branch
			bool changed = default(bool);	//a flag indicating a state change has occured
			bool rethrowExceptions = default(bool);	//a flag indicating if the next step should be executed
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			    rethrowExceptions = (bool)context.PopObject();
			    _SW_c99a4aea_ = (int)context.PopObject();
			    changed = (bool)context.PopObject();
			    oldState = (int)context.PopObject();
			}
			// This sequence has no shared first-entry block: positions 1 and 2 jump straight to
			// the answer checks of their own branches.
			if (context.ExecutionPosition == 1)
			{
			    goto label_c99a4aea_1;
			}
			if (context.ExecutionPosition == 2)
			{
			    goto label_c99a4aea_3;
			}
			if (context.ExecutionPosition > 2)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			oldState = _DAMStatemachine.CurrentStateID;
			changed = false;
			_SW_c99a4aea_ = oldState;
			// Already unavailable returns true at once. Inactive releases the ports. Any other
			// state is first brought to inactive, then released unless SingleStep.
			switch ((CMDStateDefinitions)_SW_c99a4aea_){
			    case CMDStateDefinitions.mdunavailable:changed = true;goto label_c99a4aea_4;
			    case CMDStateDefinitions.mdinactive:goto label_c99a4aea_0;
			    default:goto label_c99a4aea_2;
			}
			label_c99a4aea_0: // resume point for asynch call
			Sequence_StateInactiveToUnavailable (context.NewChild ());
			context.Yield ();
			if (context.WaitForResponse(1))goto label_c99a4aea_5;
			context.BreakAfterYield = true;
			label_c99a4aea_1: // resume point for asynch call
			// throws an exception when something went wrong
			context.ExecutionResult.UnhandledExceptions.Rethrow();
				
			// Ports were released, so the result reports a change.
			changed = true;
			goto label_c99a4aea_4;
			label_c99a4aea_2: // resume point for asynch call
			Sequence_EnsureStateInactive (context.NewChild (), SingleStep);
			context.Yield ();
			if (context.WaitForResponse(2))goto label_c99a4aea_5;
			context.BreakAfterYield = true;
			label_c99a4aea_3: // resume point for asynch call
			// throws an exception when something went wrong
			context.ExecutionResult.UnhandledExceptions.Rethrow();
				
			// After reaching inactive, SingleStep true stops here with false; otherwise control
			// jumps back to release the ports.
			changed = false;
			rethrowExceptions = !SingleStep;
			if(rethrowExceptions)
			{
			    goto label_c99a4aea_0;
			}
			label_c99a4aea_4: // resume point for asynch call
			context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new Object[]{changed});
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_c99a4aea_5: // resume point for asynch call
			context.PushObject(oldState);
			context.PushObject(changed);
			context.PushObject(_SW_c99a4aea_);
			context.PushObject(rethrowExceptions);
			context.SequenceParameters[0] = SingleStep;
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_EnsureStateUnavailable_Proxy_c99a4aea (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_EnsureStateUnavailable_Impl_c99a4aea (context, (System.Boolean)sequenceParameters[0]);
		}
		internal void Sequence_EnsureStateUnavailable (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Boolean SingleStep)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EnsureStateUnavailable_Proxy_c99a4aea);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[1]{SingleStep};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_EnsureStateReleased.
		/// </summary>
		private void Sequence_EnsureStateReleased_Impl_916b531f (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
			System.Boolean SingleStep
			)
		{
			int oldState = default(int);	//a variable to store the state
			int _SW_916b531f_ = 0;	//a switch variable to determine proper branch
			bool changed = default(bool);	//flag indicating if state has changed
			bool rethrowExceptions = default(bool);	//flag indicating if the next step after inactive should be executed
			bool unhandledExceptions = default(bool);	//flag indicating if the original module object has to be disposed
			bool logSimpleArtefacts = default(bool);	//flag indicating if the next step after unavailable should be executed
			bool releaseMutex = default(bool);	//flag, if the mutex of this sequence should be released
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			    releaseMutex = (bool)context.PopObject();
			    unhandledExceptions = (bool)context.PopObject();
			    logSimpleArtefacts = (bool)context.PopObject();
			    rethrowExceptions = (bool)context.PopObject();
			    _SW_916b531f_ = (int)context.PopObject();
			    changed = (bool)context.PopObject();
			    oldState = (int)context.PopObject();
			}
			// Like the unavailable sequence, each resume position jumps straight to the answer
			// check of its branch.
			if (context.ExecutionPosition == 1)
			{
			    goto label_916b531f_1;
			}
			if (context.ExecutionPosition == 2)
			{
			    goto label_916b531f_3;
			}
			if (context.ExecutionPosition == 3)
			{
			    goto label_916b531f_5;
			}
			if (context.ExecutionPosition > 3)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			oldState = _DAMStatemachine.CurrentStateID;
			changed = false;
			_SW_916b531f_ = oldState;
			// created, unavailable and setupunavailable go straight to release; inactive first
			// releases ports; other states are first brought to inactive. With SingleStep false
			// each path runs on to the final release, for example from active: deactivate, release
			// ports, release.
			switch ((CMDStateDefinitions)_SW_916b531f_){
			    case CMDStateDefinitions.mdcreated:case CMDStateDefinitions.mdunavailable:case CMDStateDefinitions.mdsetupunavailable:goto label_916b531f_0;
			    case CMDStateDefinitions.mdinactive:goto label_916b531f_2;
			    default:goto label_916b531f_4;
			}
			label_916b531f_0: // resume point for asynch call
			Sequence_StateToReleased (context.NewChild ());
			context.Yield ();
			if (context.WaitForResponse(1))goto label_916b531f_7;
			context.BreakAfterYield = true;
			label_916b531f_1: // resume point for asynch call
			// throws an exception when something went wrong
			context.ExecutionResult.UnhandledExceptions.Rethrow();
				
			// module is terminated
			_ModuleLifetimeServer = null;
			// The proxy reference was dropped above; the object the factory returned is then
			// disposed and cleared, so a later ConstructModule passes its empty-reference
			// assertions.
			unhandledExceptions = _ModuleLifetimeServerOriginal != null;
			if (unhandledExceptions)
			{
			    DbC.Require (this, _ModuleLifetimeServerOriginal is IDisposable,
			       "IDisposable expected for _ModuleLifetimeServerOriginal");
			    (_ModuleLifetimeServerOriginal as IDisposable).Dispose ();
			    DbC.Require (this, _ModuleLifetimeServerOriginal is IDisposable,
			       "IDisposable expected for _ModuleLifetimeServerOriginal");
			    _ModuleLifetimeServerOriginal = null;
			}
			// The module went through its final release, so the result reports a change.
			changed = true;
			goto label_916b531f_6;
			label_916b531f_2: // resume point for asynch call
			Sequence_StateInactiveToUnavailable (context.NewChild ());
			context.Yield ();
			if (context.WaitForResponse(2))goto label_916b531f_7;
			context.BreakAfterYield = true;
			label_916b531f_3: // resume point for asynch call
			// throws an exception when something went wrong
			context.ExecutionResult.UnhandledExceptions.Rethrow();
				
			changed = false;
			// After releasing ports, SingleStep decides whether to continue into the final release
			// or to stop with false.
			logSimpleArtefacts = !SingleStep;
			if(logSimpleArtefacts)
			{
			    goto label_916b531f_0;
			}
			goto label_916b531f_6;
			label_916b531f_4: // resume point for asynch call
			Sequence_EnsureStateInactive (context.NewChild (), SingleStep);
			context.Yield ();
			if (context.WaitForResponse(3))goto label_916b531f_7;
			context.BreakAfterYield = true;
			label_916b531f_5: // resume point for asynch call
			// throws an exception when something went wrong
			context.ExecutionResult.UnhandledExceptions.Rethrow();
				
			changed = false;
			// After reaching inactive, SingleStep decides whether to go on to release the ports or
			// to stop with false.
			rethrowExceptions = !SingleStep;
			if(rethrowExceptions)
			{
			    goto label_916b531f_2;
			}
			label_916b531f_6: // resume point for asynch call
			context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new Object[]{changed});
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			// Seven locals are saved; the entry block pops them in the reverse order.
			label_916b531f_7: // resume point for asynch call
			context.PushObject(oldState);
			context.PushObject(changed);
			context.PushObject(_SW_916b531f_);
			context.PushObject(rethrowExceptions);
			context.PushObject(logSimpleArtefacts);
			context.PushObject(unhandledExceptions);
			context.PushObject(releaseMutex);
			context.SequenceParameters[0] = SingleStep;
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_EnsureStateReleased_Proxy_916b531f (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_EnsureStateReleased_Impl_916b531f (context, (System.Boolean)sequenceParameters[0]);
		}
		internal void Sequence_EnsureStateReleased (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Boolean SingleStep)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EnsureStateReleased_Proxy_916b531f);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[1]{SingleStep};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_OpenPortRequest.
		/// </summary>
		private void Sequence_OpenPortRequest_Impl_9bc8c9d2 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
			System.String RequesterModuleId, 
			System.String ProvidersModuleId, 
			BrinoLin.Services.Infrastructure.Base.ServiceProvider.PortInitializationData portInitData
			)
		{
			BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.OpenPortResponse res = default(BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.OpenPortResponse);	//the result of the call
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)res = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.OpenPortResponse)context.PopObject();
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition > 1)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    DbC.Assert(this, _ModuleLifetimeServer != null, "Module is not constructed");
			    // Ports are opened only in available according to the local state machine; the
			    // message names the actual state otherwise.
			    DbC.Assert(this,
			        _DAMStatemachine.IsInState((int)CMDStateDefinitions.mdavailable),
			        "Module is in wrong state " + CAbstractAppModuleStatemachine.StateId.ToString(_DAMStatemachine.CurrentStateID) + " expected: available");
			    _ModuleLifetimeServer.OpenPortRequest(context.RequestIdentifier, RequesterModuleId, ProvidersModuleId, portInitData);
			    // Event 17 goes with the request, and the answer arrives at position 1.
			    _DAMStatemachine.SendAndExecute(17);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_9bc8c9d2_resume;
			    context.BreakAfterYield = true;
			}
			res = BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.OpenPortResponse.FromResult(context.ExecutionResult);
			DbC.Assert(this,
			    res.IsSuccessful(),
			    "receieved error from OpenPortRequest",
			    res.ResponseCode);
			// Counted only after a successful answer; Sequence_StateToReleased waits while this
			// count is above zero.
			_OpenPortCounter++;
			// The typed response becomes the sequence result, so the caller can read the port id
			// the module returned.
			context.SetSequenceResult(new BrinoLin.Infrastructure.AsynchronousExecution.AsyncResult[]{res});
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_9bc8c9d2_resume: // resume point for asynch call
			context.PushObject(res);
			// The three parameters are written back so the proxy can cast them out again by index
			// on resume.
			context.SequenceParameters[0] = RequesterModuleId;
			context.SequenceParameters[1] = ProvidersModuleId;
			context.SequenceParameters[2] = portInitData;
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_OpenPortRequest_Proxy_9bc8c9d2 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_OpenPortRequest_Impl_9bc8c9d2 (context, (System.String)sequenceParameters[0], (System.String)sequenceParameters[1], (BrinoLin.Services.Infrastructure.Base.ServiceProvider.PortInitializationData)sequenceParameters[2]);
		}
		internal void Sequence_OpenPortRequest (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.String RequesterModuleId, System.String ProvidersModuleId, BrinoLin.Services.Infrastructure.Base.ServiceProvider.PortInitializationData portInitData)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_OpenPortRequest_Proxy_9bc8c9d2);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[3]{RequesterModuleId, ProvidersModuleId, portInitData};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_ClosePortRequest.
		/// </summary>
		private void Sequence_ClosePortRequest_Impl_f729e798 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
			System.Int32 PortId
			)
		{
			BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ClosePortResponse res = default(BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ClosePortResponse);	//the result of the call
			bool isWaitingforRelease = default(bool);	//a flag indicicating the module made a call to releasemodule and waits for this call to return to ensure release is possible
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			    isWaitingforRelease = (bool)context.PopObject();
			    res = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ClosePortResponse)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition > 1)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    DbC.Assert(this, _ModuleLifetimeServer != null, "Module is not constructed");
			    // Closing is allowed in available and unavailable, so ports can still be closed
			    // after the module left available.
			    DbC.Assert(this,
			        _DAMStatemachine.IsInState((int)CMDStateDefinitions.mdavailable) ||
			        _DAMStatemachine.IsInState((int)CMDStateDefinitions.mdunavailable),
			        "Module is in wrong state " + CAbstractAppModuleStatemachine.StateId.ToString(_DAMStatemachine.CurrentStateID) + " expected: available or unavailable");
			    _ModuleLifetimeServer.ClosePortRequest(context.RequestIdentifier, PortId);
			    // Event 19 goes with the request, and the answer arrives at position 1.
			    _DAMStatemachine.SendAndExecute(19);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_f729e798_resume;
			    context.BreakAfterYield = true;
			}
			res = BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ClosePortResponse.FromResult(context.ExecutionResult);
			DbC.Assert(this,
			    res.IsSuccessful(),
			    "received error from ClosePortRequest",
			    res.ResponseCode);
			// Decremented only after a successful answer, mirroring the increment in
			// Sequence_OpenPortRequest.
			_OpenPortCounter--;
				
			// If the count reaches zero and a release sequence is parked, it is continued now and
			// the stored identifier is reset, so a later release can wait again.
			isWaitingforRelease =
			    _OpenPortCounter == 0 &&
			    (_WaitForReleaseId != CoRoutine.UndefinedRequestIdentifier);
			if (isWaitingforRelease)
			{
			    CoRoutine.ContinueSequence(_WaitForReleaseId);
			    _WaitForReleaseId = CoRoutine.UndefinedRequestIdentifier;
			}
			context.SetSequenceResult(new BrinoLin.Infrastructure.AsynchronousExecution.AsyncResult[]{res});
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_f729e798_resume: // resume point for asynch call
			context.PushObject(res);
			context.PushObject(isWaitingforRelease);
			context.SequenceParameters[0] = PortId;
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_ClosePortRequest_Proxy_f729e798 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_ClosePortRequest_Impl_f729e798 (context, (System.Int32)sequenceParameters[0]);
		}
		internal void Sequence_ClosePortRequest (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 PortId)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ClosePortRequest_Proxy_f729e798);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[1]{PortId};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_GetServiceRequest.
		/// </summary>
		private void Sequence_GetServiceRequest_Impl_42aac977 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
			System.Int32 PortId, 
			System.String RequesterModuleId, 
			System.String PortName, 
			System.String ProviderModuleId, 
			System.Type ServiceName, 
			BrinoLin.Services.AbstractService.IAbstractClient ServiceClient
			)
		{
			BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse res = default(BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse);	//the result of the call
			bool success = default(bool);	//a flag indicating success
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)
			{
			    success = (bool)context.PopObject();
			    res = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition > 1)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    DbC.Assert(this, _ModuleLifetimeServer != null, "Module is not constructed");
			    // Service requests need available according to the local state machine.
			    DbC.Assert(this,
			        _DAMStatemachine.IsInState((int)CMDStateDefinitions.mdavailable),
			        "Module is in wrong state " + CAbstractAppModuleStatemachine.StateId.ToString(_DAMStatemachine.CurrentStateID) + " expected: available");
			    _ModuleLifetimeServer.GetServiceRequest(context.RequestIdentifier, PortId, RequesterModuleId, PortName, ServiceName, ServiceClient);
			    // Event 3 goes with the request, and the answer arrives at position 1.
			    _DAMStatemachine.SendAndExecute(3);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_42aac977_resume;
			    context.BreakAfterYield = true;
			}
			res = BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse.FromResult(context.ExecutionResult);
			// A successful answer must carry a non-null service deriving from MarshalByRefObject;
			// a failed one must carry no service and a CannotAllocateServiceException as its code.
			// Either way the typed response becomes the result.
			success = res.IsSuccessful();
			if(success)
			{
			    DbC.Assert(this,
			        res.ServiceServer != null,
			        "got null as ServiceProvider");
			    DbC.Assert(this,
			        res.ServiceServer is MarshalByRefObject,
			        "Service must derive from MarshalByRefObject");
			} else {
			    DbC.Assert(this,
			        res.ServiceServer == null &&
			        res.ResponseCode is BrinoLin.Services.Infrastructure.Base.ServiceProvider.CannotAllocateServiceException,
			        "got null from service provider");
			}
			context.SetSequenceResult(new BrinoLin.Infrastructure.AsynchronousExecution.AsyncResult[]{res});
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_42aac977_resume: // resume point for asynch call
			context.PushObject(res);
			context.PushObject(success);
			// All six parameters are written back in the order the proxy casts them.
			context.SequenceParameters[0] = PortId;
			context.SequenceParameters[1] = RequesterModuleId;
			context.SequenceParameters[2] = PortName;
			context.SequenceParameters[3] = ProviderModuleId;
			context.SequenceParameters[4] = ServiceName;
			context.SequenceParameters[5] = ServiceClient;
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_GetServiceRequest_Proxy_42aac977 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_GetServiceRequest_Impl_42aac977 (context, (System.Int32)sequenceParameters[0], (System.String)sequenceParameters[1], (System.String)sequenceParameters[2], (System.String)sequenceParameters[3], (System.Type)sequenceParameters[4], (BrinoLin.Services.AbstractService.IAbstractClient)sequenceParameters[5]);
		}
		internal void Sequence_GetServiceRequest (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 PortId, System.String RequesterModuleId, System.String PortName, System.String ProviderModuleId, System.Type ServiceName, BrinoLin.Services.AbstractService.IAbstractClient ServiceClient)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetServiceRequest_Proxy_42aac977);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[6]{PortId, RequesterModuleId, PortName, ProviderModuleId, ServiceName, ServiceClient};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_ReleaseServiceRequest.
		/// </summary>
		private void Sequence_ReleaseServiceRequest_Impl_65aed0a7 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
			System.Int32 PortId, 
			System.String RequesterModuleId, 
			System.String PortName, 
			System.String ProviderModuleId, 
			System.Type ServiceName
			)
		{
			BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ReleaseServiceResponse res = default(BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ReleaseServiceResponse);	//the result of the call
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)res = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ReleaseServiceResponse)context.PopObject();
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition > 1)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    DbC.Assert(this, _ModuleLifetimeServer != null, "Module is not constructed");
			    // Allowed in available and unavailable, like closing a port.
			    DbC.Assert(this,
			        _DAMStatemachine.IsInState((int)CMDStateDefinitions.mdavailable) ||
			        _DAMStatemachine.IsInState((int)CMDStateDefinitions.mdunavailable),
			        "Module is in wrong state " + CAbstractAppModuleStatemachine.StateId.ToString(_DAMStatemachine.CurrentStateID) + " expected: available or unavailable");
			    _ModuleLifetimeServer.ReleaseServiceRequest(context.RequestIdentifier, PortId, RequesterModuleId, PortName, ServiceName);
			    // Event 4 goes with the request, and the answer arrives at position 1.
			    _DAMStatemachine.SendAndExecute(4);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_65aed0a7_resume;
			    context.BreakAfterYield = true;
			}
			// The answer is converted to its typed form after the resume.
			res = BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ReleaseServiceResponse.FromResult(context.ExecutionResult);
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_65aed0a7_resume: // resume point for asynch call
			context.PushObject(res);
			context.SequenceParameters[0] = PortId;
			context.SequenceParameters[1] = RequesterModuleId;
			context.SequenceParameters[2] = PortName;
			context.SequenceParameters[3] = ProviderModuleId;
			context.SequenceParameters[4] = ServiceName;
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_ReleaseServiceRequest_Proxy_65aed0a7 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_ReleaseServiceRequest_Impl_65aed0a7 (context, (System.Int32)sequenceParameters[0], (System.String)sequenceParameters[1], (System.String)sequenceParameters[2], (System.String)sequenceParameters[3], (System.Type)sequenceParameters[4]);
		}
		internal void Sequence_ReleaseServiceRequest (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 PortId, System.String RequesterModuleId, System.String PortName, System.String ProviderModuleId, System.Type ServiceName)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReleaseServiceRequest_Proxy_65aed0a7);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[5]{PortId, RequesterModuleId, PortName, ProviderModuleId, ServiceName};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}

		/// <summary>
		/// Summary description for Sequence_GetPersistentData.
		/// </summary>
		private void Sequence_GetPersistentData_Impl_dee6e2e7 (
			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context
			)
		{
			BrinoLin.Services.Implementation.Clients.Infrastructure.Base.DataPersistencyClientData.GetPersistentDataResponse resp = default(BrinoLin.Services.Implementation.Clients.Infrastructure.Base.DataPersistencyClientData.GetPersistentDataResponse);	//the response to the call
			if (context.ExecutionPosition < 0)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing);
			if (context.ExecutionPosition != 0)resp = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.DataPersistencyClientData.GetPersistentDataResponse)context.PopObject();
			if (context.ExecutionPosition != 1)
			{
			    if (context.ExecutionPosition > 1)throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			    // No construction or state check precedes this request, so callers must make sure
			    // the module exists. Event 14 accompanies it.
			    _ModuleLifetimeServer.GetPersistentDataRequest(context.RequestIdentifier);
			    _DAMStatemachine.SendAndExecute(14);
			    context.Yield ();
			    if (context.WaitForResponse(1))goto label_dee6e2e7_resume;
			    context.BreakAfterYield = true;
			}
			DbC.Assert (this, context.ExecutionResult.Result.IsSuccessful(), "GetPersistentData returned bad response ");
			// After the success check, the typed response with data, encoding version and format
			// becomes the sequence result.
			resp = BrinoLin.Services.Implementation.Clients.Infrastructure.Base.DataPersistencyClientData.GetPersistentDataResponse.FromResult (context.ExecutionResult);
			context.SetSequenceResult(new BrinoLin.Infrastructure.AsynchronousExecution.AsyncResult[]{resp});
			context.ExecutionState = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished);
			return;
			label_dee6e2e7_resume: // resume point for asynch call
			context.PushObject(resp);
			;	}


		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_GetPersistentData_Proxy_dee6e2e7 (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object [] sequenceParameters = context.SequenceParameters;
			Sequence_GetPersistentData_Impl_dee6e2e7 (context);
		}
		internal void Sequence_GetPersistentData (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetPersistentData_Proxy_dee6e2e7);
			if(context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else
				if(context.IsDisposed())
					throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object [] sequenceParameters = new object[0];
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence (context, sequenceParameters);
		}
		#endregion
    
		#region Helpers
		/// <summary>
		/// Load an .NET assembly with the help of reflection api, create the class "ClassName" from
		/// and return it as a BrinoLin module ("IModule" interface)
		/// </summary>
		/// <param name="Assembly">the .net assembly to be loaded</param>
		/// <param name="ClassName">the module class to be instantiated from the assembly</param>
		private void ModuleFactory (
			AssemblyName Assembly,
			string ClassName,
			string ModuleId,
			out IModuleLifetimeServer AppModule,
      out IModuleLifetimeServer AppModuleOriginal,
			string remotingChannelUrl)
		{
			BrinoLinException result = BrinoLinException.Success;
			LogTask.Start(this, "loading .net Assembly: " + Assembly + " Class: " + ClassName);
      // Assigned first so the out parameter also has a value on the failure path.
      AppModuleOriginal = null;
			try
			{
				LogPerformance logPerformance = new LogPerformance(this, "ModuleFactory");
				// The assembly is loaded into this process by name, while the module builder is
				// created through the remoting channel URL that Initialize stored.
				System.Reflection.Assembly assembly = System.Reflection.Assembly.Load(Assembly);
				IFactory factory = (IFactory) RemoteObjectActivator.CreateInstance(
					remotingChannelUrl,
					typeof(BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DeviceApplicationModuleBuilder));
				// Optional init data configured for this module id is handed to the builder
				// together with the assembly.
				object moduleOptionalData = _ModuleInformation.ModuleInitData.GetModuleInitData(ModuleId);
				factory.SetAssembly(assembly, moduleOptionalData);
        // The raw module is kept for disposal; the proxy returned below routes every later call
        // through the module's message call queue.
        AppModuleOriginal = factory.GetModule ();
        // In bisherigem DAF sind die beiden Datentypen auf der DAM Seite identisch. 
        // Um es leichter zu machen ist hier der MethodCallQueueInput als die Queue zum DAF (und
        // ggä. einer DAM) ausgelegt.
        IMethodCallQueueInput appCallQueue = _ModuleInformation.GetMessageCallQueue(ModuleId);

        AppModule = ProxyFactory.AssignQueue(AppModuleOriginal, appCallQueue, ModuleId);
        logPerformance.LogStopwatch(ModuleId);
			}
			catch(Exception exception)
			{
				// Any failure in loading, activation or building becomes a contract failure of
				// type ApplicationServerException that carries the original exception.
				AppModule = null; // to suppress warning
				DbC.Fail(this, typeof(ApplicationServerException),
					"can not instantiate ApplicationModule: " + Assembly + " Class: " + ClassName, 
					exception);
			}
			LogTask.End(this, "loading .net Assembly");
		}
		#endregion 
    
    /// <summary>
    /// Called by the nested proxy when the module reports dirty data; forwarded unchanged to the
    /// module group notifier set in PreInitSetRequiredParts.
    /// </summary>
    public void DirtyNotification ()
    {
      _ModuleGroupNotifier.DirtyNotification ();
    }

		/// <summary>
		/// Fatal errors from the module arrive through the nested proxy and go on to the failure
		/// client given at setup.
		/// </summary>
		public void FatalErrorNotification (string ClientId, BrinoLinException Reason)
		{
			_SystemFailureClient.FatalErrorNotification (ClientId, Reason);
		}

    /// <summary>
    /// Callback object handed to the module. Each response method wraps its arguments in the
    /// matching typed response and resumes the waiting sequence by request identifier;
    /// notifications are passed to the outer class.
    /// </summary>
    class CModuleLifetimeClientProxy :
			ServiceBase, 
      IModuleLifetimeClient,
			IServiceProviderClient, 								// Port Management
			IDataPersistencyClient, // Persistency Management
			IModuleInitializationClient, // Handling Communication DAS<->DAF
			ISystemFailureClient
    {
      /// <summary>
      /// The outer client, which forwards dirty notices to the module group notifier.
      /// </summary>
      readonly IModuleLifetimeClientNotifier _Notifier;
      readonly ISystemFailureClient _SystemFailureClient;

      /// <param name="Notifier">client interface to call at senders site</param>
      internal CModuleLifetimeClientProxy (IModuleLifetimeClientNotifier Notifier, ISystemFailureClient systemFailureClient)
      {
        _Notifier = Notifier;
				_SystemFailureClient = systemFailureClient;
      }

      /// <summary>
      /// Logs the answer and continues the sequence suspended under this request identifier; the
      /// typed object becomes that sequence's execution result, which the sequences convert back
      /// with FromResult.
      /// </summary>
      private void HandleResponseCall (
				int RequestId, 
				BrinoLin.Services.Implementation.Clients.ServiceClientBaseData ResultObject)
      {
        LogTask.Info (this, "DAS: HandleResponseCall: " + RequestId.ToString () + "  " + ResultObject.ToString ());
        BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence (RequestId, ResultObject);
      }

      #region Port Management
      /// <summary>
      /// Carries the new port id; Sequence_OpenPortRequest returns this object as its result.
      /// </summary>
      public void OpenPortResponse(
        int RequestId, 
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Response,
        int PortId)
      {
        HandleResponseCall (
          RequestId, 
          new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.OpenPortResponse (RequestId, Response, PortId));
      }

      /// <summary>
      /// The server object may be null on failure; Sequence_GetServiceRequest checks which
      /// combination arrived.
      /// </summary>
      public void GetServiceResponse(
        int RequestId, 
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Result, 
        BrinoLin.Services.AbstractService.IAbstractServer ServiceProvider)
      {
        HandleResponseCall (
          RequestId, 
          new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse (RequestId, Result, ServiceProvider));
      }

      public void ReleaseServiceResponse(
        int RequestId, 
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Response)
      {
        HandleResponseCall (
          RequestId, 
          new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ReleaseServiceResponse (RequestId, Response));
      }

      public void ClosePortResponse(
        int RequestId, 
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Response)
      {
        HandleResponseCall (
          RequestId, 
          new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ClosePortResponse (RequestId, Response));
      }
      #endregion
      #region Module Data Persistence Management
      /// <summary>
      /// Resumes the configurable-to-inactive sequence at its default-data wait, position 1.
      /// </summary>
      public void SetDefaultDataResponse(
        int RequestId, 
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Result)
      {
        HandleResponseCall (
          RequestId, 
          new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.DataPersistencyClientData.SetDefaultDataResponse (RequestId, Result));
      }

      public void DirtyNotification ()
      {
        _Notifier.DirtyNotification ();
      }

      /// <summary>
      /// Bundles the data with its encoding version and format; Sequence_GetPersistentData returns
      /// it as its result.
      /// </summary>
      public void GetPersistentDataResponse (
        int RequestId,
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Result, 
        byte[] Data, 
        int DataEncodingVersion, 
        int DataEncodingFormat)
      {
        HandleResponseCall (
          RequestId,
          new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.DataPersistencyClientData.GetPersistentDataResponse (RequestId, 
          Result, 
          Data, 
          DataEncodingVersion, 
          DataEncodingFormat));
      }

      /// <summary>
      /// Resumes the configurable-to-inactive sequence at its stored-data wait, position 2.
      /// </summary>
      public void SetPersistentDataResponse(
        int RequestId, 
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Result)
      {
        HandleResponseCall (
          RequestId, 
          new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.DataPersistencyClientData.SetPersistentDataResponse (RequestId, Result));
      }
      #endregion
      #region Handling Communication DAS<->DAF
      /// <summary>
      /// Success and warning outcomes are treated as success later, in the create-to-connect
      /// sequence, which also takes the application client from this response.
      /// </summary>
      public void InitializeModuleResponse(
        int RequestId, 
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Result,
        BrinoLin.Services.Infrastructure.ApplicationService.IApplicationClient ResponseService)
      {
        if (Result == BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success || Result.Classification == BrinoLin.Infrastructure.Exceptions.ExceptionClassification.Warning)
        {
          HandleResponseCall (
            RequestId,
            new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.InitializeModuleResponse (RequestId, Result, ResponseService));
        } else {
          HandleResponseCall (
            RequestId,
            new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.InitializeModuleResponse (RequestId, Result, ResponseService));
        }
      }

      /// <summary>
      /// Answer to ReleasePortsRequest from the inactive-to-unavailable sequence.
      /// </summary>
      public void ReleasePortsResponse(
        int RequestId, 
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Result)
      {
        HandleResponseCall (
          RequestId, 
          new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.ReleasePortsResponse (RequestId, Result));
      }

      /// <summary>
      /// Answer to ReleaseRequest; it resumes Sequence_StateToReleased at its second wait.
      /// </summary>
      public void ReleaseResponse(
        int RequestId, 
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Result)
      {
        HandleResponseCall (
          RequestId, 
          new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.ReleaseResponse (RequestId, Result));
      }

      /// <summary>
      /// Resumes Sequence_StateInactiveToActive at position 1.
      /// </summary>
      public void ActivateResponse(
        int RequestId, 
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Result)
      {
        HandleResponseCall (
          RequestId, 
          new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.ActivateResponse (RequestId, Result));
      }

      /// <summary>
      /// Answer to StopRequest sent by the inactive-to-configurable sequence.
      /// </summary>
      public void StopResponse(
        int RequestId, 
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Result)
      {
        HandleResponseCall (
          RequestId, 
          new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.StopResponse (RequestId, Result));
      }

      /// <summary>
      /// Consumed by the connect-to-configurable sequence, which checks IsSuccessful only.
      /// </summary>
      public void InitializeResponse(
        int RequestId, 
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Result)
      {
        if (Result == BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success || Result.Classification == BrinoLin.Infrastructure.Exceptions.ExceptionClassification.Warning)
        {
          HandleResponseCall (
            RequestId,
            new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.InitializeResponse (RequestId, Result));
        } else {
          HandleResponseCall (
            RequestId,
            new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.InitializeResponse (RequestId, Result));
        }
      }

      /// <summary>
      /// Answer to DeactivateRequest from the active-to-inactive sequence.
      /// </summary>
      public void DeactivateResponse(
        int RequestId, 
        BrinoLin.Infrastructure.Exceptions.BrinoLinException Result)
      {
        HandleResponseCall (
          RequestId, 
          new BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInitializationClientData.DeactivateResponse (RequestId, Result));
      }

      public void FatalErrorNotification (string ClientId, BrinoLinException Cause)
      {
				// Goes to the outer client, which passes it on to the failure client given at
				// setup.
				_SystemFailureClient.FatalErrorNotification (ClientId, Cause);
      }

      #endregion
		}
	}
}
