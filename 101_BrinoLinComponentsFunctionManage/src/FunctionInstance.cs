/*
 * Runs one started function instance as a state machine: the protected action and guard overrides
 * of StateMachineFunctionBase either act on a Signal or test it. The actions ask the outgoing
 * gateway to open the port, get the service, invoke, delay, cancel, release the service and close
 * the port, and they tell the incoming gateway about progress, cancel responses and the final
 * result. PreProcessSignal is the entry point; it maps upload, download and cancel signals onto
 * the two function-execution signal types before dispatch. Fields carry state across signals:
 * cancelFlag and finishedFlag steer guards, executionResponseCode and functionResult wait for
 * FinishedNotification, and the shutdown fields decide whether a waiting sequence is resumed. The
 * nested Properties class holds per-instance lookup data fixed at construction, and the Sequence_*
 * methods are resumable routines that keep their locals on a SequenceContext stack while they wait
 * for asynchronous replies.
 */
using System;
using System.Collections;
using System.Collections.Specialized;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;

using BrinoLin.Components.FunctionManager.Signals;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;


namespace BrinoLin.Components.FunctionManager
{
	/// <summary>
	/// One running invocation of a configured function; it supplies the actions and guards of its
	/// base class and shares its per-instance data through Bag.
	/// </summary>
	internal sealed class FunctionInstance : StateMachineFunctionBase, IDisposable, IFunctionInstance
	{
		/// <summary>
		/// Per-instance lookup data; the constructor builds it before InstanceId is copied from it.
		/// </summary>
		private readonly Properties      bag;
		private readonly GatewayIncomingBase  gatewayIncoming;
		private readonly GatewayOutgoingBase  gatewayOutgoing;
		private readonly InternalPartManager internalPartManager;
		private readonly FMLocalizationHelper  locHelper;
		private readonly object                parameters;
		//
		private bool                cancelFlag;
		/// <summary>
		/// Request id of the latest cancel request; ActionForwardCancelResponse echoes it back to
		/// the external client.
		/// </summary>
		private int                 cancelRequestId;
		/// <summary>
		/// Client from slot 3 of the latest cancel request; stays null if that slot was null.
		/// </summary>
		private FM_NeutralExtClient cancelResponseClient;
		/// <summary>
		/// Response code kept until FinishedNotification handles ClosePortResponse; filled by
		/// ShowErrorMessageRequest during invocation or by the first ReleaseServiceRequest.
		/// </summary>
		private BrinoLin.Infrastructure.Exceptions.BrinoLinException executionResponseCode;
		/// <summary>
		/// Assigned only by FinishedFlagSet, which sets it to true; the finished-flag guards read
		/// it.
		/// </summary>
		private bool                finishedFlag;
		/// <summary>
		/// Slot 2 of the invoke request, kept by StoreParameters and handed to the gateway by
		/// InvokeFunctionRequest.
		/// </summary>
		private object              funcParameters;
		/// <summary>
		/// Optional result from slot 2 of a three-argument release signal; null otherwise.
		/// </summary>
		private object              functionResult;
		private int                 invokeRequestId;
		/// <summary>
		/// Once ActivateSuppessingFinishedNotification sets it, nothing in this class clears it.
		/// </summary>
		private bool                isFinishedNotificationSuppressed;
		/// <summary>
		/// True once a cancel request carried a shutdown request id; then the cancel response is
		/// not forwarded and Sequence_Finish resumes the waiting sequence.
		/// </summary>
		private bool                isShutDownnning;
		/// <summary>
		/// Cancel request kept by SaveCancelRequest for RepeatCancelRequest to resend once.
		/// </summary>
		private Signal              pendingCancelRequestSignal;
		// is not a -1 if todown instance is in process
		private int                 shutDownRequestId;


		/// <summary>
		/// Checks every reference argument except internalHandle and parameters; Properties checks
		/// internalHandle itself. Nothing here touches the gateways or the supervisors, so creating
		/// an instance has no side effect outside it.
		/// </summary>
		internal FunctionInstance(  InternalPartManager       internalPartManager
			, GatewayIncomingBase incomingGateway
			, GatewayOutgoingBase outgoingGateway
			, FM_NeutralHandle            internalHandle
			, int                   invokeRequestId
			, object                parameters
			, FM_NeutralServer  ownServer
			, FM_NeutralExtClient extClient
			, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier originalFunctionIdentifier)
		{
			DbC.RequireParameterNotNull(this, internalPartManager);
			DbC.RequireParameterNotNull(this, incomingGateway);
			DbC.RequireParameterNotNull(this, outgoingGateway);
			DbC.RequireParameterNotNull(this, ownServer);
			DbC.RequireParameterNotNull(this, extClient);
			DbC.RequireParameterNotNull(this, originalFunctionIdentifier);
			this.internalPartManager = internalPartManager;
			this.parameters          = parameters;

			//create bag first
			this.bag = new Properties(this, internalPartManager, internalHandle, ownServer, extClient, originalFunctionIdentifier);

			this.gatewayIncoming     = incomingGateway;
			this.gatewayOutgoing     = outgoingGateway;

			this.invokeRequestId     = invokeRequestId;

			this.isShutDownnning     = false;
			// -1 means no shutdown is waiting; ActionCancelRequest replaces it with the id from
			// slot 2 of a cancel signal.
			this.shutDownRequestId   = -1;

			this.functionResult      = null;
			this.executionResponseCode       = null;

			// The instance id is the full function name of the handle, taken from the bag, and is
			// unrelated to invokeRequestId.
			InstanceId       = bag.InstanceId;

			this.locHelper     = this.internalPartManager.LocalizationHelper;

			this.cancelResponseClient = null;
		}

		/// <summary>
		/// Gets definition of this instance. The definition contains all necessary 
		/// information how to execute corresponding function.
		/// </summary>
		public BrinoLin.Frameworks.FuncMngrConfigParser.Function Definition 
		{ 
			get 
			{ 
				// Looked up from the part manager on each read, keyed by the original function
				// identifier, so nothing is cached here.
				return this.internalPartManager.GetFunctionDefinition(this.bag.OriginalFunctionIdentifier);
			} 
		}

		/// <summary>
		/// Null until a cancel request arrives, and also afterwards if that request had no client
		/// in slot 3.
		/// </summary>
		public FM_NeutralExtClient CancelResponseClient { get { return cancelResponseClient; } }

		public bool IsFinishedNotificationSuppressed { get { return isFinishedNotificationSuppressed; } }

		public Properties Bag { get { return bag; } }

		#region ISpecificHandlingRequired Members

		/// <summary>
		/// Turns each entry signal into one of the two function-execution signal types and
		/// dispatches it with SendAndExecute under its numeric type. Upload and download starts are
		/// rebuilt as invoke requests with the same five arguments in the same order, so the signal
		/// must carry at least five. An upload cancel keeps slots 0, 1 and 3 and sets slot 2 to
		/// null, which ActionCancelRequest reads as a cancel without shutdown. Any other type fails
		/// the contract check.
		/// </summary>
		public void PreProcessSignal(Signal signal)
		{
			Signal preprocessedSignal = null;
			// A Signal converts to its numeric type; every comparison below uses that int.
			int signalType = (int)signal;

			// normal execution mode
			if (signalType == (int)Provided.FMP.FunctionExecutionService.InvokeFunctionRequest)
			{
				preprocessedSignal = signal;
			}
			// invocation by upload facility
			else if (signalType == (int)Provided.UploadDownloadService.StartUploadRequest)
			{
				preprocessedSignal = new Signal
					(
					Provided.FMP.FunctionExecutionService.InvokeFunctionRequest, // requested signal type
					signal[0], signal[1], signal[2], signal[3], signal[4]						// request argument list
					);
			}
			// invocation by download facility
			else if (signalType == (int)Provided.UploadDownloadService.StartDownloadRequest)
			{
				preprocessedSignal = new Signal
					(
					Provided.FMP.FunctionExecutionService.InvokeFunctionRequest, // requested signal type
					signal[0], signal[1], signal[2], signal[3], signal[4]						// request argument list
					);
			}
			// invocation by function cancel mechanism
			else if (signalType == (int)Provided.FMP.FunctionExecutionService.CancelRequest)
			{
				// no function invocation is necessary
				preprocessedSignal = signal;
			}
			// Cancelling by upload facility
			else if (signalType == (int)Provided.UploadDownloadService.CancelRequest)
			{
				preprocessedSignal = new Signal
					(
					Provided.FMP.FunctionExecutionService.CancelRequest,  // requested signal type
					signal[0], signal[1], null, signal[3] // request argument list
					);
			}
			else
			{
				DbC.Fail(this, String.Format("Not known signal: {0}", SignalType.Resolve(signalType)));
			}
			
			// Dispatched under the rewritten type, so upload and download start types never reach
			// the state machine as such.
			this.SendAndExecute(  (int)preprocessedSignal
				, preprocessedSignal); 
		}

		#endregion

		/// <summary>
		/// Releases blocked resources.
		/// </summary>
		public void Release() 
		{
			// Undoes the setup done for the instance: unregisters the external handle from the
			// service container when it is a FunctionInstanceHandle, releases the outgoing gateway
			// by full key, lowers the started counter for this function and instance index by one,
			// and removes the instance from the started-functions supervisor after detaching the
			// two lookup delegates. The supervisor must still hold the instance id, so a second
			// call fails the contract check after the gateway release and counter change have
			// already run.
			String key                 = bag.FullKey;
			String instanceId          = bag.InstanceId;

			FunctionInstanceHandle ifh = bag.ExternalHandle as FunctionInstanceHandle;
			if (ifh != null)
			{
				bag.ServiceContainer.Unregister(ifh);
			}

			gatewayOutgoing.Release(key);

			// update datasObject
			string functionName = bag.OwnHandle.FunctionName;
			DynamicDataset dataset = this.internalPartManager.MainManager.Dataset;
			// Decrements by one the dataset counter kept per function name and instance index.
			dataset.ChangeCounter( functionName, bag.OriginalFunctionIdentifier.Instance, -1);

			// remove instance information from StartedFunctionsSupervisor;
			StartedFunctionsSupervisor startedFunctionsSupervisor = internalPartManager.SFSupervisor;
			DbC.Require(this, startedFunctionsSupervisor.Instances.ContainsKey(instanceId), "Instance not found in collection.");
			// The two handlers are detached from the container of the entry stored under this id
			// before that entry is removed, so that container no longer calls these supervisor
			// lookups.
			FunctionInstance startedInstance = startedFunctionsSupervisor.Instances[instanceId];
			startedInstance.Bag.ServiceContainer.OnFindInstanceById     -=new ServiceContainer.FindInstanceDelegateById(startedFunctionsSupervisor.GetFunctioninstanceByRequestId);
			startedInstance.Bag.ServiceContainer.OnFindInstanceByHandle -=new ServiceContainer.FindInstanceDelegateByHandle(startedFunctionsSupervisor.GetFunctioninstanceByExternalHandle);
			startedFunctionsSupervisor.Instances.Remove(instanceId);
		}

		public override String ToString()
		{
			// Type name plus full key, e.g. "...FunctionInstance for 'alias.instanceId'".
			return String.Format("{0} for '{1}'", GetType(), bag.FullKey);
		}

		#region IDisposable Members

		public void Dispose()
		{
		}

		#endregion

		#region Implementation

		/// <summary>
		/// Should be called before of invocation to register function instnace to be used by other components
		/// </summary>
		internal void RegisterFunction(Int32 requestId)
		{
			// The container comes from the bag, which created it for the target's port alias.
			bag.ServiceContainer.Register(this, requestId);
		}

		public bool StoreExternalHandle(FunctionInstanceHandle funcHandle)
		{
			// The bag records the handle in the supervisor and returns whether that store
			// succeeded.
			return bag.StoreExternalHandle(funcHandle);
		}

		#region Actions

		/// <summary>
		/// Cancel signal slots: 0 is the request id, 1 the target handle, 2 an optional shutdown
		/// request id and 3 an optional response client. An int in slot 2 marks the instance as
		/// shutting down and clears cancelFlag, so the check below sends Cancel even if one was
		/// sent before. Without slot 2, Cancel goes to the gateway only when none is pending.
		/// </summary>
		protected override void ActionCancelRequest(object[] args) 
		{ 
			Signal signal = ExtractSignal(args);
			signal.DbC_EnsureParametersCount(4);
			DbC.Require(this, signal[0] is Int32, "Expected type of 'int'");
			DbC.Require(this, signal[1] is FM_NeutralHandle, "Expected type of 'FM_NeutralHandle'");
			DbC.Require(this, signal[2] is Int32 || signal[2] == null, "Expected type of 'int' or null");
			DbC.Require(this, signal[3] == null || signal[3] is FM_NeutralExtClient, "Expected type of 'FM_NeutralExtClient or null");
			// Overwritten by every cancel request, so the last one decides which id is echoed
			// back.
			cancelRequestId = (int)signal[0];
			cancelResponseClient = signal[3] as FM_NeutralExtClient;
			// Sequence_CancelDependent puts an entry of its async request collection in slot 2, so
			// dependents cancelled that way take this path and later resume that sequence from
			// Sequence_Finish.
			if (signal[2] is int)
			{
				this.isShutDownnning   = true;
				this.shutDownRequestId = (int)signal[2];

				// this is to prevent normal execution path
				cancelFlag = false;
			}
			if (!cancelFlag)
			{
				cancelFlag = true;
				gatewayOutgoing.Cancel(this);
			}
		}

		/// <summary>
		/// Checks only that the signal has one argument; sends Cancel to the gateway unless one is
		/// already pending.
		/// </summary>
		protected override void ActionCancelResponse(object[] args) 
		{ 
			Signal signal = ExtractSignal(args);
			signal.DbC_EnsureParametersCount(1);
			if (!cancelFlag)
			{
				cancelFlag = true;
				gatewayOutgoing.Cancel(this);
			}
		}

		/// <summary>
		/// Acts only for functions the progress supervisor listed for execution progress, closing
		/// the indicator at that priority.
		/// </summary>
		protected override void ActionCloseProgressByExecution(object[] args)
		{
			if (bag.NeedsProgressByExecution)
			{
				ProgressSupervisor ps = internalPartManager.ProgressSupervisor;
				ps.CloseBegin(bag.OwnHandle, bag.ProgressByExecutionPriority);
			}
		}

		/// <summary>
		/// Same as ActionCloseProgressByExecution, but for the indicator opened by
		/// Sequence_ShowStartingProgress at the invocation priority.
		/// </summary>
		protected override void ActionCloseProgressByInvocation(object[] args) 
		{ 
			if (bag.NeedsProgressByInvocation)
			{
				ProgressSupervisor ps = internalPartManager.ProgressSupervisor;
				ps.CloseBegin(bag.OwnHandle, bag.ProgressByInvocationPriority);
			}
		}

		/// <summary>
		/// During a shutdown-triggered cancel nothing is forwarded; otherwise the saved
		/// cancelRequestId goes back to the bag's external client.
		/// </summary>
		protected override void ActionForwardCancelResponse(object[] args) 
		{
			if (!this.isShutDownnning)
			{
				gatewayIncoming.ForwardCancelResponse(this, cancelRequestId, bag.ExtClient);
			}
		}

		/// <summary>
		/// Opens the execution indicator with the function's display text; ProgressNotification
		/// updates it and ActionCloseProgressByExecution closes it.
		/// </summary>
		protected override void ActionStartProgressByExecution(object[] args)
		{
			if (bag.NeedsProgressByExecution)
			{
				ProgressSupervisor ps = internalPartManager.ProgressSupervisor;
				ps.CreateBegin(bag.OwnHandle, bag.ProgressByExecutionPriority, bag.DataObject.Text.Value);
			}
		}

		protected override void ActivateSuppessingFinishedNotification(object[] args)
		{ 
			this.isFinishedNotificationSuppressed = true;
		}

		protected override void CancelFlagClear(object[] args) { cancelFlag = false; }

		protected override void CancelFlagSet(object[] args)   { cancelFlag = true;  }

		/// <summary>
		/// Starts the dependent-cancel routine with a fresh context; its outcome comes back later
		/// as a CancelDependentFinished signal read by IsCancelDependentSucceed and
		/// IsCancelDependentFailed.
		/// </summary>
		protected override void CancelingDependent(object[] args) 
		{  
			Sequence_CancelDependent(null);
		}

		/// <summary>
		/// A ClosePortResponse is one of the three signal types FinishedNotification accepts, and
		/// the only one that returns the saved code and result.
		/// </summary>
		protected override void ClosePortRequest(object[] args) 
		{ 
			gatewayOutgoing.ClosePort(this);
		}

		/// <summary>
		/// The delay outcome comes back as a bool in slot 0, read by IsDelaySucceed.
		/// </summary>
		protected override void DelayRequest(object[] args) 
		{ 
			gatewayOutgoing.Delay(this);
		}

		/// <summary>
		/// Marks the run as finished for IsFinishedFlagSet and IsFinishedFlagCleared.
		/// </summary>
		protected override void FinishedFlagSet(object[] args) 
		{ 
			bool isFinishrequested = true;

			this.finishedFlag = isFinishrequested; 
		}

		/// <summary>
		/// Picks the response code and result from the signal that ends the run: an error-message
		/// response and a cancel request both finish with Success and no result, and a
		/// ClosePortResponse returns the code and result saved earlier. It then drops the stored
		/// external handle from the supervisor and starts Sequence_Finish with a fresh context.
		/// </summary>
		protected override void FinishedNotification(object[] args) 
		{
			// extract Signal and its parameters
			Signal signal = ExtractSignal(args);

			BrinoLin.Infrastructure.Exceptions.BrinoLinException responseCode = null;

			object funcResult = null;

			// get responseCode
			int signalType = (int)signal;
			if (signalType == (int)Required.MessagingService.ShowErrorMessageResponse) // Errors affiliated with outgoining gateway
			{
				responseCode = BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;
				funcResult   = null;
			}
			else if (signalType == (int)Provided.FMP.FunctionExecutionService.CancelRequest) // Signals from GatewayOutgoing
			{
				// funcResult stays null on this path.
				responseCode = BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;
			}
			else if (signalType == (int)Required.DeviceApplicationServer.ClosePortResponse) // Signals from GatewayOutgoing
			{
				responseCode = executionResponseCode;
				funcResult   = functionResult;
			}
			else
			{
				DbC.Fail(this, String.Format("Not known signal: {0}", SignalType.Resolve(signalType)));
			}

			// Null when StoreExternalHandle was never called, and then the supervisor is not
			// touched.
			object externalHandle = bag.ExternalHandle;
			if (externalHandle !=null)
			{
				internalPartManager.SFSupervisor.HandleRemove(externalHandle);
			}
			Sequence_Finish(null, this, responseCode, funcResult);	
		}

		/// <summary>
		/// The outcome comes back as a bool in slot 0, read by GetServiceResponseAnalyse.
		/// </summary>
		protected override void GetServiceRequest(object[] args) 
		{ 
			gatewayOutgoing.GetService(this);
		}

		/// <summary>
		/// True only when slot 0 of the signal is a CannotCancelFunctionExecutionException.
		/// </summary>
		protected override bool GuardIsCancellingNotPossible(object[] args)     
		{
			string fun = "IsCancellingNotPossible";
			return this.IsCancellingNotPossible(args);
		}

		/// <summary>
		/// Passes the parameters StoreParameters took from the invoke request; null if
		/// StoreParameters has not run.
		/// </summary>
		protected override void InvokeFunctionRequest(object[] args) 
		{ 
			gatewayOutgoing.Invoke(this, funcParameters);
		}

		/// <summary>
		/// IsCancelDependentFailed and IsCancelDependentSucceed read the same bool, so exactly one
		/// of them holds for a given signal; Sequence_CancelDependent always sends true.
		/// </summary>
		protected override bool IsCancelDependentFailed(object[] args) 
		{ 
			string fun = "IsCancelDependentFailed";
			return !this.AnalyseCancelingDependent(args);
		}

		protected override bool IsCancelDependentSucceed(object[] args) 
		{
			string fun = "IsCancelDependentSucceed";
			return this.AnalyseCancelingDependent(args);
		}

		/// <summary>
		/// Requires exactly one element in args and a bool in slot 0 of the wrapped signal, and
		/// returns that bool.
		/// </summary>
		protected override bool IsDelaySucceed(object[] args)
		{
			string fun = "IsDelaySucceed";
			DbC.RequireParameterNotNull(this, args);
			DbC.Require(this, args.Length == 1, "Expected array of with 1 element");
			Signal signal = ExtractSignal(args);
			DbC.Require(this, signal[0] is bool, "Expected type of 'bool'");
			return (bool)signal[0];
		}

		/// <summary>
		/// False when the signal reports that cancelling is not possible, so this guard and
		/// IsFinishedFlagSet are then both false; otherwise it returns the negated flag.
		/// </summary>
		protected override bool IsFinishedFlagCleared(object[] args) 
		{
			string fun = "IsFinishedFlagCleared";
			bool result;
			if (this.IsCancellingNotPossible(args))
			{
				result = false;
			}
			else
			{
				result = !finishedFlag; 
				bool isNotCancellingNotify = false;
			}
			return result;
		}

		protected override bool IsFinishedFlagSet(object[] args) 
		{
			string fun = "IsFinishedFlagSet";
			bool result;
			if (this.IsCancellingNotPossible(args))
			{
				result = false;
			}
			else
			{
				result = finishedFlag; 
				bool isNotCancellingNotify = false;
			}
			return result;
		}

		/// <summary>
		/// IsGetServiceFailed and IsGetServiceSucceed are complements over the same bool in slot 0
		/// of the get-service response.
		/// </summary>
		protected override bool IsGetServiceFailed(object[] args) 
		{
			string fun = "IsGetServiceFailed";
			return !this.GetServiceResponseAnalyse(args);
		}

		protected override bool IsGetServiceSucceed(object[] args)
		{
			string fun = "IsGetServiceSucceed";
			return this.GetServiceResponseAnalyse(args); 
		}

		/// <summary>
		/// Any response code that is not == BrinoLinException.Success counts as a failure.
		/// </summary>
		protected override bool IsInvocationFailed(object[] args)
		{
			string fun = "IsInvocationFailed";
			return !this.AnalyseInvokeFunctionResponse(args); 
		}

		/// <summary>
		/// True only when the invocation succeeded and no cancel is pending; for one response
		/// exactly one of this guard, IsInvocationSucceedAndCancelFlagTrue and IsInvocationFailed
		/// holds.
		/// </summary>
		protected override bool IsInvocationSucceedAndCancelFlagFalse(object[] args)
		{
			string fun = "IsInvocationSucceedAndCancelFlagFalse";
			bool result = false ;
			bool success = this.AnalyseInvokeFunctionResponse(args);
			if (success)
			{
				result = !cancelFlag;
			}
			bool isNotCancellingNotify = false;
			return result;
		}

		protected override bool IsInvocationSucceedAndCancelFlagTrue(object[] args)     
		{
			string fun = "IsInvocationSucceedAndCancelFlagTrue";
			bool result = false ;
			bool success = this.AnalyseInvokeFunctionResponse(args);
			if (success)
			{
				result = cancelFlag;
			}
			bool isNotCancellingNotify = false;
			return result;
		}

		/// <summary>
		/// IsOpenPortFailed and IsOpenPortSucceed are complements over the bool in slot 0 of the
		/// open-port response.
		/// </summary>
		protected override bool IsOpenPortFailed(object[] args) 
		{
			string fun = "IsOpenPortFailed";
			return !this.AnalyseOpenPortResponse(args); 
		}

		protected override bool IsOpenPortSucceed(object[] args) 
		{
			string fun = "IsOpenPortSucceed";
			return this.AnalyseOpenPortResponse(args); 
		}

		/// <summary>
		/// Requires a single args element wrapping a signal whose slot 0 is a BrinoLinException.
		/// </summary>
		protected override bool IsServerBusy(object[] args) 
		{
			string fun = "IsInvocationFailedServerBusy";
			DbC.RequireParameterNotNull(this, args);
			DbC.Require(this, args.Length == 1, "Expected array of with 1 element");
			Signal signal = ExtractSignal(args);
			// Slot 0 must be a BrinoLinException. Only the FunctionExecutionServerBusyException
			// subtype counts as busy.
			BrinoLinException coDIAex = signal[0] as BrinoLinException;
			DbC.Require(this, coDIAex != null, "Expected type of 'BrinoLinException'");
			return coDIAex is FunctionExecutionServerBusyException;
		}

		/// <summary>
		/// Requests the port. For functions listed for invocation progress it also calls
		/// RegisterProgress and then starts Sequence_ShowStartingProgress with a fresh context,
		/// which opens the invocation indicator before the port reply is handled.
		/// </summary>
		protected override void OpenPortRequest(object[] args) 
		{ 
			gatewayOutgoing.OpenPort(this);

			// start progress indicator for execution if necessary
			ProgressSupervisor progressSupervisor = internalPartManager.ProgressSupervisor;
			if (bag.NeedsProgressByInvocation)
			{
				progressSupervisor.RegisterProgress();
				Sequence_ShowStartingProgress(null);
			}
		}

		/// <summary>
		/// Slot 0 is the progress value as a uint and slot 1 an optional localized message. The
		/// incoming gateway always gets the value; the instance's own indicator is updated only for
		/// functions listed for execution progress.
		/// </summary>
		protected override void ProgressNotification(object[] args) 
		{
			Signal signal = ExtractSignal(args);
			signal.DbC_EnsureParametersCount(2);
			DbC.Require(this, signal[0] is UInt32, "Expected type of 'uint'");
			DbC.Require(this, signal[1] == null || signal[1] is LocalizedStringValue, "Expected null or type of 'LocalizedStringValue'");
			UInt32                value         = (UInt32)signal[0];
			LocalizedStringValue  progMessage   = signal[1] as LocalizedStringValue;

			// this informs of execution service
			gatewayIncoming.Progress(this, value, progMessage);

			// this shows own progress indiator
			if (bag.NeedsProgressByExecution)
			{
				ProgressSupervisor progressSupervisor = internalPartManager.ProgressSupervisor;
				progressSupervisor.Update(bag.OwnHandle, bag.ProgressByExecutionPriority, value, progMessage);
			}
		}

		/// <summary>
		/// Takes one to three arguments: slot 0 must be a BrinoLinException when no code is stored
		/// yet, and slot 2 carries an optional result. Only the first code is kept, including one
		/// set by ShowErrorMessageRequest during invocation, while any three-argument signal
		/// replaces functionResult.
		/// </summary>
		protected override void ReleaseServiceRequest(object[] args) 
		{ 
			Signal signal = ExtractSignal(args);
			signal.DbC_EnsureParametersCount(1, 3);
			// save the value only when the signal arrived for first time
			if (this.executionResponseCode == null)
			{
				this.executionResponseCode = signal[0] as BrinoLinException;
				DbC.Ensure(this, this.executionResponseCode != null, "Expected type of 'BrinoLinException'");
			}
			// optional
			if (signal.ParametersCount == 3)
			{
				functionResult = signal[2];
			}
			gatewayOutgoing.ReleaseService(this);
		}

		/// <summary>
		/// Does nothing without a saved cancel. Otherwise it clears cancelFlag, so the pending
		/// check in ActionCancelRequest does not skip the gateway call, resends the saved signal as
		/// a CancelRequest and then drops it, so it is resent once.
		/// </summary>
		protected override void RepeatCancelRequest(object[] args)
		{
			if (pendingCancelRequestSignal != null)
			{
				cancelFlag = false;
				this.SendAndExecute((int)Provided.FMP.FunctionExecutionService.CancelRequest, pendingCancelRequestSignal);
				pendingCancelRequestSignal = null;
			}
		}

		/// <summary>
		/// Keeps the whole signal so RepeatCancelRequest can resend it with the same arguments.
		/// </summary>
		protected override void SaveCancelRequest(object[] args)
		{
			pendingCancelRequestSignal = ExtractSignal(args);
		}

		/// <summary>
		/// Chooses the error text by current state: fixed texts for dependent-cancel, port and
		/// service failures. During invocation it also records slot 0 as the response code and uses
		/// upload- or download-specific text for FDT_Upload and FDT_Download, or else text built
		/// from the function's localized name. Any other state fails the contract check. The
		/// message is shown through a new messaging sequence before Release runs.
		/// </summary>
		protected override void ShowErrorMessageRequest(object[] args) 
		{ 
			Signal signal = ExtractSignal(args);
			LocalizedStringValue text;

			// switch by current stated id
			switch ((StateId)base.CurrentStateID)
			{
				case StateId.CancelingDependent:
					text = Localization.ToLocalizedStringValue("Canceling of dependent functions is faled.");
					break;
				case StateId.OpeningPort:
					text = new LocalizedStringValue(Localization.OpeningPortFailed);
					break;
				case StateId.GettingService:
					text = new LocalizedStringValue(Localization.GettingServiceFailed);
					break;
				case StateId.Invocation:
					signal.DbC_EnsureParametersCount(1);
					// ReleaseServiceRequest fills the code only while it is still null, so a code
					// stored here is kept if a release signal follows.
					this.executionResponseCode = signal[0] as BrinoLinException;
					switch (bag.OwnHandle.FunctionName)
					{
						case "FDT_Upload":
							text = new LocalizedStringValue(Localization.InvocationFailedForUpload);
							break;
						case "FDT_Download":
							text = new LocalizedStringValue(Localization.InvocationFailedForDownload);
							break;
						default:
							text = locHelper.InvocationFailedFor(bag.DataObject.LocalizedTexts.Text);
							break;
					}
					break;
				default:
					text = null;
					DbC.Fail(this, "Not known state.");
					break;
			}

			// request view to show message
			internalPartManager.MessagingSupervisor.Sequence_ShowMessage(new SequenceContext(), this, text);

			// Wurde die Funktion im Fehlerfall aufgerufen, dann muss noch das Freigabegeschaeft wahrgenommen werden.
			this.Release();
		}

		/// <summary>
		/// Invoke requests carry five arguments and only slot 2, the function parameters, is kept;
		/// PreProcessSignal keeps slot order when it rebuilds upload and download starts, so slot 2
		/// means the same for them.
		/// </summary>
		protected override void StoreParameters(object[] args) 
		{ 
			Signal signal = ExtractSignal(args);
			signal.DbC_EnsureParametersCount(5);
			funcParameters = signal[2];
		}
		#endregion


		/// <summary>
		/// Reads the success bool that Sequence_CancelDependent puts in slot 0 of
		/// CancelDependentFinished.
		/// </summary>
		private bool AnalyseCancelingDependent(object[] args)
		{
			Signal signal = ExtractSignal(args);
			signal.DbC_EnsureParametersCount(1);
			DbC.Require(this, signal[0] is bool, "Expected type of 'bool'");
			return (bool)signal[0];
		}

		/// <summary>
		/// Requires a single args element and a BrinoLinException in slot 0; true only for Success.
		/// </summary>
		private bool AnalyseInvokeFunctionResponse(object[] args)
		{
			DbC.RequireParameterNotNull(this, args);
			DbC.Require(this, args.Length == 1, "Expected array with 1 element");
			Signal signal = this.ExtractSignal(args);
			BrinoLin.Infrastructure.Exceptions.BrinoLinException responseCode = signal[0] as BrinoLinException;
			DbC.Require(this, responseCode != null, "Expected type of 'BrinoLinException'");
			return responseCode == BrinoLinException.Success;
		}

		private bool AnalyseOpenPortResponse(object[] args)
		{
			Signal signal = ExtractSignal(args);
			signal.DbC_EnsureParametersCount(1);
			DbC.Require(this, signal[0] is bool, "Expected type of 'bool'");
			return (bool)signal[0];
		}

		/// <summary>
		/// Collects the started instances of each listed function name, first as instance keys from
		/// the function data objects and then as objects looked up in the started-functions
		/// supervisor by those keys. Keys are added in list order, one per started instance; e.g.
		/// names A and B, with A started twice and B not at all, give an array of two.
		/// </summary>
		private FunctionInstance[] GatherDependent(string[] cancelFuncs)
		{
			// to avoid double entries, gather it first in StringCollection
			DbC.RequireParameterNotNull(this, cancelFuncs);
			StringCollection cancelInstances = new StringCollection();
			Hashtable allFunctionDataObjects = internalPartManager.MainManager.Dataset.AllFunctionDataObjects;
			foreach (String key in cancelFuncs)
			{
				FunctionDataObject dataobject = allFunctionDataObjects[key] as FunctionDataObject;
				StringCollection instances = dataobject.StartedInstances;
				foreach (String instance in instances)
				{
					cancelInstances.Add(instance);
				}
			}
			// fill the result array
			FunctionInstance[] result = new FunctionInstance[cancelInstances.Count];
			int index = 0;
			StartedFunctionsSupervisor startedFunctionsSupervisor = internalPartManager.SFSupervisor;
			foreach (String instanceKey in cancelInstances)
			{
				result[index] = startedFunctionsSupervisor.Instances[instanceKey];
				++ index;
			}
			return result;
		}

		private bool GetServiceResponseAnalyse(object[] args)
		{
			Signal signal = ExtractSignal(args);
			signal.DbC_EnsureParametersCount(1);
			DbC.Require(this, signal[0] is bool, "Expected type of 'bool'");
			return (bool)signal[0];
		}

		/// <summary>
		/// Returns false for a signal without arguments, so guards built on it treat such signals
		/// as cancellable; otherwise it is true only when slot 0 is a
		/// CannotCancelFunctionExecutionException, and null or any other value gives false.
		/// </summary>
		private bool IsCancellingNotPossible(object[] args)
		{
			Signal signal = this.ExtractSignal(args);

			bool result = false;
			if (signal.ParametersCount < 1)
			{
				return result;
			}

			BrinoLinException coDIAex = signal[0] as BrinoLinException;
			result = coDIAex is CannotCancelFunctionExecutionException;

			bool toBuildContract = false;
			return result;
		}


		#region Sequences

		/// <summary>
		/// 1. Ask user for confirmation
		/// 2. If result is 'Yes', cancel dependend functions
		/// 3. If result is 'No', do not cancel dependend functions
		/// </summary>
		private void Sequence_CancelDependent_Impl_402f22ce(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
			// Resumable routine: every local is declared here, restored from the context stack
			// when the position is above zero, and pushed again at the end whenever the routine
			// suspends. Position 0 asks for confirmation when any function needing it has started
			// instances; position 1 reads the answer and, on Yes, sends a cancel request to each
			// such instance and waits for all of them. The later positions do the same for
			// functions cancelled without confirmation, and the end always reports success through
			// CancelDependentFinished.
			FunctionDataObject dataObject = default(FunctionDataObject);

			string[] cancelFuncs = default(string[]);

			FunctionInstance[] dependentInstances = default(FunctionInstance[]);

			int dependentInstancesCount = default(int);

			string message = default(string);

			bool isConfirmed = default(bool);

			bool cancelDependentSucceeded = default(bool);

			Signal cancelDependentFinishedSignal = default(Signal);

			int iFunctionCancelConfirmationRequestEntry = default(int);

			bool isNotLastEntry = default(bool);

			bool hasMoreEntries = default(bool);

			BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext askForConfirmationContext = default(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext);

			BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowInputDialogResponse responseDialog = default(BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowInputDialogResponse);

			bool noInstancesWithConfirmation = default(bool);

			bool isNotConfirmed = default(bool);

			BrinoLin.Infrastructure.AsynchronousExecution.AsyncRequestCollection asyncRequestsConfirmed = default(BrinoLin.Infrastructure.AsynchronousExecution.AsyncRequestCollection);

			int iFunctionCancelConfirmed = default(int);

			FunctionInstance functionInstanceToCancelConfirmed = default(FunctionInstance);

			FM_NeutralHandle cancelRequestToCancelConfirmedHandle = default(FM_NeutralHandle);

			Signal cancelRequestSignalConfirmed = default(Signal);

			bool iFunctionCancelConfirmed_condition = default(bool);

			bool confirmedCancellingResumed = default(bool);

			bool skipCancellingWithoutConfirmation = default(bool);

			bool noInstancesWithoutConfirmation = default(bool);

			BrinoLin.Infrastructure.AsynchronousExecution.AsyncRequestCollection asyncRequestsNotConfirmed = default(BrinoLin.Infrastructure.AsynchronousExecution.AsyncRequestCollection);

			int iFunctionCancelNotConfirmed = default(int);

			FunctionInstance functionInstanceToCancelNotConfirmed = default(FunctionInstance);

			FM_NeutralHandle cancelRequestToCancelNotConfirmedHandle = default(FM_NeutralHandle);

			Signal cancelRequestSignalNotConfirmed = default(Signal);

			bool iFunctionCancelNotConfirmed_condition = default(bool);

			bool notConfirmedCancellingResumed = default(bool);

			// A negative position means the context was never started.
			if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0) {
				// Pops run in exact reverse of the pushes at the end; adding, removing or
				// reordering a local needs both lists changed together.
				notConfirmedCancellingResumed = (bool)context.PopObject();
				iFunctionCancelNotConfirmed_condition = (bool)context.PopObject();
				cancelRequestSignalNotConfirmed = (Signal)context.PopObject();
				cancelRequestToCancelNotConfirmedHandle = (FM_NeutralHandle)context.PopObject();
				functionInstanceToCancelNotConfirmed = (FunctionInstance)context.PopObject();
				iFunctionCancelNotConfirmed = (int)context.PopObject();
				asyncRequestsNotConfirmed = (BrinoLin.Infrastructure.AsynchronousExecution.AsyncRequestCollection)context.PopObject();
				noInstancesWithoutConfirmation = (bool)context.PopObject();
				skipCancellingWithoutConfirmation = (bool)context.PopObject();
				confirmedCancellingResumed = (bool)context.PopObject();
				iFunctionCancelConfirmed_condition = (bool)context.PopObject();
				cancelRequestSignalConfirmed = (Signal)context.PopObject();
				cancelRequestToCancelConfirmedHandle = (FM_NeutralHandle)context.PopObject();
				functionInstanceToCancelConfirmed = (FunctionInstance)context.PopObject();
				iFunctionCancelConfirmed = (int)context.PopObject();
				asyncRequestsConfirmed = (BrinoLin.Infrastructure.AsynchronousExecution.AsyncRequestCollection)context.PopObject();
				isNotConfirmed = (bool)context.PopObject();
				noInstancesWithConfirmation = (bool)context.PopObject();
				responseDialog = (BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowInputDialogResponse)context.PopObject();
				askForConfirmationContext = (BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext)context.PopObject();
				hasMoreEntries = (bool)context.PopObject();
				isNotLastEntry = (bool)context.PopObject();
				iFunctionCancelConfirmationRequestEntry = (int)context.PopObject();
				cancelDependentFinishedSignal = (Signal)context.PopObject();
				cancelDependentSucceeded = (bool)context.PopObject();
				isConfirmed = (bool)context.PopObject();
				message = (string)context.PopObject();
				dependentInstancesCount = (int)context.PopObject();
				dependentInstances = (FunctionInstance[])context.PopObject();
				cancelFuncs = (string[])context.PopObject();
				dataObject = (FunctionDataObject)context.PopObject();
			}
			// Valid positions are 0 to 3; a higher one means the routine already ran to its end.
			if (context.ExecutionPosition > 3) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

			int position = context.ExecutionPosition;
			bool suspended = false;

			// ask for confirmation of the functions which need it
			if (position == 0) {
				dataObject = bag.DataObject;
				cancelFuncs = dataObject.CancelFunctionsWithConfirmation;
				dependentInstances = GatherDependent(cancelFuncs);
				dependentInstancesCount = dependentInstances.Length;
				message = string.Empty;
				iFunctionCancelConfirmationRequestEntry = 0;
				hasMoreEntries = iFunctionCancelConfirmationRequestEntry < cancelFuncs.Length;
				while (hasMoreEntries) {
					message += cancelFuncs[iFunctionCancelConfirmationRequestEntry];
					isNotLastEntry = iFunctionCancelConfirmationRequestEntry < cancelFuncs.Length - 1;
					if (isNotLastEntry) {
						message += ", ";
					}
					iFunctionCancelConfirmationRequestEntry++;
					hasMoreEntries = iFunctionCancelConfirmationRequestEntry < cancelFuncs.Length;
				}
				// Starts as true so that, when no dialog is shown, the without-confirmation
				// cancels still run.
				isConfirmed = true;
				// With no started instances the dialog is skipped and position stays 0, so
				// execution passes the blocks for positions 1 and 2 and goes straight to the
				// without-confirmation round.
				noInstancesWithConfirmation = dependentInstancesCount == 0;
				if (!noInstancesWithConfirmation) {
					// Child context for the dialog; the answer is read from
					// context.ExecutionResult at position 1.
					askForConfirmationContext = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext(context);
					internalPartManager.MessagingSupervisor.Sequence_AskForConfirmation(askForConfirmationContext, this, cancelFuncs);
					context.Yield();
					// When WaitForResponse returns true the routine saves its locals and returns,
					// to be resumed at position 1; otherwise it sets BreakAfterYield and continues
					// at position 1 in this same call.
					if (context.WaitForResponse(1)) {
						suspended = true;
					}
					else {
						context.BreakAfterYield = true;
						position = 1;
					}
				}
			}

			// cancel the confirmed functions
			if (!suspended && position == 1) {
				responseDialog = context.ExecutionResult.Result as BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowInputDialogResponse;
				// Only the Yes button confirms; any other answer skips both cancel rounds, because
				// isConfirmed also gates the second round.
				isConfirmed = responseDialog.MessageBoxButton == InputDialogButton.Yes;
				isNotConfirmed = !isConfirmed;
				if (!isNotConfirmed) {
					// One async request per dependent instance; the Yield below waits on the whole
					// collection.
					asyncRequestsConfirmed = context.CreateAsyncRequests(dependentInstancesCount);
					iFunctionCancelConfirmed = 0;
					iFunctionCancelConfirmed_condition = iFunctionCancelConfirmed < dependentInstancesCount;
					while (iFunctionCancelConfirmed_condition) {
						functionInstanceToCancelConfirmed = dependentInstances[iFunctionCancelConfirmed];
						cancelRequestToCancelConfirmedHandle = functionInstanceToCancelConfirmed.Bag.OwnHandle;
						// Cancel request with a fixed request id, the instance's own handle, this
						// round's async request entry in slot 2 and no response client; the slot-2
						// value sends the target through its shutdown path, which later resumes
						// this wait.
						cancelRequestSignalConfirmed = new Signal(Provided.FMP.FunctionExecutionService.CancelRequest, -8888, cancelRequestToCancelConfirmedHandle, ((RequestIdentifierCollection)asyncRequestsConfirmed)[iFunctionCancelConfirmed], null);
						// Dispatched on the dependent instance, not on this one.
						functionInstanceToCancelConfirmed.SendAndExecute((int)cancelRequestSignalConfirmed, cancelRequestSignalConfirmed);
						iFunctionCancelConfirmed++;
						iFunctionCancelConfirmed_condition = iFunctionCancelConfirmed < dependentInstancesCount;
					}
					context.Yield(asyncRequestsConfirmed);
					if (context.WaitForResponse(2)) {
						suspended = true;
					}
					else {
						context.BreakAfterYield = true;
						position = 2;
					}
				}
			}

			if (!suspended && position == 2) {
				confirmedCancellingResumed = false;
			}

			// cancel the functions which need no confirmation
			if (!suspended && position != 3) {
				cancelFuncs = dataObject.CancelFunctionsWithoutConfirmation;
				dependentInstances = GatherDependent(cancelFuncs);
				dependentInstancesCount = dependentInstances.Length;
				// A No answer at position 1 skips this round; when no dialog was shown isConfirmed
				// is still true, so it runs.
				skipCancellingWithoutConfirmation = !isConfirmed;
				if (!skipCancellingWithoutConfirmation) {
					noInstancesWithoutConfirmation = dependentInstancesCount == 0;
					if (!noInstancesWithoutConfirmation) {
						asyncRequestsNotConfirmed = context.CreateAsyncRequests(dependentInstancesCount);
						iFunctionCancelNotConfirmed = 0;
						iFunctionCancelNotConfirmed_condition = iFunctionCancelNotConfirmed < dependentInstancesCount;
						while (iFunctionCancelNotConfirmed_condition) {
							functionInstanceToCancelNotConfirmed = dependentInstances[iFunctionCancelNotConfirmed];
							cancelRequestToCancelNotConfirmedHandle = functionInstanceToCancelNotConfirmed.Bag.OwnHandle;
							// Same request shape as in the confirmed round, with a different fixed
							// request id.
							cancelRequestSignalNotConfirmed = new Signal(Provided.FMP.FunctionExecutionService.CancelRequest, -7777, cancelRequestToCancelNotConfirmedHandle, ((RequestIdentifierCollection)asyncRequestsNotConfirmed)[iFunctionCancelNotConfirmed], null);
							functionInstanceToCancelNotConfirmed.SendAndExecute((int)cancelRequestSignalNotConfirmed, cancelRequestSignalNotConfirmed);
							iFunctionCancelNotConfirmed++;
							iFunctionCancelNotConfirmed_condition = iFunctionCancelNotConfirmed < dependentInstancesCount;
						}
						context.Yield(asyncRequestsNotConfirmed);
						if (context.WaitForResponse(3)) {
							suspended = true;
						}
						else {
							context.BreakAfterYield = true;
							position = 3;
						}
					}
				}
			}

			// Reached once every round has finished or been skipped; reports success to the state
			// machine with CancelDependentFinished and marks the context finished.
			if (!suspended) {
				if (position == 3) {
					notConfirmedCancellingResumed = false;
				}
				cancelDependentSucceeded = true;
				cancelDependentFinishedSignal = new Signal(SMFunction.CancelDependentFinished, cancelDependentSucceeded);
				SendAndExecute((int)cancelDependentFinishedSignal, cancelDependentFinishedSignal);
				context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
				return;
			}

			// Pushed in declaration order; the pops at the top undo this from the last local back.
			context.PushObject(dataObject);
			context.PushObject(cancelFuncs);
			context.PushObject(dependentInstances);
			context.PushObject(dependentInstancesCount);
			context.PushObject(message);
			context.PushObject(isConfirmed);
			context.PushObject(cancelDependentSucceeded);
			context.PushObject(cancelDependentFinishedSignal);
			context.PushObject(iFunctionCancelConfirmationRequestEntry);
			context.PushObject(isNotLastEntry);
			context.PushObject(hasMoreEntries);
			context.PushObject(askForConfirmationContext);
			context.PushObject(responseDialog);
			context.PushObject(noInstancesWithConfirmation);
			context.PushObject(isNotConfirmed);
			context.PushObject(asyncRequestsConfirmed);
			context.PushObject(iFunctionCancelConfirmed);
			context.PushObject(functionInstanceToCancelConfirmed);
			context.PushObject(cancelRequestToCancelConfirmedHandle);
			context.PushObject(cancelRequestSignalConfirmed);
			context.PushObject(iFunctionCancelConfirmed_condition);
			context.PushObject(confirmedCancellingResumed);
			context.PushObject(skipCancellingWithoutConfirmation);
			context.PushObject(noInstancesWithoutConfirmation);
			context.PushObject(asyncRequestsNotConfirmed);
			context.PushObject(iFunctionCancelNotConfirmed);
			context.PushObject(functionInstanceToCancelNotConfirmed);
			context.PushObject(cancelRequestToCancelNotConfirmedHandle);
			context.PushObject(cancelRequestSignalNotConfirmed);
			context.PushObject(iFunctionCancelNotConfirmed_condition);
			context.PushObject(notConfirmedCancellingResumed);
		}

		/// <summary>
		/// Adapter with the SequenceFunction signature that forwards to the implementation.
		/// </summary>
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_CancelDependent_Proxy_402f22ce(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
			object[] sequenceParameters = context.SequenceParameters;
			this.Sequence_CancelDependent_Impl_402f22ce(context);
		}

		/// <summary>
		/// Binds the context to the proxy and runs it through CoRoutine.ExecuteSequence; a null
		/// context is replaced by a new one and a disposed context raises ObjectDisposedException.
		/// </summary>
		private void Sequence_CancelDependent(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_CancelDependent_Proxy_402f22ce);
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] sequenceParameters = new object[] {
			};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
		}


		/// <summary>
		/// Two-step routine: at position 0 it opens the invocation indicator with a localized text
		/// built from the function's display text, starts the supervisor's increment sequence on a
		/// child context and yields; resumed at position 1, it restores the three saved locals and
		/// finishes.
		/// </summary>
		[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
		private void Sequence_ShowStartingProgress_Impl_35b0e524(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
			if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			ProgressSupervisor progressSupervisor = default(ProgressSupervisor);

			int progressByInvocationPriority = default(int);

			BrinoLin.BasicDataTypes.LocalizedStringValue progressTextForInvocation = default(BrinoLin.BasicDataTypes.LocalizedStringValue);

			if (context.ExecutionPosition != 0) {
				progressTextForInvocation = (BrinoLin.BasicDataTypes.LocalizedStringValue)context.PopObject();
				progressByInvocationPriority = (int)context.PopObject();
				progressSupervisor = (BrinoLin.Components.FunctionManager.ProgressSupervisor)context.PopObject();
			}
			if (context.ExecutionPosition != 1) {
				// A position above 1 means the routine already finished.
				if (context.ExecutionPosition > 1) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				progressSupervisor = internalPartManager.ProgressSupervisor;
				progressByInvocationPriority = bag.ProgressByInvocationPriority;
				progressTextForInvocation = internalPartManager.LocalizationHelper.GetProgressTextForInvocation(bag.DataObject.Text.Value.Value);
				progressSupervisor.CreateBegin(bag.OwnHandle, progressByInvocationPriority, progressTextForInvocation);
				progressSupervisor.Sequence_IncrementProgress(context.NewChild(), bag.OwnHandle, bag.ProgressByInvocationPriority, bag.NeedsProgressByInvocation);
				context.Yield();
				// On true the three locals are pushed in the order the pops above reverse, and the
				// routine returns until resumed.
				if (context.WaitForResponse(1)) {
					context.PushObject(progressSupervisor);
					context.PushObject(progressByInvocationPriority);
					context.PushObject(progressTextForInvocation);
					return;
				}
				context.BreakAfterYield = true;
			}
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_ShowStartingProgress_Proxy_35b0e524(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
			object[] sequenceParameters = context.SequenceParameters;
			this.Sequence_ShowStartingProgress_Impl_35b0e524(context);
		}

		private void Sequence_ShowStartingProgress(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
			// Same wrapper pattern as Sequence_CancelDependent, with no sequence parameters.
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ShowStartingProgress_Proxy_35b0e524);
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] sequenceParameters = new object[] {
			};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
		}


		/// <summary>
		/// Hands the code and result to the incoming gateway's finish sequence on a child context
		/// and waits for it. Afterwards, a shutting-down instance resumes the sequence waiting
		/// under shutDownRequestId, which for dependents cancelled by Sequence_CancelDependent is
		/// one of that routine's async request ids. On suspension the three parameters are written
		/// back into SequenceParameters so the proxy can pass them again on resume.
		/// </summary>
		private void Sequence_Finish_Impl_38ff6d39(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, FunctionInstance instance, BrinoLin.Infrastructure.Exceptions.BrinoLinException responseCode, object funcResult) {
			bool isShutDowning = default(bool);

			if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0) {
				isShutDowning = (bool)context.PopObject();
			}
			if (context.ExecutionPosition != 1) {
				if (context.ExecutionPosition > 1) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				gatewayIncoming.Sequence_Finish(context.NewChild(), this, responseCode, funcResult);
				context.Yield();
				if (context.WaitForResponse(1)) {
					context.PushObject(isShutDowning);
					context.SequenceParameters[0] = instance;
					context.SequenceParameters[1] = responseCode;
					context.SequenceParameters[2] = funcResult;
					return;
				}
				context.BreakAfterYield = true;
			}
			// Read from the field after the gateway finish has run, so a shutdown flagged during
			// that wait is still honoured.
			isShutDowning = this.isShutDownnning;
			if (isShutDowning) {
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(this.shutDownRequestId);
			}
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_Finish_Proxy_38ff6d39(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
			object[] sequenceParameters = context.SequenceParameters;
			// Unpacks the parameters by position: instance, response code, then result.
			this.Sequence_Finish_Impl_38ff6d39(context, ((BrinoLin.Components.FunctionManager.FunctionInstance)(sequenceParameters[0])), ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(sequenceParameters[1])), sequenceParameters[2]);
		}

		/// <summary>
		/// Packs the parameters in the order the proxy unpacks them, so both must change together.
		/// </summary>
		private void Sequence_Finish(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, FunctionInstance instance, BrinoLin.Infrastructure.Exceptions.BrinoLinException responseCode, object funcResult) {
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_Finish_Proxy_38ff6d39);
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] sequenceParameters = new object[] {
				instance,
				responseCode,
				funcResult
			};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		#endregion 

		#endregion

		#region Properties class
		
		/// <summary>
		/// Per-instance data fixed at construction: ids, keys, the function data object, the
		/// service container for the target's port alias and the progress settings. Only
		/// externalHandle changes later, through StoreExternalHandle.
		/// </summary>
		internal sealed class Properties
		{
			private readonly FunctionDataObject       dataObject;
			private readonly FM_NeutralExtClient      extClient;
			private readonly String                   fullKey;
			private readonly FunctionInstance         instance;
			/// <summary>
			/// Full function name of the own handle; Release also uses it as the key into the
			/// started-functions supervisor.
			/// </summary>
			private readonly String                   instanceId;
			private readonly Boolean                  needsProgressByExecution;
			private readonly Boolean                  needsProgressByInvocation;
			private readonly FunctionIdentifier       originalFunctionIdentifier;
			private readonly FM_NeutralHandle         ownHandle;
			private readonly Int32                    progressByExecutionPriority;
			private readonly Int32                    progressByInvocationPriority;
			private readonly FM_NeutralServer         server;
			private readonly ServiceContainer         serviceContainer;
			/// <summary>
			/// Null until StoreExternalHandle; FinishedNotification removes it from the supervisor.
			/// </summary>
			private object externalHandle;

			/// <summary>
			/// Looks up the data object by plain function name and, if that fails, by the name with
			/// the instance index in brackets, e.g. name X with instance 3 tries "X" and then
			/// "X[3]"; if both fail the contract check fails. The target's port alias then selects
			/// the service container and prefixes the full key.
			/// </summary>
			public Properties( FunctionInstance           instance
				, InternalPartManager internalPartManager
				, FM_NeutralHandle ownHandle
				, FM_NeutralServer ownServer
				, FM_NeutralExtClient extClient
				, FunctionIdentifier originalFunctionIdentifier)
			{
				DbC.RequireParameterNotNull(this, instance);
				DbC.RequireParameterNotNull(this, internalPartManager);
				DbC.RequireParameterNotNull(this, ownHandle);
				DbC.RequireParameterNotNull(this, ownServer);
				DbC.RequireParameterNotNull(this, extClient);
				DbC.RequireParameterNotNull(this, originalFunctionIdentifier);
				this.instance    = instance;


				// here is a little trap: the properites 'instanceId' and 'ownhalden' are different; the instanceId is
				// not used by the execution service (hm..., maybe it sould do it?). So fro the execution service the correct
				// ownHalden needs to be determined by the version
				instanceId       = ownHandle.FullFunctionName;

				server           = ownServer;
				this.extClient   = extClient;
				this.originalFunctionIdentifier = originalFunctionIdentifier;
		

				String functionName        = ownHandle.FunctionName;
				DynamicDataset dataset         = internalPartManager.MainManager.Dataset;

				this.dataObject = dataset.AllFunctionDataObjects[functionName] as FunctionDataObject;
				if (this.dataObject == null)
				{
					// in case of multiple execution it should have key with index, e.g. FDT_HelloWorld[2]
					string keyWithWithInstance = functionName + "[" + originalFunctionIdentifier.Instance + "]";
					this.dataObject = dataset.AllFunctionDataObjects[keyWithWithInstance] as FunctionDataObject;
					if (this.dataObject == null)
					{
						// no way to find corresponding function data object
						DbC.Fail(this, String.Format("Function '{0}' not found in AllFunctionDataObjects", functionName));
					}
				}

				String portAlias = this.dataObject.Target.PortAlias;
				serviceContainer = internalPartManager.MainManager.ServiceContainerManager.CreateServiceContainer(portAlias);
				// E.g. alias "P" and instance id "F" give "P.F"; Release uses this key for the
				// outgoing gateway.
				fullKey          = portAlias + "." + instanceId;
				this.ownHandle      = ownHandle;

				/// update progress indicator instance, if needed
				ProgressSupervisor ps = internalPartManager.ProgressSupervisor;
				// When the supervisor is disabled, both needs flags stay false and both priorities
				// stay 0.
				if (ps.IsEnabled)
				{
					/// progress by invocation
					if (ps.FunctionsForInvocation.ContainsKey(functionName))
					{
						progressByInvocationPriority = ps.FunctionsForInvocation[functionName];
						needsProgressByInvocation    = true;
					}
					/// progress by execustion by execution service
					if (ps.FunctionsForExecution.ContainsKey(functionName))
					{
						progressByExecutionPriority  = ps.FunctionsForExecution[functionName];
						needsProgressByExecution     = true;
					}
				}
			}

			public FunctionDataObject DataObject { get { return dataObject; } }

			public object ExternalHandle { get { return externalHandle; } }

			public String FullKey { get { return fullKey; } }

			/// <summary>
			/// Computed on each read from the handle's numeric id, the original identifier and the
			/// current definition.
			/// </summary>
			public FunctionIdentifier FunctionId 
			{ 
				get 
				{ 
					int index = this.OwnHandle.Id;
					return this.DataObject.GetFunctionIdentifier(index, this.originalFunctionIdentifier, this.Definition);
				} 
			}

			public String InstanceId { get { return instanceId; } }

			public Boolean NeedsProgressByExecution { get { return needsProgressByExecution; } }

			public Boolean NeedsProgressByInvocation { get { return needsProgressByInvocation; } }

			public FunctionIdentifier OriginalFunctionIdentifier { get { return originalFunctionIdentifier; } }

			public Int32 ProgressByExecutionPriority { get { return progressByExecutionPriority; } }

			public Int32 ProgressByInvocationPriority { get { return progressByInvocationPriority; } }

			internal FM_NeutralExtClient ExtClient { get { return extClient; } }

			internal FM_NeutralHandle OwnHandle { get { return ownHandle; } }

			internal FM_NeutralServer Server { get { return server; } }

			internal ServiceContainer ServiceContainer { get { return serviceContainer; } }

			/// <summary>
			/// Gets definition of this instance. The definition contains all necessary 
			/// information how to execute corresponding function.
			/// </summary>
			internal Function Definition { get { return this.instance.Definition; } }
		
			/// <summary>
			/// The handle is stored even if the supervisor refuses it; the return value reports
			/// only the result of HandleStore. A FunctionInstanceHandle is also registered in the
			/// service container, which Release undoes.
			/// </summary>
			public bool StoreExternalHandle(object externalHandle)
			{
				DbC.RequireParameterNotNull(this, externalHandle);
				this.externalHandle = externalHandle;
				StartedFunctionsSupervisor startedFunctionsSupervisor = instance.internalPartManager.SFSupervisor;
				bool succeeded = startedFunctionsSupervisor.HandleStore(externalHandle, this.OwnHandle);
				if (externalHandle is FunctionInstanceHandle) 
				{
					this.ServiceContainer.Register(instance, externalHandle as FunctionInstanceHandle);
				}
				return succeeded;
			}
		}
		#endregion Properties class
	}
}
