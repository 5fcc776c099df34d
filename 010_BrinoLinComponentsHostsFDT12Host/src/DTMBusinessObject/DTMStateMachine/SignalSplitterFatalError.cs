/*
 * Gives fixed, minimal answers to the DTM signals it handles after a fatal error. The internal
 * entry methods either answer straight away through _HostConnector or start a coroutine sequence.
 * Each sequence has three parts: a launcher that binds a proxy to a SequenceContext and calls
 * CoRoutine.ExecuteSequence, a proxy that unpacks SequenceParameters, and an Impl that runs one
 * step. Most release-related sequences reply with true, send an asynchronous outgoing notification
 * and may suspend. The one exception, the configuration pair, forwards the request to the
 * configuration manager and passes the answer back.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Threading.ExecutionEngine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
	/// <summary>
	/// Instances hold only the three collaborators given to the constructor; all per-call state
	/// lives in the SequenceContext of each running sequence.
	/// </summary>
	internal class SignalSplitterFatalError
	{
		/// <summary>
		/// Used only to reach the configuration manager's signal connector when GetDeviceType or
		/// GetParentCommunicationProtocol requests are delegated.
		/// </summary>
		private readonly DTMBusinessObjectFactory _ManagerAccess;
		/// <summary>
		/// Every reply in this class goes through this connector, and so do the outgoing
		/// notifications sent by the release sequences.
		/// </summary>
		private readonly ISignalConnector _HostConnector;
		/// <summary>
		/// Supplies the DtmReference placed in the OnPreparedToRelease and
		/// OnPreparedToReleaseCommunication notifications.
		/// </summary>
		private readonly IHostRuntimeInformation _HostRuntimeInformation;

		/// <summary>
		/// The DbC checks reject null arguments before assignment, so the readonly fields are
		/// non-null for the life of the instance.
		/// </summary>
		internal SignalSplitterFatalError(DTMBusinessObjectFactory managerAccess, ISignalConnector hostConnector, IHostRuntimeInformation hostRuntimeInformation)
		{
			DbC.RequireParameterNotNull(this, managerAccess);
			DbC.RequireParameterNotNull(this, hostConnector);
			DbC.RequireParameterNotNull(this, hostRuntimeInformation);

			_ManagerAccess = managerAccess;
			_HostConnector = hostConnector;
			_HostRuntimeInformation = hostRuntimeInformation;
		}

		#region internal singnal methods
		/// <summary>
		/// Passes callRuntimeInformation to CoRoutine.ContinueSequence under callIdentifier as the
		/// single result object, together with the Success code.
		/// </summary>
		internal void InternalSignals_ContinueResponse(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			CoRoutine.ContinueSequence(callIdentifier, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new object[]{ callRuntimeInformation });
		}

		/// <summary>
		/// A null context makes the launcher create a fresh SequenceContext, so each request starts
		/// a new sequence run.
		/// </summary>
		internal void ApplicationLifetimeManager_FatalError_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			Sequence_ApplicationLifetimeManager_FatalError(null, callIdentifier, callRuntimeInformation);
		}
		#endregion


		#region sequences
		/// <summary>
		/// Unpacks the two values in the order the launcher supplied them: [0] is the call
		/// identifier and [1] is the call information.
		/// </summary>
		[SequenceImplementationFound]
		private void Sequence_ApplicationLifetimeManager_FatalError_Proxy_66c5909f(SequenceContext context)
		{
			var sequenceParameters = context.SequenceParameters;
			Sequence_ApplicationLifetimeManager_FatalError_Impl_66c5909f(context, (int)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		}

		/// <summary>
		/// A single-step sequence: only position 0 does work, a negative position means it was
		/// never started, and any later position ends in ExecutionFinishedException.
		/// </summary>
		private void Sequence_ApplicationLifetimeManager_FatalError_Impl_66c5909f(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			CallRuntimeInformation t0;
			// On a re-entry at a non-zero position the saved response is popped first, and then
			// the check below stops the run, because this sequence has no resume step.
			if (context.ExecutionPosition != 0)
				t0 = (CallRuntimeInformation)context.PopObject();
			if (context.ExecutionPosition > 0)
				throw new ExecutionFinishedException();

			// The fatal-error request is answered with an empty response; no result values are
			// carried back.
			t0 = callRuntimeInformation.CreateResponse(new object[0]);
			_HostConnector.Execute(callIdentifier, t0);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Launcher pattern shared by every sequence here: reuse or create the context, refuse a
		/// disposed one, bind the proxy, then run it with [callIdentifier, callRuntimeInformation]
		/// as SequenceParameters.
		/// </summary>
		private void Sequence_ApplicationLifetimeManager_FatalError(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			var sequenceFunction = new SequenceFunction(Sequence_ApplicationLifetimeManager_FatalError_Proxy_66c5909f);
			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[]{ callIdentifier, callRuntimeInformation });
		}
		#endregion
	

		#region signal methods
		/// <summary>
		/// Answers a call with its default result and routes the response by direction, so this one
		/// method serves both calls received from outside and calls this side sent out.
		/// </summary>
		internal void InternalSignal_ProcessDefaultResponse(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// A null DefaultExecutionResult gives an empty response array; any other value gives a
			// one-element array. For example, a default of false becomes { false }.
			CallRuntimeInformation t0 = callRuntimeInformation.CreateResponse(callRuntimeInformation.DefaultExecutionResult == null ? new object[0] : new object[] { callRuntimeInformation.DefaultExecutionResult });
			// Incoming calls, whether FDT or internal, are answered to the host under the original
			// callIdentifier.
			if(callRuntimeInformation.IsFDTIncoming() || callRuntimeInformation.IsInternalIncoming())
			{
				_HostConnector.Execute(callIdentifier, t0);
			}

			// This check is separate from the incoming one, so a call that reports both directions
			// is answered on both paths.
			if(callRuntimeInformation.IsFDTOutgoing() || callRuntimeInformation.IsInternalOutgoing())
			{
				// An outgoing call's answer goes back to the component that sent it; without a
				// Sender the response is dropped and only an error is logged.
				if (callRuntimeInformation.Sender != null)
					callRuntimeInformation.Sender.Execute(callIdentifier, t0);
				else
					Log.Error(this, "Outgoing signal could not respond, because sender is unknown.");
			}
		}
		#endregion


		#region managers_

		#region configuration
		#region signal methods
		/// <summary>
		/// Both configuration queries use the same delegating sequence; the specific request
		/// travels unchanged inside callRuntimeInformation.
		/// </summary>
		internal void InternalSignals_Managers_Configuration_GetDeviceType_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			Sequence_DelegateToConfigurationManager(null, callIdentifier, callRuntimeInformation);
		}

		internal void InternalSignals_Managers_Configuration_GetParentCommunicationProtocol_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			Sequence_DelegateToConfigurationManager(null, callIdentifier, callRuntimeInformation);
		}
		#endregion

		#region sequences
		/// <summary>
		/// Also entered on resume, when the Impl has written callIdentifier and
		/// callRuntimeInformation back into SequenceParameters before it suspended.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_DelegateToConfigurationManager_Proxy_7b627058(SequenceContext context)
		{
			var sequenceParameters = context.SequenceParameters;
			Sequence_DelegateToConfigurationManager_Impl_7b627058(context, (int)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		}
	
		/// <summary>
		/// Two positions: 0 forwards the request, and 1 relays the answer. Positions above 1 are
		/// rejected.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_DelegateToConfigurationManager_Impl_7b627058(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// Nothing is popped here, because this step pushes no temporaries; its inputs come
			// back through SequenceParameters.
			if (context.ExecutionPosition != 0)
			{
			}
			// The forward step runs only when the sequence is not resuming at position 1.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				// The forward uses the context's RequestIdentifier rather than callIdentifier, so
				// the manager's answer is matched to this sequence and not to the host's call.
				_ManagerAccess.ConfigurationManagerFactory.GetSignalConnector().Execute(context.RequestIdentifier, callRuntimeInformation);
				context.Yield();
				// When WaitForResponse(1) returns true, the parameters are saved and control
				// returns; the relay below then runs on the re-entry at position 1.
				if (context.WaitForResponse(1))
				{
					context.SequenceParameters[0] = callIdentifier;
					context.SequenceParameters[1] = callRuntimeInformation;
					return;
				}
				// When no wait is needed, execution falls through to the relay within the same
				// call, with BreakAfterYield set.
				context.BreakAfterYield = true;
			}

			// The configuration manager's result is unwrapped into a CallRuntimeInformation and
			// sent to the host under the original callIdentifier, which completes the delegation.
			_HostConnector.Execute(callIdentifier, context.ExecutionResult.Result.ToObject() as CallRuntimeInformation);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		private void Sequence_DelegateToConfigurationManager(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			var sequenceFunction = new SequenceFunction(Sequence_DelegateToConfigurationManager_Proxy_7b627058);
			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[]{ callIdentifier, callRuntimeInformation });
		}
		#endregion
		#endregion

		#endregion
	

		#region signal events
		#region IActiveXControl
		#region signal methods
		/// <summary>
		/// On a fatal error a close request is answered at once and then turned into an
		/// OnApplicationClosed notification by the sequence below.
		/// </summary>
		internal void Controls_Close_Request_FatalError(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			Sequence_Controls_Close_FatalError(null, callIdentifier, callRuntimeInformation);
		}
		#endregion

		#region sequences
		[SequenceImplementationFound]
		private void Sequence_Controls_Close_FatalError_Proxy_9e3b6864(SequenceContext context)
		{
			var sequenceParameters = context.SequenceParameters;
			Sequence_Controls_Close_FatalError_Impl_9e3b6864(context, (int)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		}

		/// <summary>
		/// Position 0 replies and sends the notification; position 1 restores the temporaries and
		/// finishes. Positions above 1 are rejected.
		/// </summary>
		private void Sequence_Controls_Close_FatalError_Impl_9e3b6864(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			CallRuntimeInformation t0;
			System.Attribute[] t1;
			Signals.SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Request t2;
			object[] t3;
			CallRuntimeInformation t4;
			// The pops mirror the pushes below in reverse order (t4 back to t0), so adding or
			// reordering a temporary requires changing both lists.
			if (context.ExecutionPosition != 0)
			{
				t4 = (CallRuntimeInformation)context.PopObject();
				t3 = (object[])context.PopObject();
				t2 = (Signals.SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Request)context.PopObject();
				t1 = (System.Attribute[])context.PopObject();
				t0 = (CallRuntimeInformation)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				// The host is told PrepareToRelease succeeded, by a Response(true) in the reply,
				// before any further work.
				t0 = callRuntimeInformation.CreateResponse(new object[]
				{
					new Signals.SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Response(true)
				});
				_HostConnector.Execute(callIdentifier, t0);
				// The reply has already gone out when these contract checks run, so a failing
				// check does not withhold it.
				DbC.Require(this, callRuntimeInformation.DestinationMethodParameters.Length == 1, "Only one destination parameter!");
				DbC.Require(this, callRuntimeInformation.DestinationMethodParameters[0] is Signals.SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Request, "The IActiveXControl.PrepareToRelase.Request data object expected!");
				// These attributes mark the new call as an outgoing asynchronous notification,
				// unlike the reply sent above.
				t1 = new System.Attribute[]
				{
					new FDTOutgoingAttribute(),
					new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification)
				};
				t2 = callRuntimeInformation.DestinationMethodParameters[0] as Signals.SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Request;
				t3 = new object[]
				{
					t2.InvokeId,
					null
				};
				// The OnApplicationClosed parameters are the InvokeId taken from the incoming
				// PrepareToRelease request, followed by null.
				t4 = new CallRuntimeInformation(t1, Signals.FDTSignals.IDtmEvents.OnApplicationClosed.Request, t3);
				_HostConnector.Execute(context.RequestIdentifier, t4);
				context.Yield();
				// On suspension all five temporaries are pushed and the parameters stored, so the
				// resume at position 1 can pop them back in order.
				if (context.WaitForResponse(1))
				{
					context.PushObject(t0);
					context.PushObject((object)t1);
					context.PushObject(t2);
					context.PushObject((object)t3);
					context.PushObject(t4);
					context.SequenceParameters[0] = callIdentifier;
					context.SequenceParameters[1] = callRuntimeInformation;
					return;
				}
				// When no wait is needed the sequence finishes in this same call; the position-1
				// step does no extra work.
				context.BreakAfterYield = true;
			}

			// Nothing here uses the notification's answer; reaching this line just marks the
			// sequence Finished.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		private void Sequence_Controls_Close_FatalError(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			var sequenceFunction = new SequenceFunction(Sequence_Controls_Close_FatalError_Proxy_9e3b6864);
			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[]{ callIdentifier, callRuntimeInformation });
		}
		#endregion
		#endregion


		#region IDtm
		#region signal methods
		/// <summary>
		/// Answered with true directly, without a sequence, because nothing else has to be sent.
		/// </summary>
		internal void IDtm_PrepareToDelete_Request_FatalError(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			CallRuntimeInformation t0 = callRuntimeInformation.CreateResponse(new object[]{ true });
			_HostConnector.Execute(callIdentifier, t0);
		}

		/// <summary>
		/// Runs a sequence because, after the reply, an OnPreparedToRelease notification has to be
		/// sent and possibly awaited.
		/// </summary>
		internal void IDtm_PrepareToRelease_Request_FatalError(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			Sequence_IDtm_PrepareToRelease_FatalError(null, callIdentifier, callRuntimeInformation);
		}
		#endregion

		#region sequences
		[SequenceImplementationFound]
		private void Sequence_IDtm_PrepareToRelease_FatalError_Proxy_e416f51a(SequenceContext context)
		{
			var sequenceParameters = context.SequenceParameters;
			Sequence_IDtm_PrepareToRelease_FatalError_Impl_e416f51a(context, (int)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		}

		/// <summary>
		/// Same two-position shape as the close sequence, with four temporaries popped in reverse
		/// of the push order.
		/// </summary>
		private void Sequence_IDtm_PrepareToRelease_FatalError_Impl_e416f51a(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			CallRuntimeInformation t0;
			System.Attribute[] t1;
			Signals.SignalParameter.FDTSignals.IDtmEvents.OnPreparedToRelease.Request t2;
			CallRuntimeInformation t3;
			if (context.ExecutionPosition != 0)
			{
				t3 = (CallRuntimeInformation)context.PopObject();
				t2 = (Signals.SignalParameter.FDTSignals.IDtmEvents.OnPreparedToRelease.Request)context.PopObject();
				t1 = (System.Attribute[])context.PopObject();
				t0 = (CallRuntimeInformation)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				// The reply is sent before the notification is built, so the host gets its true
				// answer even if the later steps stop.
				t0 = callRuntimeInformation.CreateResponse(new object[]{ true });
				_HostConnector.Execute(callIdentifier, t0);
				t1 = new System.Attribute[]
				{
					new FDTOutgoingAttribute(),
					new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification)
				};
				// The notification carries this DTM's reference, an empty byte array and true.
				t2 = new Signals.SignalParameter.FDTSignals.IDtmEvents.OnPreparedToRelease.Request(_HostRuntimeInformation.DtmReference, new byte[0], true);
				t3 = new CallRuntimeInformation(null, t1, Signals.FDTSignals.IDtmEvents.OnPreparedToRelease.Request, new object[]{ t2 });
				_HostConnector.Execute(context.RequestIdentifier, t3);
				context.Yield();
				// If the sequence suspends, t0 to t3 are pushed in this order and popped from t3
				// down to t0 on re-entry.
				if (context.WaitForResponse(1))
				{
					context.PushObject(t0);
					context.PushObject((object)t1);
					context.PushObject(t2);
					context.PushObject(t3);
					context.SequenceParameters[0] = callIdentifier;
					context.SequenceParameters[1] = callRuntimeInformation;
					return;
				}
				context.BreakAfterYield = true;
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		private void Sequence_IDtm_PrepareToRelease_FatalError(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			var sequenceFunction = new SequenceFunction(Sequence_IDtm_PrepareToRelease_FatalError_Proxy_e416f51a);
			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[]{ callIdentifier, callRuntimeInformation });
		}
		#endregion
	

		#region signal methods
		/// <summary>
		/// Like PrepareToRelease, but the follow-up notification is
		/// OnPreparedToReleaseCommunication.
		/// </summary>
		internal void IDtm_PrepareToReleaseCommunication_Request_FatalError(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			Sequence_IDtm_PrepareToReleaseCommunication_FatalError(null, callIdentifier, callRuntimeInformation);
		}
		#endregion

		#region sequences
		[SequenceImplementationFound]
		private void Sequence_IDtm_PrepareToReleaseCommunication_FatalError_Proxy_aca0c4ce(SequenceContext context)
		{
			var sequenceParameters = context.SequenceParameters;
			Sequence_IDtm_PrepareToReleaseCommunication_FatalError_Impl_aca0c4ce(context, (int)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		}

		/// <summary>
		/// Two positions with three temporaries; the pop order t2, t1, t0 must stay the reverse of
		/// the push order.
		/// </summary>
		private void Sequence_IDtm_PrepareToReleaseCommunication_FatalError_Impl_aca0c4ce(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			CallRuntimeInformation t0;
			System.Attribute[] t1;
			CallRuntimeInformation t2;
			if (context.ExecutionPosition != 0)
			{
				t2 = (CallRuntimeInformation)context.PopObject();
				t1 = (System.Attribute[])context.PopObject();
				t0 = (CallRuntimeInformation)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				t0 = callRuntimeInformation.CreateResponse(new object[]{ true });
				_HostConnector.Execute(callIdentifier, t0);
				t1 = new System.Attribute[]
				{
					new FDTOutgoingAttribute(),
					new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification)
				};
				// The only notification parameter is this DTM's reference, read from the host
				// runtime information.
				t2 = new CallRuntimeInformation(t1, Signals.FDTSignals.IDtmEvents.OnPreparedToReleaseCommunication.Request, new object[]{ _HostRuntimeInformation.DtmReference } );
				_HostConnector.Execute(context.RequestIdentifier, t2);
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject(t0);
					context.PushObject((object)t1);
					context.PushObject(t2);
					context.SequenceParameters[0] = callIdentifier;
					context.SequenceParameters[1] = callRuntimeInformation;
					return;
				}
				context.BreakAfterYield = true;
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		private void Sequence_IDtm_PrepareToReleaseCommunication_FatalError(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			var sequenceFunction = new SequenceFunction(Sequence_IDtm_PrepareToReleaseCommunication_FatalError_Proxy_aca0c4ce);
			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[]{ callIdentifier, callRuntimeInformation });
		}
		#endregion
	

		#region signal methods
		/// <summary>
		/// Answered with true directly; no notification follows, so no sequence is needed.
		/// </summary>
		internal void IDtm_ReleaseCommunication_Request_FatalError(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			CallRuntimeInformation t0 = callRuntimeInformation.CreateResponse(new object[]{ true });
			_HostConnector.Execute(callIdentifier, t0);
		}
		#endregion

		#endregion


		#region IFdtChannelSubTopology
		#region signal methods
		/// <summary>
		/// Any removal check during a fatal error is approved: the sequence replies true without
		/// looking at the child.
		/// </summary>
		public void IFdtChannelSubTopology_ValidateRemoveChild_Request_FatalError(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			Sequence_RemoveChild(null, callIdentifier, callRuntimeInformation);
		}
		#endregion
		#region sequences
		[SequenceImplementationFound]
		private void Sequence_RemoveChild_Proxy_03c85271(SequenceContext context)
		{
			var sequenceParameters = context.SequenceParameters;
			Sequence_RemoveChild_Impl_03c85271(context, (int)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		}

		/// <summary>
		/// Single-step like the fatal-error sequence: positions other than 0 pop the saved response
		/// and then end in ExecutionFinishedException.
		/// </summary>
		private void Sequence_RemoveChild_Impl_03c85271(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			CallRuntimeInformation t0;
			if (context.ExecutionPosition != 0)
				t0 = (CallRuntimeInformation)context.PopObject();
			if (context.ExecutionPosition > 0)
				throw new ExecutionFinishedException();

			t0 = callRuntimeInformation.CreateResponse(new object[] { true });
			// Like the other sequences in this class, this reply answers the host under
			// callIdentifier.
			_HostConnector.Execute(callIdentifier, t0);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		private void Sequence_RemoveChild(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			var sequenceFunction = new SequenceFunction(Sequence_RemoveChild_Proxy_03c85271);
			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[]{ callIdentifier, callRuntimeInformation });
		}
		#endregion
		#endregion


		#region IPersistXXX
		#region signal methods
		/// <summary>
		/// Unlike InternalSignal_ProcessDefaultResponse, this always builds a one-element array, so
		/// a null default is sent as { null } and not as an empty response.
		/// </summary>
		public void IPersistXXX_Save_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			CallRuntimeInformation t0 = callRuntimeInformation.CreateResponse(new object[]{ callRuntimeInformation.DefaultExecutionResult });
			_HostConnector.Execute(callIdentifier, t0);
		}
		#endregion
		#endregion


		#region InternalSignals_
		#region signal methods
		/// <summary>
		/// Gives the same empty response as the ApplicationLifetimeManager fatal-error sequence,
		/// but sends it directly without creating a SequenceContext.
		/// </summary>
		public void InternalSignals_ApplicationLifetimeManager_FatalError_Request(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			CallRuntimeInformation t0 = callRuntimeInformation.CreateResponse(new object[0]);
			_HostConnector.Execute(callIdentifier, t0);
		}
		#endregion
		#endregion
		#endregion
	}
}
