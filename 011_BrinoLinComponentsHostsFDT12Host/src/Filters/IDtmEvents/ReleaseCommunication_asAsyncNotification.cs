namespace BrinoLin.Components.Hosts.FDT12Host.Filters.IDtmEvents
{
  using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using System;
  using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
  using Signals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

  /// <summary>
  /// Signal IDtm.ReleaseCommunication.
  /// </summary>
  [FilterAttribute]
  public sealed class ReleaseCommunication_asAsyncNotification : SimpleFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ReleaseCommunication_asAsyncNotification"/> class.
    /// </summary>
    /// <param name="invariantFrameName">Invariant name of frame.</param>
    /// <param name="frameVersion">Frame version.</param>
    public ReleaseCommunication_asAsyncNotification(string invariantFrameName, Version frameVersion)
      : base(invariantFrameName, frameVersion, "IDtm.ReleaseCommunication.Request")
    {
    }

    /// <summary>
    /// This runs on the incoming side, after synchronous RPC handling, and replaces the call
    /// instead of passing it through.
    /// </summary>
    protected override object ExecuteInternal(CallRuntimeInformation syncCall)
    {
      //FieldCare fix: issue in communication Driver SW that blocks until timeout, Error 1004
      //this filter call ReleaseCommunication after Filter "SyncRPCengine" which
      //makes the RPC call syncronously. ReleaseCommunication_asAsyncNotification set this call asyncronous
      //which leads to a different handling.
      if (syncCall.DTMStateMachineSignal == Signals.FDTSignals.IDtm.ReleaseCommunication.Request) {
		  // The new call has an empty parameter array, so any parameters of the original call are
		  // not forwarded. The default result is false, and the async call type is Outgoing.
		  syncCall = CallRuntimeInformation.CreateAsynchronousIncoming(ExecutionModes.IncomingUsedParkedThreadManager, FDTSignals.IDtm.ReleaseCommunication.Request, false, AsynchronousCallType.AsynchronousNotification, false, new object[0]);
	  }
      // Every other signal is forwarded unchanged.
      return base.ExecuteInternal(syncCall);
    }
  }
}
