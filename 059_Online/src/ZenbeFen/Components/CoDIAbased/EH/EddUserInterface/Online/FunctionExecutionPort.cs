/*
 * Dynamic port that provides the function-execution service for the online interface. One
 * FunctionExecutionServer is created lazily on the first GetService call and then reused.
 * Activation and deactivation are written as resumable sequences: each entry point binds an
 * implementation to a SequenceContext, and CoRoutine re-enters it with a higher ExecutionPosition
 * after each awaited child step. Activation registers with MainPort and then runs base activation.
 * Deactivation first waits for the server's open functions, then unregisters and runs base
 * deactivation.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online
{
  #region Port

  [ProvidedServiceAttribute(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
  [PortDefinitionAttribute("PORT_USERINTERFACE", "Parameters_Online_FunctionExecutionPort")]
  public class FunctionExecutionPort : DynamicPortBase {

    /// <summary>
    /// Null until the first GetService call; Initialize sets it back to null.
    /// </summary>
    private FunctionExecutionServer _FunctionExecutionServer;

    public FunctionExecutionPort()
      : base(false) {
      Initialize();
    }

    protected override void Initialize() {
      _FunctionExecutionServer = null;
    }

    /// <summary>
    /// This port needs no services, so the request is answered at once.
    /// </summary>
    protected override void InitializeServicesRequest(RequiredServices services) {
      InitializeServicesResponse();
    }

    /// <summary>
    /// A null context starts a fresh sequence, while a disposed context cannot be reused. The proxy
    /// becomes the sequence function, and CoRoutine drives it with no parameters.
    /// </summary>
    protected override void Sequence_DeactivatePort(SequenceContext context) {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_DeactivatePort_Proxy_9ad8daa9);
      if (context == null) {
        context = new SequenceContext();
      }
      if (context.IsDisposed()) {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[0]);
    }

    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    private void Sequence_DeactivatePort_Proxy_9ad8daa9(SequenceContext context) {
      object[] tempParameters = context.SequenceParameters;
      Sequence_DeactivatePort_Impl_9ad8daa9(context);
    }

    /// <summary>
    /// Resumable body with three positions: 0 is the first entry, 1 is re-entry after the open
    /// functions are done, and 2 is re-entry after base deactivation. Locals survive a suspension
    /// only by being pushed on the context before returning.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_DeactivatePort_Impl_9ad8daa9(SequenceContext context) {
      // Sequence Inputs and Outputs
      bool functionServerNotNull = false;

      int position = context.ExecutionPosition;
      if (position < 0) {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      if (position != 0) {
        // On any re-entry this restores the flag pushed just before the previous suspension, so
        // every push and pop must stay paired.
        functionServerNotNull = (bool)context.PopObject();
      }
      // Positions above 2 mean the sequence has already run to its end.
      if (position > 2) {
        throw new ExecutionFinishedException();
      }

      if (position == 0) {
        // If no server was ever created, there is nothing to wait for, and position 0 falls
        // straight through to unregistering.
        functionServerNotNull = (_FunctionExecutionServer) != (null);
        if (functionServerNotNull) {
          _FunctionExecutionServer.Sequence_WaitForOpenFunctions(context.NewChild());
          context.Yield();
          // When WaitForResponse reports a wait, the flag is saved and the method returns, to be
          // re-entered at position 1. Otherwise execution continues in this same call.
          if (context.WaitForResponse(1)) {
            context.PushObject(functionServerNotNull);
            return;
          }
          context.BreakAfterYield = true;
        }
      }

      // Runs at positions 0 and 1. Unregistering here lets MainPort finish a parked module
      // deactivation once the port count reaches zero.
      if (position != 2) {
        (MainPort as MainPort).UnregisterPort(this);
        base.Sequence_DeactivatePort(context.NewChild());
        context.Yield();
        if (context.WaitForResponse(2)) {
          context.PushObject(functionServerNotNull);
          return;
        }
        context.BreakAfterYield = true;
      }

      // Reached on the last step, whether the earlier steps finished in one call or through
      // re-entries.
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Creates one server bound to the first caller's client. Later calls return the same server
    /// and ignore their client argument. Deactivation depends on this single instance to wait for
    /// open functions.
    /// </summary>
    public IFunctionExecutionServer GetService(IFunctionExecutionClient client) {
      if (_FunctionExecutionServer == null) {
        _FunctionExecutionServer = new FunctionExecutionServer((MainPort as MainPort), client);
      }
      return _FunctionExecutionServer;

    }

    /// <summary>
    /// Same entry pattern as deactivation, bound to the activation implementation.
    /// </summary>
    protected override void Sequence_ActivatePort(SequenceContext context) {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ActivatePort_Proxy_8df18ec5);
      if (context == null) {
        context = new SequenceContext();
      }
      if (context.IsDisposed()) {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[0]);
    }

    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    private void Sequence_ActivatePort_Proxy_8df18ec5(SequenceContext context) {
      object[] tempParameters = context.SequenceParameters;
      Sequence_ActivatePort_Impl_8df18ec5(context);
    }

    [SynchronousExecutionAllowed]
    private void Sequence_ActivatePort_Impl_8df18ec5(SequenceContext context) {
      int position = context.ExecutionPosition;
      if (position < 0) {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      if (position != 1) {
        if (position > 1) {
          throw new ExecutionFinishedException();
        }
        (MainPort as MainPort).RegisterPort(this);
        base.Sequence_ActivatePort(context.NewChild());
        context.Yield();
        if (context.WaitForResponse(1)) {
          return;
        }
        context.BreakAfterYield = true;
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

  }

  #endregion
}
