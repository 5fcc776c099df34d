namespace BrinoLin.Components.Hosts.FDT12Host.Filters.IDtmEvents
{
  using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
  using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
  using System;
  using BrinoLin.Infrastructure.DesignByContract;
  using Signals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

  /// <summary>
  /// Signal IDtmEvents.OnApplicationClosed.
  /// </summary>
  /// <remarks>
  /// Workaround for bug 20289: In FDT 1.2 OnApplicationClosed() is far too early (for FDT <= 5.1.0)
  /// FDT12Host will synchronously close the DTM when it receives a OnApplicationclosed() signal.
  /// This is far too early, for FDT <= 5.1.0. (for newer FDT we could suppose the Correct Behavior: OnApplicationClosed is called
  /// after the FdtFrame.Exit())
  /// We change the call to asynchronous so that the order of frames don't matter.
  /// We can do this because In FDT 1.2 the return of the OnApplicationToClosed call has no meaning. (return of this call is discarded)
  /// (Some C# Versions had an dialog which wants to Ask the user:
  /// "Should I save your changes to the DTM XML configuration?" with Yes, No, Cancel) 
  /// See IInterfaceVersionHandling->ProvideFdt12Container->OnApplicationClosed() on MSDN
  /// </remarks>
  [FilterAttribute]
  public sealed class OnApplicationClosed : SimpleFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="OnApplicationClosed"/> class.
    /// </summary>
    /// <param name="invariantFrameName">Invariant name of frame.</param>
    /// <param name="frameVersion">Frame version.</param>
    public OnApplicationClosed(string invariantFrameName, Version frameVersion)
      : base(invariantFrameName, frameVersion, "FDTSignals.IDtmEvents.OnApplicationClosed.Request")
    {
    }

    /// <summary>
    /// Execute outgoing request.
    /// </summary>
    /// <param name="requestId">The request id.</param>
    /// <param name="requestCall">The provider call.</param>
    /// <returns>
    ///  New adapted provider call.
    /// </returns>
    protected override CallRuntimeInformation ExecuteRequest(int requestId, CallRuntimeInformation requestCall)
    {
      // Only OnApplicationClosed.Request is adapted; all other signals pass through to the base
      // filter unchanged.
      if (requestCall.DTMStateMachineSignal == Signals.FDTSignals.IDtmEvents.OnApplicationClosed.Request)
      {
        // The incoming call is expected to be asynchronous already; the rewrite below changes the
        // call type and thread, not the execution mode.
        DbC.Assert(this, requestCall.IsAsynchronous(), "Call '{0}' must be Asynchronous", this.Signal);
        // Calls already marked STA are skipped, so a call that was already adapted keeps its
        // attributes.
        if (((IAsyncCallContainer)requestCall).ThreadMode != ThreadModes.GUIThread)
        {
          // Unlike SaveRequest, no default or required return value is attached, since the return
          // of this call is discarded anyway.
          requestCall = FilterCallRuntimeInfo.CreateWithChangedAttributes(requestCall,
            new FDTOutgoingAttribute(),
            new AsynchronousAttribute(AsynchronousCallType.AsynchronousCallback, ThreadModes.GUIThread));
        }
      }
      // Every call, adapted or not, is handed on to the base filter.
      return base.ExecuteRequest(requestId, requestCall);
    }
  }
}
