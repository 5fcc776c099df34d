/*
 * SignalSplitter receives each DTM state-machine signal through a method named after that signal.
 * It routes the signal to a manager's signal connector taken from DTMBusinessObjectFactory, or
 * from a manager out to the host connector, and returns the answer the other way. Single-hop
 * routes all run through Sequence_DelegateToFrom. Signals that involve several managers in turn
 * are resumable sequences, each made of three parts: an _Impl method that switches on the
 * context's ExecutionPosition, a _Proxy that unpacks SequenceParameters, and a starter that calls
 * StartSequence. When a step must wait, the _Impl pushes its locals onto the SequenceContext and
 * returns, and on re-entry pops them in reverse order. Many sequences also raise or lower the
 * shared signal counters exposed through ICounterAccess, and SetAdapter supplies the call adapters
 * after construction.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using IDtmEvents = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmEvents;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
	/// <summary>
	/// Signals Polimophic Dispatching
	/// </summary>
	internal class SignalSplitter
		: ICounterAccess
	{
		/// <summary>
		/// Source of every manager's signal connector; each routing method asks the matching
		/// factory for a connector at call time instead of keeping one, so the connector used is
		/// whatever the factory returns at that moment.
		/// </summary>
		private readonly DTMBusinessObjectFactory _ManagerAccess;
		/// <summary>
		/// Connector to the host side: it receives requests routed from a manager out to FDT,
		/// replies built directly here (fatal error, default answers, accepted release of
		/// communication) and any outgoing response that checkAndRouteOutgoingSignal can't assign
		/// to a manager.
		/// </summary>
		private readonly ISignalConnector _HostConnector;
		/// <summary>
		/// Only its DtmReference is read, when the frame application is told that communication is
		/// prepared for release.
		/// </summary>
		private readonly IHostRuntimeInformation _HostRuntimeInformation;
		private FDTIncomingCallAdapter _IncomingCallAdapteradapter;
		/// <summary>
		/// Assigned only by SetAdapter, so it is null until then; it is the first argument of every
		/// CallRuntimeInformation copy built here and the target of immediate answers and refused
		/// SetCommunication responses.
		/// </summary>
		private FdtOutgoingCallAdapter _OutgoingCallAdapteradapter;
		/// <summary>
		/// Signal count kept as an unsigned number; sequences change it both through the
		/// SignalCounter property and directly through this field, and only the property path runs
		/// the top-bit check and log.
		/// </summary>
		private uint _Signalcounter;
		/// <summary>
		/// Online counterpart of _Signalcounter; in this class it is read and written only through
		/// SignalCounterOnline.
		/// </summary>
		private uint _SignalcounterOnline;
		/// <summary>
		/// Keyed log kept next to _Signalcounter: the sequences pair their counter steps with
		/// Increment or Decrement calls keyed on a signal identifier, so the per-key balances show
		/// which signals are still outstanding.
		/// </summary>
		private IKeyCounter _SignalcounterLog;
		/// <summary>
		/// Online keyed log; created here and only handed out through SignalCounterOnlineLog.
		/// </summary>
		private IKeyCounter _SignalcounterOnlineLog;
		/// <summary>
		/// These ActiveX controls are forced to close and have not yet allowed to close itself.
		/// </summary>
		private Hashtable _RunningCloseActiveXControlSequences;
		/// <summary>
		/// Keyed counter for allocated DTMs; created here and only handed out through
		/// NumAllocatedDtms, so all changes to it happen through that property.
		/// </summary>
		private IKeyCounter _NumAllocatedDtms;

		internal SignalSplitter(DTMBusinessObjectFactory managerAccess, ISignalConnector hostConnector, IHostRuntimeInformation hostRuntimeInformation)
		{
			// The three dependencies are checked up front; the call adapters are not constructor
			// arguments and arrive later through SetAdapter.
			DbC.RequireParameterNotNull(this, managerAccess);
			DbC.RequireParameterNotNull(this, hostConnector);
			DbC.RequireParameterNotNull(this, hostRuntimeInformation);

			this._ManagerAccess = managerAccess;
			this._HostConnector = hostConnector;
			this._HostRuntimeInformation = hostRuntimeInformation;
			// Maps the InvokeId of each close sequence in progress to that sequence's
			// RequestIdentifier, so IDtmEvents_OnApplicationClosed_Request can find and resume the
			// waiting sequence.
			this._RunningCloseActiveXControlSequences = new Hashtable();

			_Signalcounter = 0;
			_SignalcounterOnline = 0;
			// The names only label these counters in their ToString dumps and in the
			// negative-count error message.
			_SignalcounterLog = new KeyCounter("general");
			_SignalcounterOnlineLog = new KeyCounter("online");

			this._NumAllocatedDtms = new KeyCounter("AllocatedDtms");
		}

		public void SetAdapter(FDTIncomingCallAdapter incomingCallAdapteradapter, FdtOutgoingCallAdapter outgoingCallAdapter)
		{
			// Must run before any signal that builds a request copy, because every such copy takes
			// the outgoing adapter as its first argument and several routes send directly to it.
			this._IncomingCallAdapteradapter = incomingCallAdapteradapter;
			this._OutgoingCallAdapteradapter = outgoingCallAdapter;
		}

		#region ICounterAccess Members

		#region Signalcounter
		/// <summary>
		/// Gets the signalcounter log.
		/// </summary>
		public IKeyCounter SignalCounterLog
		{
			// The same KeyCounter instance is returned on each call, so callers see and change the
			// live per-key counts.
			get { return _SignalcounterLog; }
		}
		/// <summary>
		/// Gets or sets the signalcounter.
		/// </summary>
		/// <value>The signalcounter.</value>
		public uint SignalCounter
		{
			get
			{
				return _Signalcounter;
			}
			set
			{
				// An unsigned value can't be negative, so a value with the top bit set, such as
				// 0xFFFFFFFF left after decrementing 0, is treated as an underflow and logged
				// together with the previous value.
				if ((value & 0x80000000) != 0)
				{
					// "negative" value
					Log.Error(this, "Signalcounter_Set(" + _Signalcounter + ") set to negative (" + value + ").");
				}
				// The value is stored even when the check above logged it, so a wrapped counter
				// stays wrapped until someone corrects it.
				_Signalcounter = value;
			}
		}

		#endregion Signalcounter

		#region SignalcounterOnline
		/// <summary>
		/// Gets the signalcounter log.
		/// </summary>
		public IKeyCounter SignalCounterOnlineLog
		{
			get { return _SignalcounterOnlineLog; }
		}
		/// <summary>
		/// Gets or sets the signalcounterOnline.
		/// </summary>
		/// <value>The signalcounterOnline.</value>
		public uint SignalCounterOnline
		{
			get
			{
				return _SignalcounterOnline;
			}
			set
			{
				// Same top-bit check as SignalCounter: decrementing 0 wraps to 4294967295, which
				// is logged and then stored unchanged.
				if ((value & 0x80000000) != 0)
				{
					// "negative" value
					Log.Error(this, "SignalcounterOnline_Set(" + _SignalcounterOnline + ") set to negative (" + value + ").");
				}
				_SignalcounterOnline = value;
			}
		}

		#endregion SignalcounterOnline

		public IKeyCounter NumAllocatedDtms
		{
			// Exposed read-only; this class itself never increments or decrements it.
			get { return this._NumAllocatedDtms; }
		}
		#endregion

		#region Sequence start

		private static void StartSequence(SequenceContext context, SequenceFunction sequenceFunction, params object[] parameters)
		{
			// Callers pass null to start a new top-level sequence, or a context derived from a
			// running sequence (NewChild or the copy constructor) when that parent sequence waits
			// on this one.
			if (context == null)
				context = new SequenceContext();
			// A context that has already finished can't be run again; the exception text tells the
			// caller to pass a new context or null instead.
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// The proxy stored here is what the coroutine engine calls to start and resume the
			// sequence; the proxy reads the parameters back from SequenceParameters by position,
			// so their order must match its casts.
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, parameters);
		}

		#endregion Sequence start

		#region Incoming

		internal void IDtm_InitNew_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// In this path InitNew goes straight to the lifetime manager, whose answer returns to
			// the sender; the IPersistXXX InitNew path instead runs a sequence through the
			// parameter manager first.
			DelegateToLifetimeManager(null, callIdentifier, callRuntimeInformation);
		}

		internal void IDtm_Environment_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Single-hop route: the lifetime manager gets a copy of the request and its answer
			// goes back to the request's sender.
			DelegateToLifetimeManager(null, callIdentifier, callRuntimeInformation);
		}

		internal void IDtm_Config_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Runs as a sequence because the configuration manager's answer decides whether the
			// parameter manager must be asked to make data persistent before the sender gets its
			// reply.
			Sequence_IDtm_Config(null, callIdentifier, callRuntimeInformation);
		}

		private void Sequence_IDtm_Config_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			#region variables

			ISignalConnector configurationManager = null;
			CallRuntimeInformation result = null;
			bool acceptRequest = false;
			Attribute[] returnSignalAttributes = null;
			CallRuntimeInformation getConfigRequest = null;

			#endregion variables

			// A negative position means the engine hasn't started this context; the same guard
			// opens every _Impl method in this class.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// On re-entry the locals are restored in exact reverse of their push order at
			// interrupt, as the context hands them back last-in first-out; a new local must be
			// added to both lists in mirrored order.
			if (context.ExecutionPosition != 0)
			{
				getConfigRequest = (CallRuntimeInformation)context.PopObject();
				returnSignalAttributes = (Attribute[])context.PopObject();
				acceptRequest = (bool)context.PopObject();
				result = (CallRuntimeInformation)context.PopObject();
				configurationManager = (ISignalConnector)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				#region case 0:
				// Position 0 is the first entry; the positions passed to WaitForResponse name the
				// case that runs when the sequence is resumed.
				case 0:

					// Case "IDtm.Config.Request":
					configurationManager = _ManagerAccess.ConfigurationManagerFactory.GetSignalConnector();
					DbC.Assert(this, configurationManager != null, "Configuration manager signal connector must be not null.");
					// The configuration manager is called directly, not through
					// Sequence_DelegateToFrom, and with this sequence's RequestIdentifier, so its
					// answer is addressed to this sequence and not straight to the sender.
					configurationManager.Execute(context.RequestIdentifier, requestCall);

					// When WaitForResponse returns true the state is saved at interrupt and the
					// method returns, to re-enter at position 1; when it returns false
					// BreakAfterYield is set and execution continues straight into case 1 in this
					// same call.
					context.Yield();
					if (context.WaitForResponse(1))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 1;

				#endregion case 0:

				#region case 1:
				// Case "Configuration.Configure.Response":
				case 1:

					// The configuration manager's answer is kept in result; its first destination
					// parameter must be a bool, which decides whether the persist step runs.
					result = (CallRuntimeInformation)context.ExecutionResult.Result.ToObject();
					DbC.Assert(this, result.DestinationMethodParameters[0] is bool, "return value is not true");

					acceptRequest = (bool)result.DestinationMethodParameters[0];
					// Refusal changes no counters and skips the parameter manager; case 2 passes
					// the configuration manager's answer back unchanged.
					if (!acceptRequest)
						goto case 2;

					// Case SetConfigurationRequest accepted:
					SignalCounter++; SignalCounter++;
					// Two counter steps and two log entries under the request's signal identifier
					// for an accepted request; for example a counter at 5 becomes 7 and that key's
					// balance rises by 2.
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);

					// Marks the new request as internally incoming and as an asynchronous request
					// in the default thread mode; the sequences in this class that build an
					// internal request all use this same pair.
					returnSignalAttributes = new Attribute[] {
									new InternalIncomingAttribute(),
									new AsynchronousAttribute(
									AsynchronousCallType.AsynchronousRequest,
									ThreadModes.Default) };
					// The MakePersistent request reuses the incoming request's NestedHandle and
					// carries no method parameters, since null is passed for them.
					getConfigRequest = new CallRuntimeInformation(
						 _OutgoingCallAdapteradapter
						, requestCall.NestedHandle
						, returnSignalAttributes
						, InternalSignals.Parameter.MakePersistent.Request
						, null);
					// The parameter manager's answer comes back under this sequence's
					// RequestIdentifier; its content is never read, only its arrival moves the
					// sequence on to case 2.
					DelegateToParameterManager(null, context.RequestIdentifier, getConfigRequest);

					context.Yield();
					if (context.WaitForResponse(2))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 2;

				#endregion case 1

				// Emit Configuration.Configure.Response:
				case 2:
					// On both paths the sender receives the configuration manager's answer from
					// case 1, sent under the caller's original callIdentifier so it pairs with the
					// caller's pending call.
					requestCall.Sender.Execute(callIdentifier, result);
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
			}

			// Reached only when the position matches no case, for instance when the engine
			// re-enters a sequence that has already finished.
			throw new ExecutionFinishedException();

		// Saves every local, including those still null, plus the two call arguments, so the proxy
		// can rebuild the call when the sequence is resumed.
		interrupt:

			context.PushObject(configurationManager);
			context.PushObject(result);
			context.PushObject(acceptRequest);
			context.PushObject((object)returnSignalAttributes);
			context.PushObject(getConfigRequest);

			context.SequenceParameters[0] = callIdentifier;
			context.SequenceParameters[1] = requestCall;

		}

		[SequenceImplementationFound]
		private void Sequence_IDtm_Config_Proxy(SequenceContext context)
		{
			// The proxy is the SequenceFunction handed to StartSequence: index 0 is the call
			// identifier and index 1 the request, in the order the starter passed them and
			// interrupt rewrites them.
			object[] parameters = context.SequenceParameters;
			Sequence_IDtm_Config_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		private void Sequence_IDtm_Config(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			// Passing a non-null context here would attach the sequence to that context instead of
			// starting a new one.
			StartSequence(context, new SequenceFunction(Sequence_IDtm_Config_Proxy), callIdentifier, requestCall);
		}

		internal void IDtm_GetFunctions_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Single-hop route: the function manager gets a copy of the request and its answer
			// goes to the request's sender.
			DelegateToFunctionManager(null, callIdentifier, callRuntimeInformation);
		}
		internal void IDtm_PrivateDialogEnabled_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Single-hop route to the configuration manager, whose answer goes back to the sender.
			DelegateToConfigurationManager(null, callIdentifier, callRuntimeInformation);
		}
		internal void IDtm_SetLanguage_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Setting the language needs the configuration manager's acceptance before the
			// function manager is told, so it runs as a two-step sequence.
			Sequence_SetLanguage(null, callIdentifier, callRuntimeInformation);
		}
		private void Sequence_SetLanguage_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			#region variables

			CallRuntimeInformation result = null;
			bool acceptRequest = false;
			CallRuntimeInformation functionMangerRequest = null;

			#endregion variables

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition != 0)
			{
				functionMangerRequest = (CallRuntimeInformation)context.PopObject();
				acceptRequest = (bool)context.PopObject();
				result = (CallRuntimeInformation)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				#region case 0:
				case 0:

					// Step 0 runs in a child context: the child sequence sends the configuration
					// manager's answer to the sender itself, and this sequence then reads a
					// CallRuntimeInformation result in case 1.
					DelegateToConfigurationManager(context.NewChild(), callIdentifier, requestCall);


					context.Yield();
					if (context.WaitForResponse(1))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 1;

				#endregion case 0:

				#region case 1:

				case 1:
					// The result must be a CallRuntimeInformation, or the contract check fails
					// before any cast.
					DbC.Require(this, context.ExecutionResult.Result.ToObject() is CallRuntimeInformation, "Result must be type of CallRuntimeInformation ");
					result = (CallRuntimeInformation)context.ExecutionResult.Result.ToObject();
					// Accepted only if the call succeeded and its first parameter is true; because
					// of &&, the bool cast is only reached for successful results.
					acceptRequest = context.ExecutionResult.Result.IsSuccessful() && (bool)result.DestinationMethodParameters[0];
					// Refusal ends the sequence with no further reply, because the child sequence
					// already answered the sender.
					if (!acceptRequest)
					{
						context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
						return;
					}

					// A copy built from the original request with the outgoing adapter as first
					// argument; the function manager's answer to it comes back under this
					// sequence's RequestIdentifier.
					functionMangerRequest = new CallRuntimeInformation(_OutgoingCallAdapteradapter, requestCall);
					// Raises the field directly, so the SignalCounter setter's top-bit check and
					// log do not run here; example: 2 becomes 4.
					_Signalcounter++; _Signalcounter++;
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
					DelegateToFunctionManager(null, context.RequestIdentifier, functionMangerRequest);

					context.Yield();
					if (context.WaitForResponse(2))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 2;

				#endregion case 1

				// Case  Configuration manager to Function manager:
				case 2:
					// The function manager's answer is only type-checked; nothing is sent from
					// this step because the sender was already answered.
					DbC.Require(this, context.ExecutionResult.Result.ToObject() is CallRuntimeInformation, "Result must be type of CallRuntimeInformation ");
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
			}
			throw new ExecutionFinishedException();

		// Saves the three locals and the call arguments; the pop order at the top of the method is
		// the exact reverse.
		interrupt:

			context.PushObject(result);
			context.PushObject(acceptRequest);
			context.PushObject(functionMangerRequest);

			context.SequenceParameters[0] = callIdentifier;
			context.SequenceParameters[1] = requestCall;

		}

		[SequenceImplementationFound]
		private void Sequence_SetLanguage_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_SetLanguage_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		private void Sequence_SetLanguage(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			StartSequence(context, new SequenceFunction(Sequence_SetLanguage_Proxy), callIdentifier, requestCall);
		}

		internal void IDtm_PrepareToDelete_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// The configuration manager is informed with UndefinedRequestIdentifier and its answer
			// is never awaited; only the lifetime manager's answer, routed below, reaches the
			// sender.
			ISignalConnector configurationManager = _ManagerAccess.ConfigurationManagerFactory.GetSignalConnector();
			DbC.Assert(this, configurationManager != null, "Configuration manager signal connector must be not null.");
			configurationManager.Execute(CoRoutine.UndefinedRequestIdentifier, callRuntimeInformation);

			DelegateToLifetimeManager(null, callIdentifier, callRuntimeInformation);
		}

		internal void IDtm_PrepareToRelease_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// As for PrepareToDelete: the configuration manager is informed first without waiting,
			// then the lifetime manager handles the request and answers the sender.
			ISignalConnector configurationManager = _ManagerAccess.ConfigurationManagerFactory.GetSignalConnector();
			DbC.Assert(this, configurationManager != null, "Configuration manager signal connector must be not null.");
			configurationManager.Execute(CoRoutine.UndefinedRequestIdentifier, callRuntimeInformation);

			DelegateToLifetimeManager(null, callIdentifier, callRuntimeInformation);
		}

		internal void IDtm_InvokeFunctionRequest_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Single-hop route to the function manager; the answer goes back to the sender.
			DelegateToFunctionManager(null, callIdentifier, callRuntimeInformation);
		}

		internal void IDtm_CheckCommunication_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Single-hop route to the configuration manager; the answer goes back to the sender.
			DelegateToConfigurationManager(null, callIdentifier, callRuntimeInformation);
		}
		internal void IDtm_SetCommunication_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// SetCommunication takes up to three managers in order: the configuration check, the
			// function manager, then the communication manager; a refusal instead sends a false
			// reply.
			Sequence_IDtm_SetCommunication(null, callIdentifier, callRuntimeInformation);

		}
		private void Sequence_IDtm_SetCommunication_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			#region variables

			Attribute[] returnSignalAttributes = null;
			CallRuntimeInformation request = null;
			CallRuntimeInformation configCheckResult = null;
			bool acceptedConfig = false;
			CallRuntimeInformation functionMangerRequest = null;
			CallRuntimeInformation result = null;

			#endregion variables

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition != 0)
			{
				result = (CallRuntimeInformation)context.PopObject();
				functionMangerRequest = (CallRuntimeInformation)context.PopObject();
				acceptedConfig = (bool)context.PopObject();
				configCheckResult = (CallRuntimeInformation)context.PopObject();
				request = (CallRuntimeInformation)context.PopObject();
				returnSignalAttributes = (Attribute[])context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				#region case 0:

				case 0:
					// Four counter steps and four log entries at the start, before acceptance is
					// known; a refusal in case 1 takes one of them back. Example: 10 becomes 14,
					// then 13 on refusal.
					_Signalcounter++; _Signalcounter++; _Signalcounter++; _Signalcounter++;
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);

					returnSignalAttributes = new Attribute[] {
						new InternalIncomingAttribute()
						,new AsynchronousAttribute(
                         AsynchronousCallType.AsynchronousRequest,
							ThreadModes.Default)};

					// The internal Configuration.SetCommunication request carries the caller's
					// DestinationMethodParameters and NestedHandle, so the configuration manager
					// checks the values the caller sent.
					request = new CallRuntimeInformation(
						 _OutgoingCallAdapteradapter
						,requestCall.NestedHandle
						,returnSignalAttributes
						,InternalSignals.Configuration.SetCommunication.Request
						,requestCall.DestinationMethodParameters);

					// The configuration manager's answer is addressed to this sequence through its
					// RequestIdentifier and read in case 1.
					DelegateToConfigurationManager(null, context.RequestIdentifier, request);

					context.Yield();
					if (context.WaitForResponse(1))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 1;

				#endregion case 0

				#region case 1:

				// Configuration.Check.Response:
				case 1:
					configCheckResult = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
					// Accepted only if the execution succeeded and the first returned parameter is
					// true; the bool cast is only reached for successful results.
					acceptedConfig = context.ExecutionResult.IsSuccessful() && (bool)configCheckResult.DestinationMethodParameters[0];
					if (!acceptedConfig)
					{
						// Case SetCommunicationRequest not accepted:
						// SendingSignal:	I-Dtm.SetCommunication.Response with FALSE
						functionMangerRequest = requestCall.CreateResponse(false);
						// Refusal path: one counter step and one log entry keyed on the false
						// response's signal identifier are taken back, then the false response
						// goes to the outgoing adapter and its answer is awaited at position 4.
						_Signalcounter--;
						_SignalcounterLog.Decrement(functionMangerRequest.DTMStateMachineSignal.Identifier);
						_OutgoingCallAdapteradapter.Execute(context.RequestIdentifier, functionMangerRequest);

						// Waiting for I-Dtm.SetCommunication.Response with FALSE
						context.Yield();
						if (context.WaitForResponse(4))
							goto interrupt;
						context.BreakAfterYield = true;
						goto case 4;
					}

					// configCheck successful:
					// Delegate to functionMangerRequest.
					DelegateToFunctionManager(null, context.RequestIdentifier, request);


					// On acceptance the same internal request object goes to the function manager
					// next; its answer only advances the sequence to case 2.
					context.Yield();
					if (context.WaitForResponse(2))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 2;

				#endregion case 1

				#region case 2:

				case 2:
					// Delegate to CommunicationMangerRequest, the last activation step:
					DelegateToCommunicationManager(context.NewChild(), callIdentifier, requestCall);

					// Step 2 runs in a child context, which sends the communication manager's
					// answer for the original request to the sender; case 3 only marks the end.
					context.Yield();
					if (context.WaitForResponse(3))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 3;

				#endregion case 2

				#region case 3:
				case 3:
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;

				#endregion case 3

				#region case 4:
				case 4:
					// Refusal ends here: after checking that its first parameter is a bool, the
					// result received for the false response is sent to the sender under the
					// original call identifier.
					result = (CallRuntimeInformation)context.ExecutionResult.Result.ToObject();
					DbC.Assert(this, result.DestinationMethodParameters[0] is bool, "Return value is not from type bool!");
					requestCall.Sender.Execute(callIdentifier, result);
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;

				#endregion case 4

			}
			throw new ExecutionFinishedException();

		// Saves all six locals and the call arguments; the pop order at the top of the method
		// mirrors this push order in reverse.
		interrupt:

			context.PushObject((object)returnSignalAttributes);
			context.PushObject(request);
			context.PushObject(configCheckResult);
			context.PushObject(acceptedConfig);
			context.PushObject(functionMangerRequest);
			context.PushObject(result);

			context.SequenceParameters[0] = callIdentifier;
			context.SequenceParameters[1] = requestCall;


		}

		[SequenceImplementationFound]
		private void Sequence_IDtm_SetCommunication_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_IDtm_SetCommunication_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		private void Sequence_IDtm_SetCommunication(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			StartSequence(context, new SequenceFunction(Sequence_IDtm_SetCommunication_Proxy), callIdentifier, requestCall);
		}

		internal void IDtm_PrepareToReleaseCommunication_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Runs as a sequence: configuration check, immediate positive reply, two parallel
			// release requests, then a notice to the frame application.
			Sequence_IDtm_PrepareToReleaseCommunication(null, callIdentifier, callRuntimeInformation);
		}

		private void Sequence_IDtm_PrepareToReleaseCommunication_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			#region variables

			CallRuntimeInformation request = null;
			bool hasPrepareToReleaseCommunicationAccepted = false;
			CallRuntimeInformation result = null;
			AsyncRequestCollection asyncRequestCollection = null;
			ISignalConnector parameterMangerSignalConnector = null;
			ISignalConnector communicationMangerSignalConnector = null;

			#endregion variables

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Restores the six locals in reverse of the push order at interrupt.
			if (context.ExecutionPosition != 0)
			{
				communicationMangerSignalConnector = (ISignalConnector)context.PopObject();
				parameterMangerSignalConnector = (ISignalConnector)context.PopObject();
				asyncRequestCollection = (AsyncRequestCollection)context.PopObject();
				result = (CallRuntimeInformation)context.PopObject();
				hasPrepareToReleaseCommunicationAccepted = (bool)context.PopObject();
				request = (CallRuntimeInformation)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				#region case 0:
				case 0:

					// Two counter steps and two log entries before the configuration manager is
					// asked; example: 0 becomes 2.
					SignalCounter++;
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
					SignalCounter++;
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);

					// The configuration manager receives a copy built with the outgoing adapter as
					// first argument, answered under this sequence's RequestIdentifier.
					request = new CallRuntimeInformation(_OutgoingCallAdapteradapter, requestCall);
					DelegateToConfigurationManager(null, context.RequestIdentifier, request);

					context.Yield();
					if (context.WaitForResponse(1))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 1;

				#endregion case 0

				#region case 1:

				case 1:

					// Acceptance is fixed to true: the configuration manager's answer from step 0
					// is never inspected.
					hasPrepareToReleaseCommunicationAccepted = true;
					result = requestCall.CreateResponse(hasPrepareToReleaseCommunicationAccepted);
					// The positive reply reaches the host connector before the parameter and
					// communication managers are even asked.
					_HostConnector.Execute(callIdentifier, result);

					// Two parallel childs with return
					asyncRequestCollection = context.CreateAsyncRequests(2);

					// passing only the request! because of split Response with different identifier
					parameterMangerSignalConnector
						= _ManagerAccess.ParameterManagerFactory.GetSignalConnector();
					// Two request identifiers from CreateAsyncRequests(2) let the parameter and
					// communication managers answer separately; both receive the original request
					// itself, not a copy.
					parameterMangerSignalConnector
						.Execute(asyncRequestCollection[0], requestCall);

					communicationMangerSignalConnector
						= _ManagerAccess.CommunicationManagerFactory.GetSignalConnector();
					communicationMangerSignalConnector
						.Execute(asyncRequestCollection[1], requestCall);

					// Yield is given the collection, so the wait at position 2 covers both
					// parallel requests rather than a single answer.
					context.Yield(asyncRequestCollection);
					if (context.WaitForResponse(2))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 2;

				#endregion case 1

				#region case 2:

				// Parameter.PrepareToReleaseCommunication.Response
				case 2:
					// The frame application is told through the outgoing adapter's callbacks, with
					// this sequence's RequestIdentifier; the following wait at position 3 expects
					// an answer under that identifier.
					LogTrace.Communication.Call(
						this, "OnPreparedToReleaseCommunication"
						, _HostRuntimeInformation.DtmReference);
					_OutgoingCallAdapteradapter.FrameApplicationCallbacks.OnPreparedToReleaseCommunicationRequest(
						null, context.RequestIdentifier, _HostRuntimeInformation.DtmReference);

					context.Yield();
					if (context.WaitForResponse(3))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 3;

				#endregion case 2

				#region case 3
				case 3:
					// result already sent upward
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				#endregion case 3


			}
			throw new ExecutionFinishedException();

		// Saves the six locals and the call arguments so the proxy can resume the sequence at the
		// recorded position.
		interrupt:
			context.PushObject(request);
			context.PushObject(hasPrepareToReleaseCommunicationAccepted);
			context.PushObject(result);
			context.PushObject(asyncRequestCollection);
			context.PushObject(parameterMangerSignalConnector);
			context.PushObject(communicationMangerSignalConnector);

			context.SequenceParameters[0] = callIdentifier;
			context.SequenceParameters[1] = requestCall;

		}

		[SequenceImplementationFound]
		private void Sequence_IDtm_PrepareToReleaseCommunication_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_IDtm_PrepareToReleaseCommunication_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		private void Sequence_IDtm_PrepareToReleaseCommunication(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			StartSequence(context, new SequenceFunction(Sequence_IDtm_PrepareToReleaseCommunication_Proxy), callIdentifier, requestCall);
		}

		internal void IDtm_ReleaseCommunication_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Runs as a sequence so the configuration manager is only asked to release
			// communication after the communication manager has agreed.
			Sequence_IDtm_ReleaseCommunication(null, callIdentifier, callRuntimeInformation);
		}
		private void Sequence_IDtm_ReleaseCommunication_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			#region variables

			CallRuntimeInformation result = null;
			bool acceptRequest = false;
			Attribute[] returnSignalAttributes = null;
			CallRuntimeInformation configurationManagerRequest = null;

			#endregion variables

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition != 0)
			{
				configurationManagerRequest = (CallRuntimeInformation)context.PopObject();
				returnSignalAttributes = (Attribute[])context.PopObject();
				acceptRequest = (bool)context.PopObject();
				result = (CallRuntimeInformation)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				case 0:
					// Step 0 runs in a child context that returns the communication manager's
					// answer to the sender; this sequence then reads that answer to decide on the
					// configuration step.
					DelegateToCommunicationManager(context.NewChild(), callIdentifier, requestCall);

					context.Yield();
					if (context.WaitForResponse(1))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 1;

				#region case 1:
				// Case Communication.Release.Response:
				case 1:
					// The first returned parameter must be a bool; it is the communication
					// manager's agreement to release.
					result = (CallRuntimeInformation)context.ExecutionResult.Result.ToObject();
					DbC.Assert(this, result.DestinationMethodParameters[0] is bool, "return value is not true");
					acceptRequest = (bool)result.DestinationMethodParameters[0];
					// Refusal finishes at once, without the configuration step and without any
					// counter change.
					if (!acceptRequest)
						goto case 2;

					// Case Communication.Release.Response with positive result:
					SignalCounter++; SignalCounter++;
					// Two counter steps and two log entries before the configuration manager is
					// asked; example: a counter at 3 becomes 5.
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);

					// Case Configuration.Release.Request:
					// Create a new routing:
					returnSignalAttributes = new Attribute[] {
                        new InternalIncomingAttribute()
                        , new AsynchronousAttribute(
                              AsynchronousCallType.AsynchronousRequest,
                              ThreadModes.Default) };
					// Internal Configuration.ReleaseCommunication request reusing the caller's
					// NestedHandle and DestinationMethodParameters.
					configurationManagerRequest = new CallRuntimeInformation(
						 _OutgoingCallAdapteradapter
						, requestCall.NestedHandle
						, returnSignalAttributes
						, InternalSignals.Configuration.ReleaseCommunication.Request,
						 requestCall.DestinationMethodParameters);
					// The configuration manager's answer only advances the sequence; the sender
					// was already answered by the child.
					DelegateToConfigurationManager(null, context.RequestIdentifier, configurationManagerRequest);


					context.Yield();
					if (context.WaitForResponse(2))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 2;

				#endregion case 1

				#region case 2:
				case 2:
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;

					#endregion case 2

			}
			throw new ExecutionFinishedException();

		// Saves the four locals and the call arguments; they come back in reverse order on
		// re-entry.
		interrupt:
			context.PushObject(result);
			context.PushObject(acceptRequest);
			context.PushObject((object)returnSignalAttributes);
			context.PushObject(configurationManagerRequest);

			context.SequenceParameters[0] = callIdentifier;
			context.SequenceParameters[1] = requestCall;

		}

		[SequenceImplementationFound]
		private void Sequence_IDtm_ReleaseCommunication_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_IDtm_ReleaseCommunication_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		private void Sequence_IDtm_ReleaseCommunication(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			StartSequence(context, new SequenceFunction(Sequence_IDtm_ReleaseCommunication_Proxy), callIdentifier, requestCall);
		}

		/// <summary>
		/// All Incoming Signals Parameter
		/// </summary>
		#region All Incoming Signals Parameter

		public void IDtmParameters_Incoming_GetParameters_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Single-hop route to the parameter manager; its answer goes back to the sender.
			DelegateToParameterManager(null, callIdentifier, callRuntimeInformation);
		}

		public void IDtmParameters_Incoming_SetParameters_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToParameterManager(null, callIdentifier, callRuntimeInformation);
		}


		#endregion All Incoming Signals Parameter

		/// <summary>
		/// All Outgoing Signals Parameter
		/// </summary>
		#region All Outgoing Signals Parameter

		internal void IDtmParameters_GetParameters_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Outgoing direction: the host connector receives the request and the host's answer
			// goes back to the topology manager.
			DelegateFromTopologyManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}

		internal void IDtmParameters_SetParameters_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateFromTopologyManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}




		#endregion All Outgoing Singals Parameter


		/// <summary>
		/// IPersist same in Node (Topology Manager) and in Node (DTMBusinessObject)
		/// </summary>
		#region IPersist same in Node (Topology Manager) and in Node (DTMBusinessObject)

		public void IPersistXXX_InitNew_Request(int callIdentifier, CallRuntimeInformation requestCall)
		{
			// InitNew and Load share one sequence; the only difference is the internal lifetime
			// signal sent in step 1.
			Sequence_IPersistXXX_LoadInitNew(null, callIdentifier, requestCall
				, InternalSignals.Lifetime.InitNew.Request);
		}

		public void IPersistXXX_Load_Request(int callIdentifier, CallRuntimeInformation requestCall)
		{
			Sequence_IPersistXXX_LoadInitNew(null, callIdentifier, requestCall
				, InternalSignals.Lifetime.Load.Request);
		}

		public void IPersistXXX_GetSizeMax_Request(int callIdentifier, CallRuntimeInformation requestCall)
		{
			// Single-hop route to the lifetime manager, whose answer goes back to the sender.
			DelegateToLifetimeManager(null, callIdentifier, requestCall);
		}

		public void IPersistXXX_Save_Request(int callIdentifier, CallRuntimeInformation requestCall)
		{
			// Save runs as a sequence through the lifetime manager and then the parameter manager
			// before the sender is answered.
			Sequence_Save(null, callIdentifier, requestCall);
		}

		private void Sequence_IPersistXXX_LoadInitNew_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall, RequestSignal internalSignal)
		{
			#region variables

			Attribute[] returnSignalAttributes = null;
			CallRuntimeInformation work = null;

			#endregion variables

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition != 0)
			{
				work = (CallRuntimeInformation)context.PopObject();
				returnSignalAttributes = (Attribute[])context.PopObject();
			}
			switch (context.ExecutionPosition)
			{
				#region case 0:
				case 0:
					{
						// Step 0 hands the original request to the parameter manager through a
						// child context, which returns the manager's answer to the sender.
						DelegateToParameterManager(context.NewChild(), callIdentifier, requestCall);


						context.Yield();
						if (context.WaitForResponse(1))
							goto interrupt;
						context.BreakAfterYield = true;
					}
					goto case 1;

				#endregion case 0

				#region case 1
				// Lifetime.Load.Response:
				case 1:
					{
						// The lifetime step runs whatever the parameter manager answered, since
						// that answer is not inspected; the counter rises by two first, for
						// example from 1 to 3.
						SignalCounter++; SignalCounter++;
						_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
						_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);

						returnSignalAttributes = new Attribute[] {
							new InternalIncomingAttribute(),
							new AsynchronousAttribute(
							AsynchronousCallType.AsynchronousRequest,
							ThreadModes.Default) };

						// internalSignal is the InitNew or Load lifetime request chosen by the
						// public entry method; the request reuses the caller's NestedHandle and
						// destination parameters.
						work = new CallRuntimeInformation(
							_OutgoingCallAdapteradapter
							, requestCall.NestedHandle
							, returnSignalAttributes
							, internalSignal
							, requestCall.DestinationMethodParameters);

						// The lifetime manager's answer comes back under this sequence's
						// RequestIdentifier and only moves the sequence to case 2.
						DelegateToLifetimeManager(null, context.RequestIdentifier, work);

						context.Yield();
						if (context.WaitForResponse(2))
							goto interrupt;
						context.BreakAfterYield = true;

					}
					goto case 2;

				#endregion case 1

				#region case 2
				case 2:
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;

				#endregion case 2
			}
			throw new ExecutionFinishedException();

		// Saves both locals and three sequence parameters; index 2 holds the internal signal so
		// the proxy can pass it back on resumption.
		interrupt:

			context.PushObject((object)returnSignalAttributes);
			context.PushObject(work);

			context.SequenceParameters[0] = callIdentifier;
			context.SequenceParameters[1] = requestCall;
			context.SequenceParameters[2] = internalSignal;

		}

		[SequenceImplementationFound]
		private void Sequence_IPersistXXX_LoadInitNew_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_IPersistXXX_LoadInitNew_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1], (RequestSignal)parameters[2]);
		}

		private void Sequence_IPersistXXX_LoadInitNew(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall, RequestSignal internalSignal)
		{
			StartSequence(context, new SequenceFunction(Sequence_IPersistXXX_LoadInitNew_Proxy), callIdentifier, requestCall, internalSignal);
		}

		private void Sequence_Save_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			#region variables

			CallRuntimeInformation rtiSaveRequest = null;
			CallRuntimeInformation paramCallResult = null;

			#endregion variables

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition != 0)
			{
				paramCallResult = (CallRuntimeInformation)context.PopObject();
				rtiSaveRequest = (CallRuntimeInformation)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				#region case 0:
				case 0:
					// Save takes three counter steps in total, one here and two after the lifetime
					// manager answers; example: 0 becomes 1, then 3.
					SignalCounter++;
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
					// One copy of the request, with the outgoing adapter as first argument, is
					// built here and sent to both managers.
					rtiSaveRequest = new CallRuntimeInformation(_OutgoingCallAdapteradapter, requestCall);
					DelegateToLifetimeManager(null, context.RequestIdentifier, rtiSaveRequest);


					context.Yield();
					if (context.WaitForResponse(1))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 1;

				#endregion case 0

				#region case 1:
				// ILifetime.Save.Response
				case 1:
					// The lifetime manager's answer is kept across the next wait because it, not
					// the parameter manager's answer, becomes the reply to the sender.
					paramCallResult = (CallRuntimeInformation)context.ExecutionResult.Result.ToObject();
					SignalCounter++; SignalCounter++;
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);

					// The same copied request object now goes to the parameter manager; its answer
					// only advances the sequence to case 2.
					DelegateToParameterManager(null, context.RequestIdentifier, rtiSaveRequest);


					context.Yield();
					if (context.WaitForResponse(2))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 2;

				#endregion case 1

				#region case 2
				// Parameter.Save.Response
				case 2:
					// The sender gets the lifetime manager's answer under the caller's original
					// call identifier.
					requestCall.Sender.Execute(callIdentifier, paramCallResult);
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;

					#endregion case 2
			}
			throw new ExecutionFinishedException();

		// Saves both locals and the call arguments; the pop order at the top is the reverse.
		interrupt:

			context.PushObject(rtiSaveRequest);
			context.PushObject(paramCallResult);

			context.SequenceParameters[0] = callIdentifier;
			context.SequenceParameters[1] = requestCall;
		}

		[SequenceImplementationFound]
		private void Sequence_Save_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_Save_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		private void Sequence_Save(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			StartSequence(context, new SequenceFunction(Sequence_Save_Proxy), callIdentifier, requestCall);
		}

		#endregion IPersist same in Node (Topology Manager) and in Node (DTMBusinessObject)

		/// <summary>
		/// IDtmChannel
		/// </summary>
		#region IDtmChannel

		internal void IDtmChannel_Incoming_GetChannels_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Incoming channel requests go to the parameter manager, whose answer returns to the
			// sender.
			DelegateToParameterManager(null, callIdentifier, callRuntimeInformation);
		}

		internal void IDtmChannel_GetChannels_Request(int callIdentifier, CallRuntimeInformation callRequest)
		{
			// Outgoing channel requests go to the host connector, with the answer returned to the
			// topology manager.
			DelegateFromTopologyManagerToFDT(null, callIdentifier, callRequest);
		}


		#endregion IDtmChannel


		/// <summary>
		/// Incoming IFdtCommunication
		/// </summary>
		#region Incoming IFdtCommunication

		internal void IFdtCommunication_Outgoing_Abort_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Communication calls toward FDT: the host connector receives the request and its
			// answer returns to the communication manager.
			DelegateFromCommunicationManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}

		internal void IFdtCommunication_Outgoing_ConnectRequest_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateFromCommunicationManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}

		internal void IFdtCommunication_Outgoing_DisconnectRequest_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateFromCommunicationManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}

		internal void IFdtCommunication_Outgoing_TransactionRequest_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateFromCommunicationManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}


		#endregion Incoming IFdtCommunication

		/// <summary>
		/// IFdtCommunication
		/// </summary>
		#region IFdtCommunication
		internal void IFDtCommunication_GetSupportedProtocols_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Supported-protocol queries go to the communication manager, whose answer returns to
			// the sender.
			DelegateToCommunicationManager(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtCommunication_SequenceBegin_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Sequence begin, start and end calls are sent toward FDT on behalf of the
			// communication manager, which receives the host's answer.
			DelegateFromCommunicationManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtCommunication_SequenceStart_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateFromCommunicationManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtCommunication_SequenceEnd_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateFromCommunicationManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}
		#endregion IFdtCommunication

		/// <summary>
		/// Incoming Communication Layer
		/// </summary>
		#region Incoming Communication Layer
		public void IFdtCommunication_Incoming_ConnectRequest_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Incoming communication requests go to the communication manager; its answer goes to
			// the sender.
			DelegateToCommunicationManager(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtCommunication_Incoming_TransactionRequest_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToCommunicationManager(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtCommunication_Incoming_Abort_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToCommunicationManager(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtCommunication_Incoming_DisconnectRequest_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToCommunicationManager(null, callIdentifier, callRuntimeInformation);
		}
		#endregion Incoming Communication Layer

		#endregion Incoming


		/// <summary>
		/// Outgoing Communication Layer
		/// </summary>
		#region Incoming Communication Layer
		internal void IFdtCommunicationEvents_Incoming_OnConnectResponse_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Communication events arriving here go to the communication manager, whose answer
			// goes back to the sender.
			DelegateToCommunicationManager(null, callIdentifier, callRuntimeInformation);
		}
		internal void IFdtCommunicationEvents_Incoming_OnDisconnectResponse_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToCommunicationManager(null, callIdentifier, callRuntimeInformation);
		}
		internal void IFdtCommunicationEvents_Incoming_OnAbort_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToCommunicationManager(null, callIdentifier, callRuntimeInformation);
		}

		internal void IFdtCommunicationEvents_Incoming_OnTransactionResponse_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToCommunicationManager(null, callIdentifier, callRuntimeInformation);
		}
		#endregion Incoming Communication Layer

		#region Outgoing Communication Layer

		public void IFdtCommunicationEvents_Outgoing_OnTransactionResponse_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Outgoing communication events go to the host connector, with the answer returned to
			// the communication manager.
			DelegateFromCommunicationManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtCommunicationEvents_Outgoing_OnConnectResponse_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateFromCommunicationManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtCommunicationEvents_Outgoing_OnDisconnectResponse_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateFromCommunicationManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtCommunicationEvents_Outgoing_OnAbort_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateFromCommunicationManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}
		#endregion Outgoing Communication Layer

		/// <summary>
		/// IDtmImportExport
		/// </summary>
		#region IDtmImportExport

		internal void IDtmImportExport_Export_Request(int identifier, CallRuntimeInformation request)
		{
			// Export is handled by the lifetime manager, whose answer goes back to the sender.
			DelegateToLifetimeManager(null, identifier, request);
		}

		internal void IDtmImportExport_Import_Request(int identifier, CallRuntimeInformation request)
		{
			// Import is not given to any manager: an answer carrying the value true is built at
			// once and passed through the outgoing adapter, and what comes back goes to the
			// sender.
			DelegateToUnkownManager(null, identifier, request, true);
		}



		#endregion IDtmImportExport

		/// <summary>
		/// IFdtChannelSubTopology
		/// </summary>
		#region IFdtChannelSubTopology

		internal void IFdtChannelSubTopology_OnAddChild_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Sub-topology notices go to the topology manager, whose answer returns to the sender.
			DelegateToTopologyManager(null, callIdentifier, callRuntimeInformation);
		}
		internal void IFdtChannelSubTopology_OnRemoveChild_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToTopologyManager(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtChannelSubTopology_ValidateAddChild_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToTopologyManager(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtChannelSubTopology_ValidateRemoveChild_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToTopologyManager(null, callIdentifier, callRuntimeInformation);
		}
		public void IFdtChannelSubTopology_ScanRequest_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Unlike the rest of this group, a scan request goes to the communication manager
			// instead of the topology manager.
			DelegateToCommunicationManager(null, callIdentifier, callRuntimeInformation);
		}

		#endregion IFdtChannelSubTopology

		/// <summary>
		/// IDtmEvents
		/// </summary>
		#region IDtmEvents
		public void IDtmEvents_OnParameterChanged_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Events from managers go to the host connector, and the host's answer returns to the
			// manager named in the helper.
			DelegateFromParameterManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}
		public void IDtmEvents_OnFunctionChanged_Request(int callIdentifier, CallRuntimeInformation crtiRequest)
		{
			DelegateFromFunctionManagerToFDT(null, callIdentifier, crtiRequest);
		}
		public void IDtmEvents_OnErrorMessage_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateFromUserInteractionManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}

		/// <summary>
		/// With release signals an async execution should be used because a response to a release 
		/// message should be replied from a DTM container!
		/// </summary>
		/// <param name="callIdentifier"></param>
		/// <param name="callRuntimeInformation"></param>
		internal void IDtmEvents_OnPreparedToRelease_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// No From connector is given, so Sequence_DelegateToFrom sends the event to the host
			// connector and finishes without waiting for an answer.
			DelegateFromLifetimeManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}

		/// <summary>
		/// With release signals an async execution should be used because a response to a release 
		/// message should be replied from a DTM container!
		/// </summary>
		/// <param name="identifier"></param>
		/// <param name="request"></param>
		internal void IDtmEvents_OnApplicationClosed_Request(int identifier, CallRuntimeInformation request)
		{
			// check for forced application close
			DbC.Require(this, request.DestinationMethodParameters.Length == 2, "Two destination parameters required");
			// The first destination parameter is the key under which a close sequence registered
			// itself in _RunningCloseActiveXControlSequences.
			string id = request.DestinationMethodParameters[0] as string;
			DbC.Require(this, id != null, "First destination parameter must be type of string.");
			// An id with no running close sequence is ignored: the event is neither forwarded nor
			// answered here.
			if (_RunningCloseActiveXControlSequences.Contains(id))
			{
				// Resumes the waiting close sequence at its position 2 with this request as a
				// successful result; case 2 reads this call's identifier and request back from
				// that result.
				int contextIdentifier = (int) _RunningCloseActiveXControlSequences[id];
				AsyncResult result = new AsyncResult(identifier, BrinoLinException.Success,request);
				CoRoutine.ContinueSequence(contextIdentifier, result);
			}
		}

		internal void IDtmEvents_OnChannelFunctionChanged_Request(int callIdentifier, CallRuntimeInformation request)
		{
			// Function-related events go to the host connector and the host's answer returns to
			// the function manager.
			DelegateFromFunctionManagerToFDT(null, callIdentifier, request);
		}

		internal void IDtmEvents_OnInvokedFunctionFinished_Request(int callIdentifier, CallRuntimeInformation request)
		{
			DelegateFromFunctionManagerToFDT(null, callIdentifier, request);
		}
		internal void IDtmEvents_OnPrint_Request(int callIdentifier, CallRuntimeInformation request)
		{
			DelegateFromFunctionManagerToFDT(null, callIdentifier, request);
		}

		internal void IDtmEvents_OnProgress_Request(int callIdentifier, CallRuntimeInformation request)
		{
			// Progress notices go to the host connector with the answer returned to the user
			// interaction manager.
			DelegateFromUserInteractionManagerToFDT(null, callIdentifier, request);
		}

		internal void IDtmEvents_OnNavigation_Request(int callIdentifier, CallRuntimeInformation request)
		{
			DelegateFromTopologyManagerToFDT(null, callIdentifier, request);
		}

		internal void IDtmEvents_OnPreparedToReleaseCommunication_Request(int callIdentifier, CallRuntimeInformation request)
		{
			// Sent to the host connector on behalf of the communication manager, which receives
			// the host's answer.
			DelegateFromCommunicationManagerToFDT(null, callIdentifier, request);

		}

		internal void IDtmEvents_OnScanResponse_Request(int identifier, CallRuntimeInformation request)
		{
			DelegateFromCommunicationManagerToFDT(null, identifier, request);
		}

		internal void IDtmEvents_OnUploadFinished_Request(int identifier, CallRuntimeInformation request)
		{
			// Upload and download results go to the host connector, with answers returned to the
			// parameter manager.
			DelegateFromParameterManagerToFDT(null, identifier, request);
		}
		internal void IDtmEvents_OnDownloadFinished_Request(int callIdentifier, CallRuntimeInformation crtiRequest)
		{
			DelegateFromParameterManagerToFDT(null, callIdentifier, crtiRequest);
		}
		internal void IDtmEvents_OnOnlineStateChanged_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateFromCommunicationManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}

		#endregion IDtmEvents

		#region Outgoing Parameter Layer

		/// <summary>
		/// IFdtEvents
		/// </summary>
		#region IFdtEvents

		public void IFdtEvents_OnParameterChanged_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Parameter-changed events from FDT go to the parameter manager; its answer goes back
			// to the sender.
			DelegateToParameterManager(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtEvents_OnLockDataSet_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Lock and unlock share one sequence: the parameter manager first, then the
			// configuration manager, whose answer is the one returned to the sender.
			Sequence_IFdtEvents_ParameterAndConfManager(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtEvents_OnUnlockDataSet_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			Sequence_IFdtEvents_ParameterAndConfManager(null, callIdentifier, callRuntimeInformation);
		}

		private void Sequence_IFdtEvents_ParameterAndConfManager_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			#region variables

			CallRuntimeInformation result = null;
			CallRuntimeInformation functionMangerRequest = null;

			#endregion variables

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition != 0)
			{
				functionMangerRequest = (CallRuntimeInformation)context.PopObject();
				result = (CallRuntimeInformation)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				#region case 0:
				case 0:

					// Three counter steps in all, one here and two in case 1; example: 4 becomes
					// 5, then 7.
					SignalCounter++;
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
					// The one copy built here is sent to both managers in turn.
					functionMangerRequest = new CallRuntimeInformation(_OutgoingCallAdapteradapter, requestCall);
					DelegateToParameterManager(null, context.RequestIdentifier, functionMangerRequest);


					context.Yield();
					if (context.WaitForResponse(1))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 1;

				#endregion case 0

				#region case 1

				case 1:
					SignalCounter++; SignalCounter++;
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
					_SignalcounterLog.Increment(requestCall.DTMStateMachineSignal.Identifier);
					// The configuration manager gets the same request object the parameter manager
					// received.
					DelegateToConfigurationManager(null, context.RequestIdentifier, functionMangerRequest);

					context.Yield();
					if (context.WaitForResponse(2))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 2;

				#endregion case 1

				#region case 2
				// Case  Configuration manager to Function manager:
				case 2:
					// Only the configuration manager's answer reaches the sender; the parameter
					// manager's answer just moved the sequence on.
					DbC.Require(this, context.ExecutionResult.Result.ToObject() is CallRuntimeInformation, "Result must be type of CallRuntimeInformation ");
					result = (CallRuntimeInformation)context.ExecutionResult.Result.ToObject();
					requestCall.Sender.Execute(callIdentifier, result);
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;

				#endregion case 2
			}
			throw new ExecutionFinishedException();

		// Saves both locals and the call arguments; they are popped in reverse order on re-entry.
		interrupt:

			context.PushObject(result);
			context.PushObject(functionMangerRequest);

			context.SequenceParameters[0] = callIdentifier;
			context.SequenceParameters[1] = requestCall;

		}

		[SequenceImplementationFound]
		private void Sequence_IFdtEvents_ParameterAndConfManager_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_IFdtEvents_ParameterAndConfManager_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		private void Sequence_IFdtEvents_ParameterAndConfManager(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			StartSequence(context, new SequenceFunction(Sequence_IFdtEvents_ParameterAndConfManager_Proxy), callIdentifier, requestCall);
		}

		#endregion IFdtEvents

		#endregion Outgoing Parameter Layer

		/// <summary>
		/// IFdtEvents
		/// </summary>
		#region IFdtEvents
		public void IFdtEvents_OnChildParameterChanged_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Child parameter changes are handled by the topology manager, whose answer returns to
			// the sender.
			DelegateToTopologyManager(null, callIdentifier, callRuntimeInformation);
		}

		#endregion IFdtEvents

		/// <summary>
		/// IFdtActiveXInformation
		/// </summary>
		#region IFdtActiveXInformation

		public void IDtmActiveXInformation_GetActiveXProgId_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// ActiveX information is answered at once with the value true through
			// DelegateToUnkownManager; no manager is asked.
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, true);
		}

		public void IDtmActiveXInformation_GetActiveXGuid_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, true);
		}

		public void IFdtChannelActiveXInformation_GetChannelFunctions_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Answered at once with the request's own DefaultExecutionResult as the single
			// response value.
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, callRuntimeInformation.DefaultExecutionResult);
		}

		#endregion IFdtActiveXInformation

		/// <summary>
		/// IFdtActiveX
		/// </summary>
		#region IFdtActiveX

		internal void IFdtActiveX_CloseActiveXControlRequest_Request(int identifier, CallRuntimeInformation request)
		{
			// ActiveX open and close requests toward FDT come from the function manager, which
			// receives the host's answer.
			DelegateFromFunctionManagerToFDT(null, identifier, request);
		}

		internal void IFdtActiveX_OpenActiveXControlRequest_Request(int identifier, CallRuntimeInformation request)
		{
			DelegateFromFunctionManagerToFDT(null, identifier, request);
		}

		#endregion IFdtActiveX

		/// <summary>
		/// Controls
		/// </summary>
		#region Controls

		internal void Controls_GetInformation_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Control information and open requests go to the function manager, whose answer
			// returns to the sender.
			DelegateToFunctionManager(null, callIdentifier, callRuntimeInformation);
		}

		internal void Controls_Open_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToFunctionManager(null, callIdentifier, callRuntimeInformation);
		}

		internal void Controls_Close_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Close runs as a sequence that, after an accepted close, also waits for the matching
			// OnApplicationClosed event before it ends.
			Sequence_SynchronizeCloseActiveXControl(null, callIdentifier, callRuntimeInformation);
		}


		#endregion Controls

		/// <summary>
		/// IChannelParameter
		/// </summary>
		#region IChannelParameter

		public void IFdtChannel_Incoming_GetChannelParameters_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToParameterManager(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtChannel_Incoming_SetChannelParameters_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToParameterManager(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtChannel_GetChannelParameters_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Non-incoming channel parameter calls also go to the parameter manager, the same as
			// the incoming ones.
			DelegateToParameterManager(null, callIdentifier, callRuntimeInformation);
		}

		public void IFdtChannel_SetChannelParameters_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToParameterManager(null, callIdentifier, callRuntimeInformation);
		}

		#endregion IChannelParameter

		/// <summary>
		/// IFdtContainer / ILock
		/// </summary>
		#region IFdtContainer / ILock

		internal void IFdtContainer_GetXmlSchemaPath_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// The schema path is answered at once with the value true; no manager is asked.
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, true);
		}

		internal void IFdtContainer_LockDataSet_Request(int callIdentifier, CallRuntimeInformation request)
		{
			// Container lock, unlock and save requests go to the host connector, with the answer
			// returned to the parameter manager.
			DelegateFromParameterManagerToFDT(null, callIdentifier, request);
		}

		internal void IFdtContainer_UnlockDataSet_Request(int callIdentifier, CallRuntimeInformation request)
		{
			DelegateFromParameterManagerToFDT(null, callIdentifier, request);
		}

		internal void IFdtContainer_SaveRequest_Request(int callIdentifier, CallRuntimeInformation request)
		{
			DelegateFromParameterManagerToFDT(null, callIdentifier, request);
		}

		#endregion IFdtContainer

		/// <summary>
		/// IFdtDialog
		/// </summary>
		#region IFdtDialog

		internal void IFdtDialog_UserDialog_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// User dialogs go to the host connector, and the host's answer returns to the user
			// interaction manager.
			DelegateFromUserInteractionManagerToFDT(null, callIdentifier, callRuntimeInformation);
		}

		#endregion IFdtDialog

		/// <summary>
		/// IDtmDocumentation
		/// </summary>
		#region IDtmDocumentation
		public void IDtmDocumentation_GetDocumentation_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Documentation requests go to the parameter manager, whose answer goes back to the
			// sender.
			DelegateToParameterManager(null, callIdentifier, callRuntimeInformation);
		}
		#endregion IDtmDocumentation


		/// <summary>
		/// IFdtTopology
		/// </summary>
		#region IFdtTopology

		internal void IFdtTopology_CreateChild_Request(int identifier, CallRuntimeInformation request)
		{
			// Topology requests toward FDT go to the host connector, and every answer returns to
			// the topology manager.
			DelegateFromTopologyManagerToFDT(null, identifier, request);
		}

		internal void IFdtTopology_DeleteChild_Request(int identifier, CallRuntimeInformation request)
		{
			DelegateFromTopologyManagerToFDT(null, identifier, request);
		}

		internal void IFdtTopology_MoveChild_Request(int identifier, CallRuntimeInformation request)
		{
			DelegateFromTopologyManagerToFDT(null, identifier, request);
		}

		internal void IFdtTopology_GetDtmInfoList_Request(int identifier, CallRuntimeInformation request)
		{
			DelegateFromTopologyManagerToFDT(null, identifier, request);
		}

		internal void IFdtTopology_GetChildNodes_Request(int identifier, CallRuntimeInformation request)
		{
			DelegateFromTopologyManagerToFDT(null, identifier, request);
		}

		internal void IFdtTopology_GetParentNodes_Request(int identifier, CallRuntimeInformation request)
		{
			DelegateFromTopologyManagerToFDT(null, identifier, request);
		}

		internal void IFdtTopology_GetDtmForSystemTag_Request(int identifier, CallRuntimeInformation request)
		{
			DelegateFromTopologyManagerToFDT(null, identifier, request);
		}

		internal void IFdtTopology_ReleaseDtmForSystemTag_Request(int identifier, CallRuntimeInformation request)
		{
			DelegateFromTopologyManagerToFDT(null, identifier, request);
		}



		#endregion

		/// <summary>
		/// IFdtApplication
		/// </summary>
		#region IFdtApplication

		internal void IDtmApplication_StartApplication_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Application start and exit go to the function manager, whose answer returns to the
			// sender.
			DelegateToFunctionManager(null, callIdentifier, callRuntimeInformation);
		}

		internal void IDtmApplication_ExitApplication_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToFunctionManager(null, callIdentifier, callRuntimeInformation);
		}

		#endregion IFdtApplication

		/// <summary>
		/// IDtmOnlineParameter
		/// </summary>

		#region IDtmOnlineParameter

		internal void IDtmOnlineParameter_UploadRequest_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Online upload, download and cancel go to the parameter manager; its answer goes back
			// to the sender.
			DelegateToParameterManager(null, callIdentifier, callRuntimeInformation);
		}

		internal void IDtmOnlineParameter_DownloadRequest_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToParameterManager(null, callIdentifier, callRuntimeInformation);
		}

		internal void IDtmOnlineParameter_CancelAction_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToParameterManager(null, callIdentifier, callRuntimeInformation);
		}


		#endregion IDtmOnlineParameter



		#region Standard Methods

		internal void InternalSignals_ContinueResponse(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Resumes the sequence registered under callIdentifier and delivers this request to it
			// as a successful result, so answers addressed with a sequence's RequestIdentifier can
			// reach it through this route.
			CoRoutine.ContinueSequence(callIdentifier, BrinoLinException.Success, callRuntimeInformation);
		}

		internal void ApplicationLifetimeManager_Dirty_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// The dirty notice is copied with the outgoing adapter as first argument before the
			// parameter manager receives it.
			CallRuntimeInformation inf = new CallRuntimeInformation(_OutgoingCallAdapteradapter, callRuntimeInformation);
			DelegateToParameterManager(null, callIdentifier, inf);
		}




		public void IsApplication_Request(int callIdentifier, CallRuntimeInformation request)
		{
			// Application and running-function queries go to the function manager, whose answer
			// goes back to the sender.
			DelegateToFunctionManager(null, callIdentifier, request);
		}

		public void HasRunningFunctions_Request(int callIdentifier, CallRuntimeInformation request)
		{
			DelegateToFunctionManager(null, callIdentifier, request);
		}

		internal void ApplicationLifetimeManager_FatalError_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Fatal error goes through a one-step sequence that answers the host connector at
			// once.
			Sequence_ApplicationLifetimeManager_FatalError(null, callIdentifier, callRuntimeInformation);
		}

		private void Sequence_ApplicationLifetimeManager_FatalError_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			#region variables

			CallRuntimeInformation result;

			#endregion variables

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition != 0)
			{
				result = (CallRuntimeInformation)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				#region case 0:
				case 0:
					// The response built from the request goes straight to the host connector and
					// the sequence finishes in its first step without waiting.
					result = callRuntimeInformation.CreateResponse();
					_HostConnector.Execute(callIdentifier, result);

					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;

				#endregion case 0
			}
			throw new ExecutionFinishedException();

		}

		[SequenceImplementationFound]
		private void Sequence_ApplicationLifetimeManager_FatalError_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ApplicationLifetimeManager_FatalError_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		private void Sequence_ApplicationLifetimeManager_FatalError(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			StartSequence(context, new SequenceFunction(Sequence_ApplicationLifetimeManager_FatalError_Proxy), callIdentifier, callRuntimeInformation);
		}


		/// <summary>
		/// Default processing incoming response (origin FDT example: Request_Response cancel handling)
		/// Support asynchronous execution to prevent blocking timeouts.
		/// Ignore other synchronous execution issues to minimize overhead!
		/// Hinder with helper methods the async/sync setting for incoming FDT/Internal requests.
		/// </summary>
		/// <param name="callIdentifier">Call identifier</param>
		/// <param name="callRuntimeInformation">Runtime information</param>
		internal void InternalSignal_ProcessDefaultResponse(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Default answers are only built for request signals; any other signal type fails the
			// contract with a state summary in the message.
			if (!(callRuntimeInformation.DTMStateMachineSignal is RequestSignal))
			{
				DbC.Fail(this, @"Parent DTM sends response in wrong Thread, can't continue! Can only handle Request-Signals!"
					+ Environment.NewLine
					+ "Got Signal: '" + callRuntimeInformation.DTMStateMachineSignal.Name + "' for DTM or DTMOnline Statemachine"
				  + Environment.NewLine
				  + DTMBOStatemachineLogHelper.GetStateSummary(""));
			}
			// Zero or one response value: the request's default result if it has one, otherwise an
			// empty array; example: a default of false yields the array holding false.
			object[] resPars = (callRuntimeInformation.DefaultExecutionResult == null) ? new object[] { } : new object[] { callRuntimeInformation.DefaultExecutionResult };
			// Requests coming into the DTM get a successful answer carrying the default value,
			// sent through the host connector after a warning with the current state.
			if (callRuntimeInformation.IsFDTIncoming() || callRuntimeInformation.IsInternalIncoming())
			{
				BrinoLinException e = BrinoLinException.Success;
				CallRuntimeInformation result = callRuntimeInformation.CreateResponse(e, resPars);
				Log.Warn(this, String.Format("Response signal '{0}' in state '{1}' with default response: '{2}'  Usually ok, but sometimes an error: {3}{4}", callRuntimeInformation.DTMStateMachineSignal.Name, this._ManagerAccess.GetState().ToString(), callRuntimeInformation.DefaultExecutionResult, Environment.NewLine, DTMBOStatemachineLogHelper.GetStateSummary("")));
				_HostConnector.Execute(callIdentifier, result);
			}
			else if (callRuntimeInformation.IsFDTOutgoing())
			{
				// Requests going out toward FDT that no state handled get an error answer carrying
				// this warning text.
				string msgWarn = string.Format("Outgoing FDT signal not handled. Invalid signal '{0}' in state '{1}'. Providing default response.", callRuntimeInformation.DTMStateMachineSignal.Name, this._ManagerAccess.GetState().ToString());
				BrinoLinException e = new BrinoLinException(msgWarn);
				Log.Warn(this, msgWarn);
				CallRuntimeInformation result = callRuntimeInformation.CreateResponse(e, resPars);
				// An answer that already names a receiver goes there; otherwise
				// checkAndRouteOutgoingSignal picks a manager from the signal's interface.
				if (result.Receiver != null)
				{
					ISignalConnector receiver = result.Receiver;
					receiver.Execute(callIdentifier, result);
				}
				else
				{
					checkAndRouteOutgoingSignal(callIdentifier, result);
				}
			}
		}

		private void checkAndRouteOutgoingSignal(int callIdentifier, CallRuntimeInformation callResponse)
		{
			// human routing - also an option would be to create an dictionary where this could be dynamically built
			ResponseSignal rs = callResponse.DTMStateMachineSignal as ResponseSignal;
			// The response's parent host signal decides the target; the branches are tested in
			// order and the first match wins, so an interface or event listed in two branches
			// always goes to the earlier one, and anything unmatched falls through to the host
			// connector.
			HostSignal retHero = rs.Parent;
			// Channel, container and FDT-event interfaces plus the upload, download and
			// parameter-changed events go to the parameter manager.
			if (retHero.GetInterfaceType() == typeof(IFdtChannel)
			  || retHero.GetInterfaceType() == typeof(IFdtContainer)
			  || retHero == IDtmEvents.OnUploadFinished
			  || retHero == IDtmEvents.OnDownloadFinished
			  || retHero == IDtmEvents.OnParameterChanged
			  || retHero.GetInterfaceType() == typeof(IFdtEvents)
				)
			{
				// _ParameterSplitter
				ISignalConnector receiver = _ManagerAccess.ParameterManagerFactory.GetSignalConnector();
				DbC.Assert(this, receiver != null, "The parameter manager signal connector must be not null.");
				receiver.Execute(callIdentifier, callResponse);

			}
			else if (retHero.GetInterfaceType() == typeof(IFdtCommunication.Outgoing)
			  || retHero.GetInterfaceType() == typeof(IFdtCommunicationEvents.Outgoing)
			  || retHero == IDtmEvents.OnOnlineStateChanged)
			{
				// _CommunicationSplitter
				ISignalConnector receiver = _ManagerAccess.CommunicationManagerFactory.GetSignalConnector();
				// Outgoing communication calls and events, together with online-state changes, go
				// to the communication manager.
				DbC.Assert(this, receiver != null, "Function manager signal connector must be not null.");
				receiver.Execute(callIdentifier, callResponse);

			}
			else if (retHero.GetInterfaceType() == typeof(IFdtActiveX)
			  || retHero == IDtmEvents.OnFunctionChanged
			  || retHero == IDtmEvents.OnApplicationClosed
			  || retHero == IDtmEvents.OnChannelFunctionChanged
			  || retHero == IDtmEvents.OnInvokedFunctionFinished
			  || retHero == IDtmEvents.OnPrint)
			{
				// _FunctionSplitter
				ISignalConnector receiver = _ManagerAccess.FunctionManagerFactory.GetSignalConnector();
				// ActiveX calls and the function, application-closed, channel-function,
				// invoked-function and print events go to the function manager.
				DbC.Assert(this, receiver != null, "Function manager signal connector must be not null.");
				receiver.Execute(callIdentifier, callResponse);
			}
			else if (retHero.GetInterfaceType() == typeof(IFdtChannelSubTopology)
			  || retHero.GetInterfaceType() == typeof(IFdtTopology)
			  || retHero.GetInterfaceType() == typeof(IDtmParameter.Outgoing))
			{
				// _TopologySplitter
				ISignalConnector receiver = _ManagerAccess.TopologyManagerFactory.GetSignalConnector();
				// Sub-topology, topology and outgoing parameter interfaces go to the topology
				// manager.
				DbC.Assert(this, receiver != null, "topology manager signal connector must be not null.");
				receiver.Execute(callIdentifier, callResponse);

			}
			else if (retHero == IDtmEvents.OnErrorMessage
			  || retHero == IDtmEvents.OnProgress)
			{
				// _UserInteractionSplitter
				ISignalConnector receiver = _ManagerAccess.UserInteractionManagerFactory.GetSignalConnector();
				// Error-message and progress events go to the user interaction manager.
				DbC.Assert(this, receiver != null, "User Interaction manager signal connector must be not null.");
				receiver.Execute(callIdentifier, callResponse);
			}
			else
			{
				//LifetimeManager
				_HostConnector.Execute(callIdentifier, callResponse);
			}
		}

		#endregion Standard Methods








		#region Signalroutes

		// ***************************************************
		// internal methods (for polimorphic dispatching)
		// ***************************************************

		internal void InternalSignals_DirectExecution_Incoming_ExecuteDirect(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Direct executions go to the topology manager when incoming, and from the topology
			// manager out to FDT when outgoing.
			DelegateToTopologyManager(null
				, callIdentifier, callRuntimeInformation);
		}

		internal void InternalSignals_DirectExecution_Outgoing_ExecuteDirect(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateFromTopologyManagerToFDT(null
				, callIdentifier, callRuntimeInformation);
		}

		/// <summary>
		/// No manager state machine has a transition for these calls; like the channel functions
		/// request they are answered at once with the call's DefaultExecutionResult.
		/// </summary>
		#region Calls without a manager

		internal void IDtmInformation_GetInformation_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, callRuntimeInformation.DefaultExecutionResult);
		}

		internal void IFdtBulkData_GetInstanceRelatedPath_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, callRuntimeInformation.DefaultExecutionResult);
		}

		internal void IFdtBulkData_GetProjectRelatedPath_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, callRuntimeInformation.DefaultExecutionResult);
		}

		internal void IDtmAuditTrailEvents_OnStartTransaction_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, callRuntimeInformation.DefaultExecutionResult);
		}

		internal void IDtmAuditTrailEvents_OnEndTransaction_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, callRuntimeInformation.DefaultExecutionResult);
		}

		internal void IDtmAuditTrailEvents_OnAuditTrailEvent_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, callRuntimeInformation.DefaultExecutionResult);
		}

		internal void IDtmDiagnosis_Verify_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, callRuntimeInformation.DefaultExecutionResult);
		}

		internal void IDtmDiagnosis_Compare_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, callRuntimeInformation.DefaultExecutionResult);
		}

		internal void IDtmDiagnosis_InitCompare_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, callRuntimeInformation.DefaultExecutionResult);
		}

		internal void IDtmDiagnosis_ReleaseCompare_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, callRuntimeInformation.DefaultExecutionResult);
		}

		internal void IDtmOnlineDiagnosis_Compare_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, callRuntimeInformation.DefaultExecutionResult);
		}

		internal void IDtmOnlineDiagnosis_GetDeviceStatus_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			DelegateToUnkownManager(null, callIdentifier, callRuntimeInformation, callRuntimeInformation.DefaultExecutionResult);
		}

		#endregion

		private void DelegateToFunctionManager(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			#region delegate
			// Each helper that routes to a manager asks the factory for a connector, asserts it
			// exists, creates a context if none was given, and runs Sequence_DelegateToFrom with
			// the manager as target and the request's Sender as receiver of the answer.
			ISignalConnector functionmanager = _ManagerAccess.FunctionManagerFactory.GetSignalConnector();
			DbC.Assert(this, functionmanager != null, "Configuration manager signal connector must be not null.");

			// A null context makes a new top-level sequence; sequences that wait on the outcome
			// pass a child context instead.
			context = context == null ? new SequenceContext() : context;
			Sequence_DelegateToFrom(context, callIdentifier, call, functionmanager, call.Sender);
			#endregion
		}
		private void DelegateToConfigurationManager(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			#region delegate
			ISignalConnector configuration = _ManagerAccess.ConfigurationManagerFactory.GetSignalConnector();
			DbC.Assert(this, configuration != null, "Configuration manager signal connector must be not null.");

			context = context == null ? new SequenceContext() : context;
			Sequence_DelegateToFrom(context, callIdentifier, call, configuration, call.Sender);
			#endregion
		}

		private void DelegateToUnkownManager(SequenceContext context, int callIdentifier, CallRuntimeInformation call, params object[] responseValues)
		{
			#region delegate

			// The response is created before routing, so the outgoing adapter receives a finished
			// answer, not a request; responseValues become its parameters, such as true for the
			// ActiveX information calls.
			CallRuntimeInformation crti = call.CreateResponse(responseValues);
			context = context == null ? new SequenceContext() : context;
			// Whatever the outgoing adapter returns is passed on to the original sender under the
			// caller's call identifier.
			Sequence_DelegateToFrom(context, callIdentifier, crti, _OutgoingCallAdapteradapter, call.Sender);
			#endregion
		}

		private void DelegateToCommunicationManager(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			ISignalConnector communicationmanager = _ManagerAccess.CommunicationManagerFactory.GetSignalConnector();
			DbC.Assert(this, communicationmanager != null, "Communication manager signal connector must be not null.");
			context = context == null ? new SequenceContext() : context;
			// The communication manager receives a copy of the call, and its answer goes back to
			// the call's sender.
			Sequence_DelegateToFrom(context, callIdentifier, call, communicationmanager, call.Sender);
		}

		private void DelegateToParameterManager(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			#region delegate
			ISignalConnector parameter = _ManagerAccess.ParameterManagerFactory.GetSignalConnector();
			DbC.Assert(this, parameter != null, "The parameter manager signal connector must be not null.");

			context = context == null ? new SequenceContext() : context;
			Sequence_DelegateToFrom(context, callIdentifier, call, parameter, call.Sender);
			#endregion
		}

		private void DelegateToLifetimeManager(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			ISignalConnector lifetime = _ManagerAccess.LifetimeManagerFactory.GetSignalConnector();
			DbC.Assert(this, lifetime != null, "The lifetime manager signal connector must be not null.");

			context = context == null ? new SequenceContext() : context;
			Sequence_DelegateToFrom(context, callIdentifier, call, lifetime, call.Sender);
		}

		private void DelegateFromParameterManagerToFDT(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			#region delegate
			ISignalConnector parameter = _ManagerAccess.ParameterManagerFactory.GetSignalConnector();
			DbC.Assert(this, parameter != null, "Topology manager signal connector must be not null.");

			context = context == null ? new SequenceContext() : context;
			// Reverse direction: the host connector receives the call and the parameter manager
			// receives the host's answer.
			Sequence_DelegateToFrom(context, callIdentifier, callRuntimeInformation, _HostConnector, parameter);

			#endregion
		}

		private void DelegateFromTopologyManagerToFDT(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			ISignalConnector topology = _ManagerAccess.TopologyManagerFactory.GetSignalConnector();
			DbC.Assert(this, topology != null, "topology manager signal connector must be not null.");

			context = context == null ? new SequenceContext() : context;
			// Reverse direction: the host connector receives the call and the topology manager
			// receives the answer.
			Sequence_DelegateToFrom(context, callIdentifier, callRuntimeInformation, _HostConnector, topology);
		}

		private void DelegateFromCommunicationManagerToFDT(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			ISignalConnector communication = _ManagerAccess.CommunicationManagerFactory.GetSignalConnector();
			DbC.Assert(this, communication != null, "Communication manager signal connector must be not null.");

			context = context == null ? new SequenceContext() : context;
			Sequence_DelegateToFrom(context, callIdentifier, callRuntimeInformation, _HostConnector, communication);
		}

		private void DelegateToTopologyManager(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			ISignalConnector topology = _ManagerAccess.TopologyManagerFactory.GetSignalConnector();
			DbC.Assert(this, topology != null, "The parameter manager signal connector must be not null.");

			context = context == null ? new SequenceContext() : context;
			// The topology manager receives a copy of the call; its answer goes to the call's
			// sender.
			Sequence_DelegateToFrom(context, callIdentifier, call, topology, call.Sender);
		}

		private void DelegateFromUserInteractionManagerToFDT(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			#region delegate
			ISignalConnector userInteraction = _ManagerAccess.UserInteractionManagerFactory.GetSignalConnector();
			DbC.Assert(this, userInteraction != null, "User Interaction manager signal connector must be not null.");


			context = context == null ? new SequenceContext() : context;
			Sequence_DelegateToFrom(context, callIdentifier, callRuntimeInformation, _HostConnector, userInteraction);
			#endregion
		}

		private void DelegateFromFunctionManagerToFDT(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			#region delegate
			ISignalConnector functionManager = _ManagerAccess.FunctionManagerFactory.GetSignalConnector();
			DbC.Assert(this, functionManager != null, "Function manager signal connector must be not null.");

			context = context == null ? new SequenceContext() : context;
			Sequence_DelegateToFrom(context, callIdentifier, callRuntimeInformation, _HostConnector, functionManager);
			#endregion
		}

		private void DelegateFromLifetimeManagerToFDT(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			#region delegate
			// There must not be any receiver to forward this signal because
			// The receiver is not able to do so.

			context = context == null ? new SequenceContext() : context;
			// From is null, so the sequence sends to the host connector and finishes without
			// waiting.
			Sequence_DelegateToFrom(context, callIdentifier, call, _HostConnector, null);
			#endregion
		}


		private void Sequence_DelegateToFrom_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall
			 , ISignalConnector To, ISignalConnector From)
		{
			#region Parameters

			CallRuntimeInformation result = null;
			bool acceptRequest = false;
			CallRuntimeInformation request = null;

			#endregion Parameters


			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Restores the three locals in reverse of their push order at interrupt.
			if (context.ExecutionPosition != 0)
			{
				result = (CallRuntimeInformation)context.PopObject();
				acceptRequest = (bool)context.PopObject();
				request = (CallRuntimeInformation)context.PopObject();
			}


			switch (context.ExecutionPosition)
			{
				case 0:
					// To always receives a new copy built from the request with the outgoing
					// adapter first, never the request object itself, and under this sequence's
					// RequestIdentifier rather than the caller's callIdentifier.
					request = new CallRuntimeInformation(_OutgoingCallAdapteradapter, requestCall);
					To.Execute(context.RequestIdentifier, request);

					// With no From connector there is nobody to give the answer to, so the
					// sequence ends right after sending.
					acceptRequest = From != null;
					if (!acceptRequest)
					{
						context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
						return;
					}

					// When WaitForResponse returns true the sequence saves its state and returns,
					// to re-enter at position 1; when it returns false it continues into case 1 at
					// once.
					context.Yield();
					if (context.WaitForResponse(1))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 1;

				case 1:
					// The answer must be a CallRuntimeInformation, or the contract check fails
					// before the cast.
					DbC.Require(this, context.ExecutionResult.Result.ToObject() is CallRuntimeInformation,
						"Result must be type CallRuntimeInformation of ");
					result = (CallRuntimeInformation)context.ExecutionResult.Result.ToObject();
					// The answer goes back under the caller's original callIdentifier, so the
					// receiver can pair it with its own pending call.
					From.Execute(callIdentifier, result);
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
			}
			throw new ExecutionFinishedException();

		interrupt:

			context.PushObject(request);
			context.PushObject(acceptRequest);
			context.PushObject(result);

			// Four sequence parameters: the proxy casts index 2 and 3 back to the To and From
			// connectors.
			context.SequenceParameters[0] = callIdentifier;
			context.SequenceParameters[1] = requestCall;
			context.SequenceParameters[2] = To;
			context.SequenceParameters[3] = From;

		}

		[SequenceImplementationFound]
		private void Sequence_DelegateToFrom_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_DelegateToFrom_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1], (ISignalConnector)parameters[2], (ISignalConnector)parameters[3]);
		}

		private void Sequence_DelegateToFrom(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall
			 , ISignalConnector To, ISignalConnector From)
		{
			StartSequence(context, new SequenceFunction(Sequence_DelegateToFrom_Proxy), callIdentifier, requestCall, To, From);
		}

		private void Sequence_SynchronizeCloseActiveXControl_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation closeRequestCall)
		{
			#region variables

			bool synchronizingContextCreated = false;
			IDtmActiveXControlDataContainer.PrepareToRelease.Request pre = default(IDtmActiveXControlDataContainer.PrepareToRelease.Request);
			CallRuntimeInformation closeResponse = null;
			IDtmActiveXControlDataContainer.PrepareToRelease.Response preResponse = default(IDtmActiveXControlDataContainer.PrepareToRelease.Response);
			uint newSignalcounter = 0;
			bool hasRequestId = false;
			bool newCallAcceptRequest = false;
			int newCallIdentifier = 0;
			CallRuntimeInformation newCallResult = null;
			bool needPreviousSignalsToClean = false;

			#endregion variables

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Restores the ten locals in exact reverse of the push order at interrupt; both lists
			// must change together.
			if (context.ExecutionPosition != 0)
			{
				needPreviousSignalsToClean = (bool)context.PopObject();
				newCallResult = (CallRuntimeInformation)context.PopObject();
				newCallIdentifier = (int)context.PopObject();
				newCallAcceptRequest = (bool)context.PopObject();
				hasRequestId = (bool)context.PopObject();
				newSignalcounter = (uint)context.PopObject();
				preResponse = (IDtmActiveXControlDataContainer.PrepareToRelease.Response)context.PopObject();
				closeResponse = (CallRuntimeInformation)context.PopObject();
				pre = (IDtmActiveXControlDataContainer.PrepareToRelease.Request)context.PopObject();
				synchronizingContextCreated = (bool)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				#region case 0
				case 0:
					synchronizingContextCreated = false;
					newSignalcounter = SignalCounter;
					// The close sequence raises the counter by one here and lowers it by one in
					// case 3, unless by then the counter is 0 or has its top bit set.
					SignalCounter++;
					_SignalcounterLog.Increment(closeRequestCall.DTMStateMachineSignal.Identifier);

					// Only InternalSignals.Controls.Close.Request with exactly one destination
					// parameter, a PrepareToRelease request, is accepted.
					DbC.Require(this, closeRequestCall.DTMStateMachineSignal == InternalSignals.Controls.Close.Request,
						"Not correct signal. Required InternalSignals.Controls.Close.Request");
					DbC.Require(this, closeRequestCall.DestinationMethodParameters.Length == 1,
						"On destination parameter required.");

					pre = (IDtmActiveXControlDataContainer.PrepareToRelease.Request)closeRequestCall.DestinationMethodParameters[0];

					// The first close sequence for an InvokeId registers its RequestIdentifier
					// under that id; a second one for the same id logs an FDT violation, registers
					// nothing and still runs, so an OnApplicationClosed event resumes only the
					// first.
					hasRequestId = !_RunningCloseActiveXControlSequences.Contains(pre.InvokeId);
					if (hasRequestId)
					{
						_RunningCloseActiveXControlSequences.Add(pre.InvokeId, context.RequestIdentifier);
						// Records that this sequence owns the registry entry, so case 3 removes
						// the entry only then and never removes the entry of another sequence with
						// the same id.
						synchronizingContextCreated = true;
					}
					else
					{
						Log.Error("FDT.Violation",
							"IDtmActiveXControl::PrepareToRelease call is called more than once for specified InvokeId parameter.");
					}

					// The close request goes to the function manager in a context built from this
					// one; that sequence returns the manager's answer to the sender, and case 1
					// reads the same answer.
					DelegateToFunctionManager(new SequenceContext(context), callIdentifier, closeRequestCall);


					context.Yield();
					if (context.WaitForResponse(1))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 1;

				#endregion case 0

				#region case 1
				case 1:
					DbC.Require(this, context.ExecutionResult.Result.ToObject() is CallRuntimeInformation,
						"Result must be type of CallRuntimeInformation.");
					closeResponse = (CallRuntimeInformation)context.ExecutionResult.Result.ToObject();

					#region Check result
					DbC.Require(this, closeResponse.DestinationMethodParameters.Length == 1,
						"One destination parameter is required.");
					DbC.Require(this, closeResponse.DestinationMethodParameters[0] is IDtmActiveXControlDataContainer.PrepareToRelease.Response,
						"First desinitaion parameter must be type of IDtmActiveXControlDataContainer.PrepareToRelease.Response");
					// The PrepareToRelease response tells whether the control accepted the close;
					// a refusal skips the wait for OnApplicationClosed and goes straight to
					// clean-up.
					preResponse = (IDtmActiveXControlDataContainer.PrepareToRelease.Response)closeResponse.DestinationMethodParameters[0];
					newCallAcceptRequest = preResponse.AcceptedRequest;
					if (!newCallAcceptRequest)
						goto case 3;
					#endregion Check result

					// No request is sent before this wait: position 2 is resumed by
					// IDtmEvents_OnApplicationClosed_Request through ContinueSequence with the
					// RequestIdentifier stored in the registry.
					context.Yield();
					if (context.WaitForResponse(2))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 2;
				#endregion case 1

				#region case 2
				case 2:
					// The continuation must carry exactly one response parameter, the
					// OnApplicationClosed request.
					DbC.Require(this, context.ExecutionResult.Result.ResponseParameters.Length == 1, "One parameters required from continue call.");
					newCallIdentifier = context.ExecutionResult.Result.RequestIdentifier;
					newCallResult = (CallRuntimeInformation)context.ExecutionResult.Result.ToObject();
					// The OnApplicationClosed event is forwarded from the function manager out to
					// FDT under the event call's identifier, not the close call's.
					DelegateFromFunctionManagerToFDT(new SequenceContext(context), newCallIdentifier, newCallResult);

					context.Yield();
					if (context.WaitForResponse(3))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 3;
				#endregion case 2

				#region case 3
				case 3:
					if (synchronizingContextCreated)
					{
						// Frees the InvokeId only if this sequence registered it, so a later close
						// for the same id can register again.
						_RunningCloseActiveXControlSequences.Remove(pre.InvokeId);
					}
					// clean-up signalcounter:
					_SignalcounterLog.Decrement(closeResponse.DTMStateMachineSignal.Identifier);
					// Decrements only when the counter is neither 0 nor in the top-bit range;
					// example: 1 becomes 0, while 0 stays 0 and is logged instead of wrapping to
					// 4294967295.
					needPreviousSignalsToClean = (SignalCounter & 0x80000000) == 0 && SignalCounter != 0;
					if (needPreviousSignalsToClean)
					{
						newSignalcounter = SignalCounter;
						SignalCounter--;
					}
					else
					{
						Log.Error(this, "Prevent Signalcounter decrement lower 0 (" + _Signalcounter + ").");
					}
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
					#endregion case 3
			}
			throw new ExecutionFinishedException();

		// Saves all ten locals and the call arguments so the sequence can resume at positions 1, 2
		// or 3.
		interrupt:

			context.PushObject(synchronizingContextCreated);
			context.PushObject(pre);
			context.PushObject(closeResponse);
			context.PushObject(preResponse);
			context.PushObject(newSignalcounter);
			context.PushObject(hasRequestId);
			context.PushObject(newCallAcceptRequest);
			context.PushObject(newCallIdentifier);
			context.PushObject(newCallResult);
			context.PushObject(needPreviousSignalsToClean);

			context.SequenceParameters[0] = callIdentifier;
			context.SequenceParameters[1] = closeRequestCall;
		}

		[SequenceImplementationFound]
		private void Sequence_SynchronizeCloseActiveXControl_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_SynchronizeCloseActiveXControl_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		private void Sequence_SynchronizeCloseActiveXControl(SequenceContext context, int callIdentifier, CallRuntimeInformation closeRequestCall)
		{
			StartSequence(context, new SequenceFunction(Sequence_SynchronizeCloseActiveXControl_Proxy), callIdentifier, closeRequestCall);
		}

		/// <summary>
		/// Each transfer method routes an internal transfer to the named manager and returns its
		/// answer to the explicit caller connector, always in a new sequence because null is passed
		/// as context.
		/// </summary>
		public void InternalSignals_DTMStatemachine_TransferToConfiguration(int callIdentifier, CallRuntimeInformation requestCall, ISignalConnector caller)
		{
			#region delegate
			ISignalConnector configurationManager = _ManagerAccess.ConfigurationManagerFactory.GetSignalConnector();
			DbC.Assert(this, configurationManager != null, "Configuration manager signal connector must be not null.");

			Sequence_DelegateToFrom(null, callIdentifier, requestCall, configurationManager, caller);
			#endregion
		}

		public void InternalSignals_DTMStatemachine_TransferToParameter(int callIdentifier, CallRuntimeInformation requestCall, ISignalConnector caller)
		{
			#region delegate
			// This transfer uses the parameter manager's connector, asserted to exist before
			// routing.
			ISignalConnector topologyManager = _ManagerAccess.ParameterManagerFactory.GetSignalConnector();

			DbC.Assert(this, topologyManager != null, "Topology manager signal connector must be not null.");

			Sequence_DelegateToFrom(null, callIdentifier, requestCall, topologyManager, caller);
			#endregion
		}

		public void InternalSignals_DTMStatemachine_TransferToCommunication(int callIdentifier, CallRuntimeInformation requestCall, ISignalConnector caller)
		{
			#region delegate
			ISignalConnector communicationManager = _ManagerAccess.CommunicationManagerFactory.GetSignalConnector();
			DbC.Assert(this, communicationManager != null, "Communication manager signal connector must be not null.");

			Sequence_DelegateToFrom(null, callIdentifier, requestCall, communicationManager, caller);

			#endregion
		}

		public void InternalSignals_DTMStatemachine_TransferToUserInteraction(int callIdentifier, CallRuntimeInformation requestCall, ISignalConnector caller)
		{
			#region delegate
			ISignalConnector userInteractionManager = _ManagerAccess.UserInteractionManagerFactory.GetSignalConnector();
			DbC.Assert(this, userInteractionManager != null, "User Interaction manager signal connector must be not null.");

			Sequence_DelegateToFrom(null, callIdentifier, requestCall, userInteractionManager, caller);
			#endregion
		}

		public void InternalSignals_DTMStatemachine_TransferToFunction(int callIdentifier, CallRuntimeInformation requestCall, ISignalConnector caller)
		{
			#region delegate
			// External event down - Proceed down to DTMStatemachine
			ISignalConnector functionManager = _ManagerAccess.FunctionManagerFactory.GetSignalConnector();
			DbC.Assert(this, functionManager != null, "Function manager signal connector must be not null.");

			Sequence_DelegateToFrom(null, callIdentifier, requestCall, functionManager, caller);
			#endregion
		}

		public void InternalSignals_DTMStatemachine_TransferToTopology(int callIdentifier, CallRuntimeInformation requestCall, ISignalConnector caller)
		{
			#region delegate
			// External event down - Proceed down to DTMStatemachine
			ISignalConnector topologyManager = _ManagerAccess.TopologyManagerFactory.GetSignalConnector();
			DbC.Assert(this, topologyManager != null, "The parameter manager signal connector must be not null.");
			Sequence_DelegateToFrom(null, callIdentifier, requestCall, topologyManager, caller);
			#endregion
		}

		public void InternalSignals_DTMStatemachine_TransferToApplicationLifetimeManager(int callIdentifier, CallRuntimeInformation requestCall, ISignalConnector caller)
		{
			// Application lifetime transfers go to the host connector, with the answer returned to
			// the caller connector.
			Sequence_DelegateToFrom(null, callIdentifier, requestCall, _HostConnector, caller);
		}


		/// <summary>
		/// IFdtChannelScan
		/// </summary>
		#region IFdtChannelScan


		public void IFdtChannelScan_Incoming_ScanRequest_Request(int identifier, CallRuntimeInformation request)
		{
			Sequence_IFdtChannelScan_Incoming_ScanRequest_Request(null, identifier, request);
		}

		private void Sequence_IFdtChannelScan_Incoming_ScanRequest_Request_Impl(SequenceContext context, int identifier, CallRuntimeInformation request)
		{

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition)
			{
				case 0:
					// Scan runs as a sequence only around a child that sends the communication
					// manager's answer to the sender; this parent just waits and finishes.
					DelegateToCommunicationManager(context.NewChild(), identifier, request);

					context.Yield();
					if (context.WaitForResponse(1))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 1;

				case 1:
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
			}
			throw new ExecutionFinishedException();

		// No locals to save here; only the two call arguments are stored for the proxy.
		interrupt:

			context.SequenceParameters[0] = identifier;
			context.SequenceParameters[1] = request;

		}

		[SequenceImplementationFound]
		private void Sequence_IFdtChannelScan_Incoming_ScanRequest_Request_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_IFdtChannelScan_Incoming_ScanRequest_Request_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		private void Sequence_IFdtChannelScan_Incoming_ScanRequest_Request(SequenceContext context, int identifier, CallRuntimeInformation request)
		{
			StartSequence(context, new SequenceFunction(Sequence_IFdtChannelScan_Incoming_ScanRequest_Request_Proxy), identifier, request);
		}

		public void IFdtChannelScan_Incoming_CancelAction_Request(int identifier, CallRuntimeInformation request)
		{
			Sequence_IFdtChannelScan_Incoming_CancelAction_Request(null, identifier, request);
		}

		private void Sequence_IFdtChannelScan_Incoming_CancelAction_Request_Impl(SequenceContext context, int identifier, CallRuntimeInformation request)
		{

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition)
			{
				case 0:
					// Cancel follows the same pattern as scan: a child routes to the communication
					// manager and answers the sender, and this sequence finishes after it.
					DelegateToCommunicationManager(context.NewChild(), identifier, request);

					context.Yield();
					if (context.WaitForResponse(1))
						goto interrupt;
					context.BreakAfterYield = true;
					goto case 1;

				case 1:
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
			}
			throw new ExecutionFinishedException();

		interrupt:

			context.SequenceParameters[0] = identifier;
			context.SequenceParameters[1] = request;

		}

		[SequenceImplementationFound]
		private void Sequence_IFdtChannelScan_Incoming_CancelAction_Request_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_IFdtChannelScan_Incoming_CancelAction_Request_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		private void Sequence_IFdtChannelScan_Incoming_CancelAction_Request(SequenceContext context, int identifier, CallRuntimeInformation request)
		{
			StartSequence(context, new SequenceFunction(Sequence_IFdtChannelScan_Incoming_CancelAction_Request_Proxy), identifier, request);
		}

		#endregion IFdtChannelScan

		#endregion Signalroutes

		/// <summary>
		/// Keeps a total count plus per-key counts in a Hashtable; keys are normalised so a request
		/// and its response share one entry, and entries that return to zero are dropped, so only
		/// keys with a nonzero balance remain.
		/// </summary>
		internal class KeyCounter : IKeyCounter
		{
			private readonly string _myName;
			private int _currentCount = 0;
			private int _numIncrements = 0;
			private int _numDecrements = 0;
			/// <summary>
			/// Maps each normalised key to its int balance; a missing key counts as 0.
			/// </summary>
			private Hashtable _Keys;

			#region constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="KeyCounter"/> class.
			/// </summary>
			public KeyCounter()
				: this("KeyCounter")
			{
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="KeyCounter"/> class.
			/// </summary>
			/// <param name="name">The name.</param>
			public KeyCounter(string name)
				: base()
			{
				// All tallies start at zero and the table starts empty, so a new counter reports
				// no pending signals.
				this._myName = name;
				_Keys = new Hashtable();
				_currentCount = 0;
				_numIncrements = 0;
				_numDecrements = 0;
			}
			#endregion constructors

			#region IKeyCounter-Members

			/// <summary>
			/// Incrementing the counter without an indetiication
			/// </summary>
			void IKeyCounter.Increment()
			{
				((IKeyCounter)this).Increment("undefined");
			}
			/// <summary>
			/// Incrementing the counter.
			/// </summary>
			/// <param name="key">The key.</param>
			void IKeyCounter.Increment(string key)
			{
				DbC.Assert(this, key != null, "Increment(key) with key==null)");
				// The key is normalised before locking; Decrement uses the same normalisation, so
				// a request and its response hit the same entry.
				key = mapRequestResponseToUnique(key);
				// Key balance, total and increment tally change together under the table's
				// SyncRoot, so they stay consistent with each other.
				lock (_Keys.SyncRoot)
				{
					int count = getHashValueOrZero(key);
					count++;
					setHashValue(key, count);
					_currentCount++;
					_numIncrements++;
				}
			}
			/// <summary>
			/// Decrementing the counter.
			/// </summary>
			void IKeyCounter.Decrement()
			{
				((IKeyCounter)this).Decrement("undefined");
			}
			/// <summary>
			/// Decrementing the counter.
			/// </summary>
			/// <param name="key">The key.</param>
			void IKeyCounter.Decrement(string key)
			{
				DbC.Assert(this, key != null, "Decrement(key) with key==null)");
				key = mapRequestResponseToUnique(key);
				lock (_Keys.SyncRoot)
				{
					int count = getHashValueOrZero(key);
					count--;
					setHashValue(key, count);
					_currentCount--;
					_numDecrements++;
					// The error is logged only when this key goes below zero or the total is
					// exactly -1; the new values are stored either way.
					if (count < 0 || _currentCount == -1)
					{
						Log.Error(this, _myName + "-Decrement(\"" + key + "\"). Counter is now negative. thisKeyCount: " + count + " allKeyCount: " + _currentCount + Environment.NewLine + ToString());
					}
				}
			}

			/// <summary>
			/// Gets the counter.
			/// </summary>
			/// <returns>The counter.</returns>
			int IKeyCounter.Counter()
			{
				// The running total of all increments minus all decrements over every key.
				return _currentCount;
			}

			/// <summary>
			/// To resync during unexpected incommunication errors
			/// </summary>
			/// <returns>All not processed open keys, if zero no open requests</returns>
			string[] IKeyCounter.GetPendingSignals()
			{
				// Returns the normalised keys with a nonzero balance, positive or negative; an
				// empty array means every key has balanced out.
				string[] pendings = new string[_Keys.Keys.Count];
				_Keys.Keys.CopyTo(pendings, 0);
				return pendings;
			}

			/// <summary>
			/// Returns a <see cref="System.String"/> that represents this instance.
			/// </summary>
			/// <returns>
			/// A <see cref="System.String"/> that represents this instance.
			/// </returns>
			public override string ToString()
			{
				// The dump lists the name, total, increment and decrement tallies and each key's
				// balance, and is appended to the negative-count error message.
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				lock (_Keys.SyncRoot)
				{
					sb.Append(Environment.NewLine);
					sb.Append("_myName       : " + _myName);
					sb.Append(Environment.NewLine);
					sb.Append("_currentCount : " + _currentCount);
					sb.Append(Environment.NewLine);
					sb.Append("_numIncrements: " + _numIncrements);
					sb.Append(Environment.NewLine);
					sb.Append("_numDecrements: " + _numDecrements);
					sb.Append(Environment.NewLine);
					sb.Append("_Keys.Count   : " + _Keys.Count);
					foreach (string k in _Keys.Keys)
					{
						sb.Append(Environment.NewLine);
						sb.Append("_Keys[\"");
						sb.Append(k);
						sb.Append("\"] \t= ");
						sb.Append(_Keys[k]);
					}

					sb.Append(Environment.NewLine);
				}

				return sb.ToString();
			}

			#endregion IKeyCounter-Members

			#region private subroutines

			private int getHashValueOrZero(object key)
			{
				// Hashtable returns null for a missing key, which is read as 0.
				object o = _Keys[key];
				if (o == null)
				{
					o = 0;
				}
				return (int)o;
			}

			private void setHashValue(object key, int value)
			{
				// Writing and then removing at zero keeps only unbalanced keys in the table;
				// example: a key at 1 decremented to 0 is removed.
				_Keys[key] = value;
				if (value == 0)
				{
					_Keys.Remove(key);
				}
			}

			private string mapRequestResponseToUnique(string name)
			{
				string r;
				switch (name)
				{
					// Four names map to fixed keys; any other name loses every ".Request" and
					// ".Response" it contains, so "A.B.Request" and "A.B.Response" both count
					// under "A.B".
					case "FDT.IPersistXXX.Load.Request": r = "Internal.Lifetime.Load"; break;

					case "Config.Request": r = "MakePersistent"; break;

					case "FDT.IDtm.SetCommunication.Request": r = "Internal.Configuration.SetCommunication"; break;
					case "FDT.IDtm.ReleaseCommunication.Request": r = "Internal.Configuration.ReleaseCommunication"; break;

					// Example: incrementing "X.Load.Request" raises "X.Load" to 1, and
					// decrementing "X.Load.Response" brings the same key back to 0 and removes it.
					default: r = name.Replace(".Request", "");
						r = r.Replace(".Response", "");
						break;
				}
				return r;
			}
			#endregion private subroutines
		}
	}
}
