/*
 * Handles the response to an OnNavigation event sent to a DTM in a single step. The entry method
 * binds the proxy and runs the sequence. The proxy unpacks the call identifier and call. The
 * implementation checks that the response carries no parameters and then continues the waiting
 * sequence with the exception carried by the response.
 */
using System;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Components.DeviceApplicationServer;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer
{
  internal partial class TopologyManagerActionLayer
  {

    public void Sequence_Action_OnNavigationResponse(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, CallRuntimeInformation call)
    {
      SequenceFunction function = new SequenceFunction(Sequence_Action_OnNavigationResponse_Proxy_790dcade);

      // A null context creates a fresh sequence, while a disposed context must be recreated.
      if (context == null)
        context = new SequenceContext();

      if (context.IsDisposed() == true)
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = function;

      CoRoutine.ExecuteSequence(

        context,
        callIdentifier,
        call

      );

    }

    [SequenceImplementationFoundAttribute]
    private void Sequence_Action_OnNavigationResponse_Proxy_790dcade(SequenceContext context)
    {
      var parameters = context.SequenceParameters;
      // The casts rely on slot 0 holding the call identifier and slot 1 the call.
      Sequence_Action_OnNavigationResponse_Impl_790dcade(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
    }

    private void Sequence_Action_OnNavigationResponse_Impl_790dcade(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, CallRuntimeInformation call)
    {
      // Only position 0 runs the step. Any other position throws, because this sequence cannot be
      // resumed.
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      if (context.ExecutionPosition == 0)
        goto INIT;

      if (context.ExecutionPosition > 0)
        throw new ExecutionFinishedException();


#region INIT
INIT:;

  // check for faulty FDT DTMss

  DbC.RequireParameterNotNull(this, call);
  DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IDtmEvents.OnNavigation.Response, "OnNavigation.Response is expected.");
  // A navigation response returns no data, so any parameter breaks the contract.
  DbC.Require(this, call.DestinationMethodParameters.Length == 0, "no call parameters are  expected");

  // The result code is call.Exception rather than a fixed success, so a failure reported with the
  // response reaches the waiting sequence. The payload is an empty array because there is no data
  // to return.
  CoRoutine.ContinueSequence(callIdentifier, call.Exception, new object[] { });

  // The sequence is marked Finished after it has been continued.
  context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

#endregion
    }
  }
}
