/*
 * Handles the response to a move-child topology call in a single step. The public method registers
 * the proxy and starts the sequence through CoRoutine. The proxy recovers the call identifier and
 * call from the sequence parameters. The implementation verifies that the response is
 * MoveChild.Response with exactly one bool and forwards that bool, with a success code, to the
 * sequence waiting under the call identifier.
 */
using System;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Services.Extension.Fdt.Topology;

using BrinoLin.Components.DeviceApplicationServer;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer
{
  internal partial class TopologyManagerActionLayer
  {

    public void Sequence_Action_MoveChildResponse(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, CallRuntimeInformation call)
    {
      SequenceFunction function = new SequenceFunction(Sequence_Action_MoveChildResponse_Proxy_bc198359);

      // Passing null starts a new sequence. A disposed context is refused with
      // ObjectDisposedException.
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
    private void Sequence_Action_MoveChildResponse_Proxy_bc198359(SequenceContext context)
    {
      var parameters = context.SequenceParameters;
      // The call identifier is read from parameter slot 0 and the call from slot 1.
      Sequence_Action_MoveChildResponse_Impl_bc198359(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
    }

    private void Sequence_Action_MoveChildResponse_Impl_bc198359(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, CallRuntimeInformation call)
    {
      // The only valid entry is position 0: a negative position has not started, and a positive
      // one has already finished.
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      bool childResult;

      // When the position is nonzero, the saved bool is popped before the positive position is
      // rejected.
      if (context.ExecutionPosition != 0)
        childResult = (bool)context.PopObject();

      if (context.ExecutionPosition == 0)
        goto INIT;

      if (context.ExecutionPosition > 0)
        throw new ExecutionFinishedException();

      #region INIT
    INIT:;

      // check for faulty FDT DTMss
      DbC.RequireParameterNotNull(this, call);
      DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IFdtTopology.MoveChild.Response, "MoveChild.Response is expected.");
      DbC.Require(this, call.DestinationMethodParameters.Length == 1, "1 call parameters are  expected");
      DbC.Require(this, call.DestinationMethodParameters[0] is bool, "Wrong call parameter type (expect bool).");
        // The response carries the DTM's single bool, which becomes the value continued to the
        // waiting sequence.
        childResult = (bool)call.DestinationMethodParameters[0];
      CoRoutine.ContinueSequence(callIdentifier, BrinoLinException.Success, childResult);
      // The state changes to Finished only after the waiting sequence has been resumed.
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      #endregion
    }
  }
}
