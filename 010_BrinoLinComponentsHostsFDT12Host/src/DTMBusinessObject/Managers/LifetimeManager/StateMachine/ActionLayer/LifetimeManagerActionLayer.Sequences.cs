using System;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.LifetimeManager.StateMachine.ActionLayer
{
    /// <summary>
    /// The sequence bodies behind the Environment, PrepareToRelease and Save proxies, in the same
    /// generated form as Sequence_IDtm_InitNew_Impl_2b953ed3.
    /// </summary>
    internal partial class LifetimeManagerActionLayer
    {
        /// <summary>
        /// Environment of a loaded instance: the application is started from the persistent data
        /// that the Environment call carries, the caller gets the result, and EnvironmentExtended
        /// Succeeded or Failed goes to this manager's state machine.
        /// </summary>
        private void Sequence_IDtm_Environment_Impl_b9144d81(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
        {
  bool activationResult = default(bool);
  HostSignal enterSignal = default(HostSignal);
  object persistence = default(object);
#region Boilerplate code. Do not change manually!

        if (context.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();

        context.ExecutionState=SequenceContext.SequenceExecutionState.Executing;

        if ( context.ExecutionPosition != 0 )
        {
          persistence = context.PopObject();
          enterSignal = (HostSignal)(context.PopObject());
          activationResult = (bool)(context.PopObject());
        }

        if ( context.ExecutionPosition != 1 )
        {
          if ( context.ExecutionPosition > 1 )
          {
            throw new ExecutionFinishedException();
          }
#endregion // Boilerplate code. Do not change manually!
          persistence = requestCall.DestinationMethodParameters.Length > 0 ? requestCall.DestinationMethodParameters[0] : null;
          _FdtOutgoingCallAdapter.InternalCallbacks.InitializeApplicationFromPersistency(context.RequestIdentifier, _LifetimeManagerConnector, persistence);
          context.Yield();

          if ( context.WaitForResponse(1) )
          {
            context.PushObject(activationResult);
            context.PushObject(enterSignal);
            context.PushObject(persistence);

            context.SequenceParameters[0] = callIdentifier;
            context.SequenceParameters[1] = requestCall;
            return;
          }
          context.BreakAfterYield = true;

        }
        activationResult = context.ExecutionResult.IsSuccessful();

        if ( activationResult )
        {
          enterSignal = LifetimeManagerSequenceSignals.EnvironmentExtended.Succeeded;
        }
        else
        {
          enterSignal = LifetimeManagerSequenceSignals.EnvironmentExtended.Failed;
        }

        requestCall.Sender.Execute(callIdentifier,requestCall.CreateResponse(new object[] { activationResult }));

        _LifetimeManagerConnector.Execute(context.RequestIdentifier, new CallRuntimeInformation(_LifetimeManagerConnector, enterSignal));

        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// PrepareToRelease: the persistent data is read (child Sequence_GetPersistentData), the application is
        /// terminated, the caller gets the result, PrepareToRelease Succeeded or Failed goes to this manager's
        /// state machine and, on success, OnPreparedToRelease with the data goes to the frame.
        /// </summary>
        private void Sequence_IDtm_PrepareToRelease_Impl_d72c5494(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
        {
  bool terminationResult = default(bool);
  HostSignal enterSignal = default(HostSignal);
  byte[] persistentData = default(byte[]);
#region Boilerplate code. Do not change manually!

        if (context.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();

        context.ExecutionState=SequenceContext.SequenceExecutionState.Executing;

        if ( context.ExecutionPosition != 0 )
        {
          persistentData = (byte[])(context.PopObject());
          enterSignal = (HostSignal)(context.PopObject());
          terminationResult = (bool)(context.PopObject());
        }

        if ( context.ExecutionPosition > 2 )
        {
          throw new ExecutionFinishedException();
        }
#endregion // Boilerplate code. Do not change manually!
        if ( context.ExecutionPosition == 0 )
        {
          Sequence_GetPersistentData(new SequenceContext(context));
          context.Yield();

          if ( context.WaitForResponse(1) )
          {
            context.PushObject(terminationResult);
            context.PushObject(enterSignal);
            context.PushObject(persistentData);

            context.SequenceParameters[0] = callIdentifier;
            context.SequenceParameters[1] = requestCall;
            return;
          }
          context.BreakAfterYield = true;
        }
        if ( context.ExecutionPosition <= 1 )
        {
          object[] resultObjects = context.ExecutionResult.IsSuccessful() ? context.ExecutionResult.Result.ResponseParameters : null;
          persistentData = (resultObjects != null && resultObjects.Length > 0) ? resultObjects[0] as byte[] : null;

          _FdtOutgoingCallAdapter.InternalCallbacks.TerminateApplication(context.RequestIdentifier, _LifetimeManagerConnector);
          context.Yield();

          if ( context.WaitForResponse(2) )
          {
            context.PushObject(terminationResult);
            context.PushObject(enterSignal);
            context.PushObject(persistentData);

            context.SequenceParameters[0] = callIdentifier;
            context.SequenceParameters[1] = requestCall;
            return;
          }
          context.BreakAfterYield = true;
        }
        terminationResult = context.ExecutionResult.IsSuccessful();

        if ( terminationResult )
        {
          enterSignal = LifetimeManagerSequenceSignals.PrepareToRelease.Succeeded;
        }
        else
        {
          enterSignal = LifetimeManagerSequenceSignals.PrepareToRelease.Failed;
        }

        requestCall.Sender.Execute(callIdentifier,requestCall.CreateResponse(new object[] { terminationResult }));

        _LifetimeManagerConnector.Execute(context.RequestIdentifier, new CallRuntimeInformation(_LifetimeManagerConnector, enterSignal));

        if ( terminationResult )
        {
          _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnPreparedToReleaseRequest(null, context.RequestIdentifier, _HostRuntimeInformation.DtmReference, persistentData);
        }

        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Save: the persistent data is read in the child sequence Sequence_GetPersistentData,
        /// the caller gets it back, and Save Succeeded or Failed goes to this manager's state
        /// machine (which counts the running saves).
        /// </summary>
        private void Sequence_IPersistXXX_Save_Impl_57125418(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
        {
  object[] resultObjects = default(object[]);
  bool responseSuccess = default(bool);
  HostSignal enterSignal = default(HostSignal);
#region Boilerplate code. Do not change manually!

        if (context.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();

        context.ExecutionState=SequenceContext.SequenceExecutionState.Executing;

        if ( context.ExecutionPosition != 0 )
        {
          enterSignal = (HostSignal)(context.PopObject());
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
          Sequence_GetPersistentData(new SequenceContext(context));
          context.Yield();

          if ( context.WaitForResponse(1) )
          {
            context.PushObject((object)resultObjects);
            context.PushObject(responseSuccess);
            context.PushObject(enterSignal);

            context.SequenceParameters[0] = callIdentifier;
            context.SequenceParameters[1] = requestCall;
            return;
          }
          context.BreakAfterYield = true;

        }
        resultObjects = new object[] {  };

        responseSuccess = context.ExecutionResult.IsSuccessful();

        if ( responseSuccess )
        {
          resultObjects = context.ExecutionResult.Result.ResponseParameters ?? resultObjects;
          enterSignal = LifetimeManagerSequenceSignals.Save.Succeeded;
        }
        else
        {
          enterSignal = LifetimeManagerSequenceSignals.Save.Failed;
        }

        requestCall.Sender.Execute(callIdentifier, requestCall.CreateResponse(resultObjects));

        _LifetimeManagerConnector.Execute(context.RequestIdentifier, new CallRuntimeInformation(_LifetimeManagerConnector, enterSignal));

        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
