/*
 * Serves a DTM's request to validate removing a child from a channel. It forwards the request to
 * the topology events service and answers the DTM with the outcome. This sequence has two
 * positions. INIT validates the request, registers a wait on a fresh SequenceContext, sends the
 * validation request tagged with that context's request identifier, and yields. RESUME reads the
 * execution result, builds the response and sends it through the outgoing call adapter. FINISH
 * sits between them: it saves the locals on the context stack and restores the sequence parameters
 * so the proxy can call the implementation again.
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

    public void Sequence_ValidateRemoveChild(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, CallRuntimeInformation call)
    {
      SequenceFunction function = new SequenceFunction(Sequence_ValidateRemoveChild_Proxy_3a46e682);

      // A null context starts the sequence fresh, and a disposed context must be replaced.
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
    private void Sequence_ValidateRemoveChild_Proxy_3a46e682(SequenceContext context)
    {
      var parameters = context.SequenceParameters;
      // Slot 0 is the call identifier and slot 1 the call. FINISH rewrites these two slots in the
      // same order.
      Sequence_ValidateRemoveChild_Impl_3a46e682(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
    }

    private void Sequence_ValidateRemoveChild_Impl_3a46e682(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
    {
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      Boolean result = false;
      CallRuntimeInformation response = null;
      Boolean success = false;
      DtmChannel tindDestination;
      DtmReference supportedSub;
      NestedCallHandle nestedCallAckHandle = null;
      SequenceContext waitForDownwardsCompleteContext;

      // On resume the locals come back in reverse of the FINISH push order, since the stack is
      // last in, first out. For example, result was pushed last, so it is popped first.
      if (context.ExecutionPosition != 0)
      {
        result = (Boolean)context.PopObject();
        response = (CallRuntimeInformation)context.PopObject();
        success = (Boolean)context.PopObject();
        waitForDownwardsCompleteContext = (SequenceContext)context.PopObject();
        nestedCallAckHandle = (NestedCallHandle)context.PopObject();
        supportedSub = (DtmReference)context.PopObject();
        tindDestination = (DtmChannel)context.PopObject();
      }

      // Position 0 enters at INIT and position 1 at RESUME. A higher position means both steps
      // have already run.
      if (context.ExecutionPosition == 0)
        goto INIT;
      if (context.ExecutionPosition == 1)
        goto RESUME;

      if (context.ExecutionPosition > 1)
        throw new ExecutionFinishedException();

#region INIT
INIT:

      // check for faulty FDT DTMss
      DbC.RequireParameterNotNull(this, call);
      DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IFdtChannelSubTopology.ValidateRemoveChild.Request, "ValidateRemoveChild.Request is expected.");
      DbC.Require(this, call.DestinationMethodParameters.Length == 2, "Two call parameters are expected");
      // Slot 0 must be the channel and slot 1 the child reference. The two lines below read them
      // in that order.
      DbC.Require(this, call.DestinationMethodParameters[0] is DtmChannel, "Wrong call parameter DtmChannel.");
      DbC.Require(this, call.DestinationMethodParameters[1] is DtmReference, "Wrong call parameter DtmReference.");
      tindDestination = (DtmChannel)call.DestinationMethodParameters[0];
      supportedSub = (DtmReference)call.DestinationMethodParameters[1];
      nestedCallAckHandle = null;
      // A separate context carries the wait, and its request identifier tags the outgoing request.
      // The wait is registered before the request is sent.
      waitForDownwardsCompleteContext = new SequenceContext();
      _TopologyEventsRequiredService.Sequence_WaitForResponse(waitForDownwardsCompleteContext, context.RequestIdentifier, BrinoLinSignals.MainPort.TopologyEventsService.AddChilDtm.Response);
      // The request is sent with a null nested-call handle, together with the channel and the
      // child reference.
      _TopologyEventsRequiredService.TopologyEventsS_Server.ValidateRemoveChildDtmRequest(waitForDownwardsCompleteContext.RequestIdentifier, nestedCallAckHandle, tindDestination, supportedSub);
      
      context.Yield();

      // If WaitForResponse(1) returns true, control jumps to FINISH to save state and leave.
      // Otherwise BreakAfterYield is set and execution falls straight into RESUME.
      if (context.WaitForResponse(1) == true)
        goto FINISH;

      context.BreakAfterYield = true;
#endregion

#region RESUME
RESUME:
    success = context.ExecutionResult.IsSuccessful();
    response = null;
    result = context.ExecutionResult.IsSuccessful();

    if (result == true)
    {
      // On success the DTM receives a response carrying true.
      response = call.CreateResponse(success);
    }
    else
    {
      // On failure the response code is logged, and the DTM gets a HostException together with
      // false.
      Log.Error(this, "ValidateRemoveChild error: " + context.ExecutionResult.Result.ResponseCode);      
      response = call.CreateResponse(new HostException("Could not validate remove call."), success);
    }

    // The response goes back to the DTM under the original call identifier.
    _FdtOutgoingCallAdapter.Execute(callIdentifier, response);

    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    // This return keeps RESUME from falling into FINISH, which would push the locals onto the
    // stack again.
    return;
#endregion

#region FINISH
// This push order must stay the exact reverse of the pops at the top. Changing one without the
// other would cast the wrong object on resume.
FINISH:

      context.PushObject(tindDestination);

      context.PushObject(supportedSub);

      context.PushObject(nestedCallAckHandle);

      context.PushObject(waitForDownwardsCompleteContext);

      context.PushObject(success);

      context.PushObject(response);

      context.PushObject(result);

      // The values the proxy reads are put back here: slot 0 the call identifier and slot 1 the
      // call.
      context.SequenceParameters[0] = callIdentifier;
      context.SequenceParameters[1] = call;

#endregion

    }
  }
}
