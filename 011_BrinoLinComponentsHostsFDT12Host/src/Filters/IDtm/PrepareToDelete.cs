namespace BrinoLin.Components.Hosts.FDT12Host.Filters.IDtm
{
  using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
  using System;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
  using Signals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

  /// <summary>
  /// Signal IDtm.PrepareToDelete.Request call.
  /// </summary>
  /// <remarks>
  /// Forces the call to be executed synchronously.
  /// </remarks>
  [FilterAttribute]
  public sealed class PrepareToDelete : SimpleFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PrepareToDelete"/> class.
    /// </summary>
    /// <param name="invariantFrameName">Invariant name of frame.</param>
    /// <param name="frameVersion">Frame version.</param>
    public PrepareToDelete(string invariantFrameName, Version frameVersion)
      : base(invariantFrameName, frameVersion, "FDTSignals.IDtm.PrepareToDelete.Request")
    {
    }

    /// <summary>
    /// Execute incoming call.
    /// </summary>
    /// <param name="syncCall">The request call.</param>
    /// <returns>
    ///  Result of the call.
    /// </returns>
    protected override object ExecuteInternal(CallRuntimeInformation syncCall)
    {
	  // This is overwritten on every path below; null is never returned unless the base filter
	  // returns it.
	  object methodResult = null;
      if (syncCall.DTMStateMachineSignal == Signals.FDTSignals.IDtm.PrepareToDelete.Request)
      {
        // The call must already be synchronous; only the execution mode is normalised below.
        DbC.Assert(this, syncCall.IsSynchronous(), "Call '{0}' must be Synchronous", this.Signal);

        ISyncCallContainer syncCallContainer = syncCall;
		// A call that is synchronous but not in Synchronous execution mode is rebuilt, keeping its
		// default result, signal and parameters.
		if (syncCallContainer.ExecutionMode != ExecutionModes.IncomingUsedParkedThreadManager)
		{
			// The "as RequestSignal" cast yields null if the signal is not a RequestSignal; the
			// signal matched PrepareToDelete.Request above.
			CallRuntimeInformation filteredRuntimeInformation = CallRuntimeInformation.CreateSynchronousIncoming(ExecutionModes.IncomingUsedParkedThreadManager, syncCall.DefaultExecutionResult, syncCall.DTMStateMachineSignal as RequestSignal, syncCall.DestinationMethodParameters);
		    methodResult = base.ExecuteInternal(filteredRuntimeInformation);
		}
		else methodResult = base.ExecuteInternal(syncCall);
	  }
	  else methodResult = base.ExecuteInternal(syncCall);

      // This is the base filter's result, whichever call variant was executed.
      return methodResult;
    }
  }
}
