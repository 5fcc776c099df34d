/*
 * Runs the lifetime manager's requests as resumable sequences on the BrinoLin coroutine
 * infrastructure. Each public Sequence_ entry wraps a private proxy in a SequenceFunction and
 * hands it to CoRoutine.ExecuteSequence. The proxy unpacks SequenceParameters and calls the
 * matching Impl. An Impl issues one outgoing callback through the FDT adapter, names the lifetime
 * connector as the reply target, and may then suspend. The reply reaches the connector, which
 * turns it into ContinueSequenceExecution, and the state machine passes that to ContinueSequence
 * here, so the Impl re-enters at position 1 and builds the answer. Results go to the requester's
 * sender, to the adapter or into the sequence result, depending on the sequence.
 */
using System;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.LifetimeManager.StateMachine.ActionLayer
{
    internal partial class LifetimeManagerActionLayer
    {
        #region private Members

        /// <summary>
        /// Reply target passed to every outgoing callback. Lifecycle events and the InitNew outcome
        /// signal are also raised through it.
        /// </summary>
        LifetimeManagerConnector _LifetimeManagerConnector;
        /// <summary>
        /// Its InternalCallbacks start the asynchronous work each sequence waits for.
        /// PrepareToDelete also sends its response through it.
        /// </summary>
        FdtOutgoingCallAdapterBase _FdtOutgoingCallAdapter;
        private readonly IHostRuntimeInformation _HostRuntimeInformation;

        #endregion

        #region Lifetime

        internal LifetimeManagerActionLayer(   IHostRuntimeInformation hostRuntimeInformation,
                                                                        FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter,
                                                                        LifetimeManagerConnector lifetimeManagerConnector)
        {
            // All three dependencies must be non-null, because the methods below use the adapter
            // and connector fields without checking them again.
            DbC.RequireParameterNotNull(this, fdtOutgoingCallAdapter);
            DbC.RequireParameterNotNull(this, lifetimeManagerConnector);
            DbC.RequireParameterNotNull(this, hostRuntimeInformation);

            _HostRuntimeInformation = hostRuntimeInformation;
            _FdtOutgoingCallAdapter = fdtOutgoingCallAdapter;
            _LifetimeManagerConnector = lifetimeManagerConnector;
        }

        #endregion

        #region public Interface

        /// <summary>
        /// Forwards to the connector. The state machine's RaiseDeactivatedEvent action calls it.
        /// </summary>
        public void RaiseDeactivatedEvent()
        {
            _LifetimeManagerConnector.RaiseDeactivatedEvent();
        }

        /// <summary>
        /// Forwards to the connector. The state machine's RaiseReleasedEvent action calls it.
        /// </summary>
        public void RaiseReleasedEvent()
        {
            _LifetimeManagerConnector.RaiseReleasedEvent();
        }

        /// <summary>
        /// Resumes the sequence registered under requestId and passes it the response's exception
        /// and the response itself as the only resume value. The state machine passes the
        /// response's call identifier as requestId, so a reply wakes the right sequence only if it
        /// carries that sequence's RequestIdentifier.
        /// </summary>
        public void ContinueSequenceExecution(int requestId, CallRuntimeInformation responseCall)
        {
            CoRoutine.ContinueSequence(requestId, responseCall.Exception, new object[] { responseCall });
        }

        /// <summary>
        /// Replies on the request's own sender with the call identifier it arrived with, so the
        /// requester can pair the answer with its call. The state machine passes an empty array
        /// from its Respond action and { true } for the plain Environment request.
        /// </summary>
        public void Respond(int callIdentifier, CallRuntimeInformation requestCall, params object[] returnValues)
        {
            requestCall.Sender.Execute(callIdentifier,requestCall.CreateResponse(returnValues));
        }

        /// <summary>
        /// Asks the application to initialise, answers the requester with the success flag, then
        /// feeds a Succeeded or Failed signal back into the lifetime state machine. The locals are
        /// declared at the top because they must survive a suspension on the context's object
        /// stack.
        /// </summary>
        private void Sequence_IDtm_InitNew_Impl_2b953ed3(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
        {
  bool activationResult = default(bool);
  HostSignal enterSignal = default(HostSignal);
  bool transferResult = default(bool);
#region Boilerplate code. Do not change manually!

        // A negative position means the coroutine never started this context.
        if (context.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();

        context.ExecutionState=SequenceContext.SequenceExecutionState.Executing;
        

        // Any position other than 0 is a resumption, so the locals saved before suspending are
        // restored. The pops run in reverse order of the pushes below because the context stack is
        // last-in, first-out.
        if ( context.ExecutionPosition != 0 )
        {
          transferResult = (bool)(context.PopObject());
          enterSignal = (HostSignal)(context.PopObject());
          activationResult = (bool)(context.PopObject());
        }

        // Position 0 runs the first segment, which issues the call and suspends. Position 1 skips
        // it and reads the result. A higher position means the sequence has already finished.
        if ( context.ExecutionPosition != 1 )
        {
          if ( context.ExecutionPosition > 1 )
          {
            throw new ExecutionFinishedException();
          }
#endregion // Boilerplate code. Do not change manually!
          // The reply comes back tagged with this context's request identifier and addressed to
          // the connector, which is how it resumes this context and no other.
          _FdtOutgoingCallAdapter.InternalCallbacks.InitializeApplication(context.RequestIdentifier, _LifetimeManagerConnector);
          context.Yield();

          // If WaitForResponse says the sequence must wait, the locals and call arguments are
          // saved in the context and the method returns. The proxy later reads callIdentifier and
          // requestCall back from slots 0 and 1, so these slots must match the proxy's casts.
          if ( context.WaitForResponse(1) )
          {
            context.PushObject(activationResult);
            context.PushObject(enterSignal);
            context.PushObject(transferResult);

            context.SequenceParameters[0] = callIdentifier;
            context.SequenceParameters[1] = requestCall;
            return;
          }
          // Otherwise execution falls through to the result handling within the same call.
          context.BreakAfterYield = true;

        }
        // ExecutionResult holds the outcome of the InitializeApplication callback delivered on
        // resume.
        activationResult = context.ExecutionResult.IsSuccessful();

        transferResult = activationResult;
        // Example: a successful initialisation makes activationResult true, so the requester
        // receives { true } and the state machine then receives IDtmInitNew.Succeeded. A failure
        // gives { false } and Failed.
        if ( transferResult )
        {
          enterSignal = LifetimeManagerSequenceSignals.IDtmInitNew.Succeeded;
        }
        else
        {
          enterSignal = LifetimeManagerSequenceSignals.IDtmInitNew.Failed;
        }

        // The requester is answered first, and the state machine transition triggered by the next
        // call runs after this reply has been sent.
        requestCall.Sender.Execute(callIdentifier,requestCall.CreateResponse(new object[] { activationResult }));

        // The outcome enters as a new call whose sender is the connector itself, tagged with this
        // sequence's request identifier, and goes through the connector's Execute like any
        // incoming call.
        _LifetimeManagerConnector.Execute(context.RequestIdentifier, new CallRuntimeInformation(

                                                                     _LifetimeManagerConnector,
                                                                     enterSignal
                                                       ));
        // Set last, so the sequence counts as complete only after both the requester and the state
        // machine have been told.
        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
        }

      [SequenceImplementationFound()]
      private void Sequence_IDtm_InitNew_Proxy_2b953ed3(SequenceContext context)
      {
          // Slot 0 holds the call identifier and slot 1 the request call. On the first start they
          // carry the arguments given to ExecuteSequence; on resume they hold what the Impl stored
          // before suspending.
          object[] tmpArray = context.SequenceParameters;
          Sequence_IDtm_InitNew_Impl_2b953ed3(context, (int)tmpArray[0], (CallRuntimeInformation)tmpArray[1]);
      }

        /// <summary>
        /// Entry point used by the state machine. A null context is replaced by a new
        /// SequenceContext, and a disposed one is rejected because a finished sequence cannot
        /// restart on the same context. The proxy is registered as the function the coroutine
        /// calls.
        /// </summary>
        public void Sequence_IDtm_InitNew(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall) { BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sqFun = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_IDtm_InitNew_Proxy_2b953ed3); if (context == null) { context = new SequenceContext();  } if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");  context.ContextInformation.SequenceFunction = sqFun;  BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,  callIdentifier, requestCall); }
        /// <summary>
        /// Asks the application whether functions are still running and answers the delete request
        /// with a flag derived from that answer.
        /// </summary>
        private void Sequence_PrepareToDelete_Impl_001e0e4d(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
        {
  CallRuntimeInformation responseCall = default(CallRuntimeInformation);
  bool stackEmpty = default(bool);
  bool clearInstanceCriticalData = default(bool);
#region Boilerplate code. Do not change manually!

        if (context.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();

        context.ExecutionState=SequenceContext.SequenceExecutionState.Executing;
        

        if ( context.ExecutionPosition != 0 )
        {
          clearInstanceCriticalData = (bool)(context.PopObject());
          stackEmpty = (bool)(context.PopObject());
          responseCall = (CallRuntimeInformation)(context.PopObject());
        }

        if ( context.ExecutionPosition != 1 )
        {
          if ( context.ExecutionPosition > 1 )
          {
            throw new ExecutionFinishedException();
          }
#endregion // Boilerplate code. Do not change manually!
          // Follows the same suspension pattern as InitNew: the HasRunningFunctions reply comes
          // back through the connector and resumes this context at position 1.
          _FdtOutgoingCallAdapter.InternalCallbacks.HasRunningFunctions(context.RequestIdentifier, _LifetimeManagerConnector);
          context.Yield();

          if ( context.WaitForResponse(1) )
          {
            context.PushObject(responseCall);
            context.PushObject(stackEmpty);
            context.PushObject(clearInstanceCriticalData);

            context.SequenceParameters[0] = callIdentifier;
            context.SequenceParameters[1] = requestCall;
            return;
          }
          context.BreakAfterYield = true;

        }
        // Unlike InitNew, a failed callback here is a contract violation rather than a negative
        // answer. The result must also wrap a CallRuntimeInformation, whose parameters carry the
        // callback's return value.
        DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Error getting information about running functions.", context.ExecutionResult.Result.ResponseCode);
        DbC.Assert(this, context.ExecutionResult.Result.ToObject() is CallRuntimeInformation, "Wrong parameter type.");
        responseCall = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;

       

        // The first destination parameter of the reply is read as the bool stackEmpty.
        stackEmpty = (bool)responseCall.DestinationMethodParameters[0];

        
        // The answer is the inverse: stackEmpty true gives clearInstanceCriticalData false, and
        // stackEmpty false gives true.
        clearInstanceCriticalData = !(stackEmpty);

        
        // Built with an explicit Success code carrying the single flag, then sent through the
        // outgoing adapter instead of back on requestCall.Sender as the other sequences do.
        responseCall = requestCall.CreateResponse(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new object[] { clearInstanceCriticalData });
        
        _FdtOutgoingCallAdapter.Execute(callIdentifier, responseCall);

        
        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
        }

      [SequenceImplementationFound()]
      private void Sequence_PrepareToDelete_Proxy_001e0e4d(SequenceContext context)
      {
          object[] tmpArray = context.SequenceParameters;
          Sequence_PrepareToDelete_Impl_001e0e4d(context, (int)tmpArray[0], (CallRuntimeInformation)tmpArray[1]);
      }

        public void Sequence_PrepareToDelete(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall) { BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sqFun = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PrepareToDelete_Proxy_001e0e4d); if (context == null) { context = new SequenceContext();  } if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");  context.ContextInformation.SequenceFunction = sqFun;  BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,  callIdentifier, requestCall); }
      [SequenceImplementationFound()]
      private void Sequence_IDtm_Environment_Proxy_b9144d81(SequenceContext context)
      {
          // Unpacks the same two slots as the other proxies, in the same order.
          object[] tmpArray = context.SequenceParameters;
          Sequence_IDtm_Environment_Impl_b9144d81(context, (int)tmpArray[0], (CallRuntimeInformation)tmpArray[1]);
      }

        /// <summary>
        /// Used only for the extended Environment request; the state machine answers the plain
        /// request directly.
        /// </summary>
        public void Sequence_IDtm_Environment(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall) { BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sqFun = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_IDtm_Environment_Proxy_b9144d81); if (context == null) { context = new SequenceContext();  } if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");  context.ContextInformation.SequenceFunction = sqFun;  BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,  callIdentifier, requestCall); }
      [SequenceImplementationFound()]
      private void Sequence_IDtm_PrepareToRelease_Proxy_d72c5494(SequenceContext context)
      {
          object[] tmpArray = context.SequenceParameters;
          Sequence_IDtm_PrepareToRelease_Impl_d72c5494(context, (int)tmpArray[0], (CallRuntimeInformation)tmpArray[1]);
      }

        public void Sequence_IDtm_PrepareToRelease(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall) { BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sqFun = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_IDtm_PrepareToRelease_Proxy_d72c5494); if (context == null) { context = new SequenceContext();  } if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");  context.ContextInformation.SequenceFunction = sqFun;  BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,  callIdentifier, requestCall); }
        /// <summary>
        /// Called on entry to the fatal error state with the parameters saved by
        /// SaveTransitionParameters. DbC.Fail reports the signal that could not be handled and its
        /// call identifier.
        /// </summary>
        public void ProcessFatalError(int callIdentifier, CallRuntimeInformation errorCall)
        {
            DbC.Fail(this, "The lifetime manager state machine cannot be process the signal. Signal: " +
                                                                errorCall.DTMStateMachineSignal + ". Call identifier: " + callIdentifier);
        }
        /// <summary>
        /// Queries the persistent data size and hands the callback's return values back to the
        /// requester.
        /// </summary>
        private void Sequence_GetSizeMax_Impl_3c8c0dd7(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
        {
  object[] resultObjects = default(object[]);
  CallRuntimeInformation responseCall = default(CallRuntimeInformation);
  bool responseSuccess = default(bool);
  CallRuntimeInformation responseVariable = default(CallRuntimeInformation);
#region Boilerplate code. Do not change manually!

        if (context.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();

        context.ExecutionState=SequenceContext.SequenceExecutionState.Executing;
        

        if ( context.ExecutionPosition != 0 )
        {
          responseVariable = (CallRuntimeInformation)(context.PopObject());
          responseSuccess = (bool)(context.PopObject());
          responseCall = (CallRuntimeInformation)(context.PopObject());
          resultObjects = (object[])(context.PopObject());
        }

        if ( context.ExecutionPosition != 1 )
        {
          if ( context.ExecutionPosition > 1 )
          {
            throw new ExecutionFinishedException();
          }
#endregion // Boilerplate code. Do not change manually!
          _FdtOutgoingCallAdapter.InternalCallbacks.GetPersistentDataSize(context.RequestIdentifier, this._LifetimeManagerConnector);
          context.Yield();

          if ( context.WaitForResponse(1) )
          {
            context.PushObject((object)resultObjects);
            context.PushObject(responseCall);
            context.PushObject(responseSuccess);
            context.PushObject(responseVariable);

            context.SequenceParameters[0] = callIdentifier;
            context.SequenceParameters[1] = requestCall;
            return;
          }
          context.BreakAfterYield = true;

        }
        // An empty default means a failed query still produces a response, just with no return
        // values.
        resultObjects = new object[] {  };

        // Success is read from ExecutionResult.Result here, whereas InitNew checks ExecutionResult
        // itself.
        responseSuccess = context.ExecutionResult.Result.IsSuccessful();

        if ( responseSuccess )
        {
          // On success the reply's destination parameters are forwarded unchanged: a reply
          // carrying { x } reaches the requester as { x }.
          responseVariable = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
          resultObjects = responseVariable.DestinationMethodParameters;
        }
        responseCall = requestCall.CreateResponse(resultObjects);

        requestCall.Sender.Execute(callIdentifier, responseCall);

        
        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
        }

      [SequenceImplementationFound()]
      private void Sequence_GetSizeMax_Proxy_3c8c0dd7(SequenceContext context)
      {
          object[] tmpArray = context.SequenceParameters;
          Sequence_GetSizeMax_Impl_3c8c0dd7(context, (int)tmpArray[0], (CallRuntimeInformation)tmpArray[1]);
      }

        public void Sequence_GetSizeMax(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall) { BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sqFun = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetSizeMax_Proxy_3c8c0dd7); if (context == null) { context = new SequenceContext();  } if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");  context.ContextInformation.SequenceFunction = sqFun;  BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,  callIdentifier, requestCall); }
      [SequenceImplementationFound()]
      private void Sequence_IPersistXXX_Save_Proxy_57125418(SequenceContext context)
      {
          object[] tmpArray = context.SequenceParameters;
          Sequence_IPersistXXX_Save_Impl_57125418(context, (int)tmpArray[0], (CallRuntimeInformation)tmpArray[1]);
      }

        /// <summary>
        /// The state machine also starts this sequence for Export requests, so Save and Export
        /// share one implementation.
        /// </summary>
        public void Sequence_IPersistXXX_Save(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall) { BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sqFun = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_IPersistXXX_Save_Proxy_57125418); if (context == null) { context = new SequenceContext();  } if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");  context.ContextInformation.SequenceFunction = sqFun;  BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,  callIdentifier, requestCall); }
        /// <summary>
        /// Works like GetSizeMax but takes no call arguments. It reports through the sequence
        /// result instead of replying to a sender, so whoever runs the sequence reads the data from
        /// the context.
        /// </summary>
        private void Sequence_GetPersistentData_Impl_867c31e5(SequenceContext context)
        {
  object[] resultObjects = default(object[]);
  bool responseSuccess = default(bool);
  CallRuntimeInformation responseVariable = default(CallRuntimeInformation);
#region Boilerplate code. Do not change manually!

        if (context.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();

        context.ExecutionState=SequenceContext.SequenceExecutionState.Executing;
        

        if ( context.ExecutionPosition != 0 )
        {
          responseVariable = (CallRuntimeInformation)(context.PopObject());
          responseSuccess = (bool)(context.PopObject());
          resultObjects = (object[])(context.PopObject());
        }

        if ( context.ExecutionPosition != 1 )
        {
          if ( context.ExecutionPosition > 1 )
          {
            throw new ExecutionFinishedException();
          }
#endregion // Boilerplate code. Do not change manually!
          _FdtOutgoingCallAdapter.InternalCallbacks.GetPersistentData(context.RequestIdentifier, _LifetimeManagerConnector);
          context.Yield();

          if ( context.WaitForResponse(1) )
          {
            context.PushObject((object)resultObjects);
            context.PushObject(responseSuccess);
            context.PushObject(responseVariable);
            // This sequence has no call arguments, so unlike the others it writes nothing to
            // SequenceParameters before suspending.
            return;
          }
          context.BreakAfterYield = true;

        }
        resultObjects = new object[] {  };

        responseSuccess = context.ExecutionResult.Result.IsSuccessful();

        if ( responseSuccess )
        {
          responseVariable = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
          resultObjects = responseVariable.DestinationMethodParameters;
        }
        // The callback's response code travels with the data, so a failure shows up as its code
        // plus an empty array.
        context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode,
          resultObjects );

        
        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
        }

      [SequenceImplementationFound()]
      private void Sequence_GetPersistentData_Proxy_867c31e5(SequenceContext context)
      {
          object[] tmpArray = context.SequenceParameters;
          Sequence_GetPersistentData_Impl_867c31e5(context);
      }

      /// <summary>
      /// Started with CoRoutine.ExecuteSequence(context) alone, since the sequence has no
      /// parameters to pass.
      /// </summary>
      private void Sequence_GetPersistentData(SequenceContext context) { BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sqFun = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetPersistentData_Proxy_867c31e5); if (context == null) { context = new SequenceContext();  } if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");  context.ContextInformation.SequenceFunction = sqFun;  BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context); }

        #endregion
  }
}
