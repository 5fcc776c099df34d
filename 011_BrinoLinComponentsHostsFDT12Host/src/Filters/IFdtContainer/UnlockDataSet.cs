namespace BrinoLin.Components.Hosts.FDT12Host.Filters.IFdtContainer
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
  /// Signal IFdtContainer.UnlockDataset.Request.
  /// </summary>
  /// <remarks>
  /// FDT12Host does not resolve incoming calls which doesn't matching with the call attributes (sync/async).
  /// For forwarding call of UnlockDataSet(), this filter forces the call to be executed synchronously on an STA thread,
  /// by changing the call attributes.
  /// </remarks>
  [FilterAttribute]
  public sealed class UnlockDataSet : SimpleFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="UnlockDataSet"/> class.
    /// </summary>
    /// <param name="invariantFrameName">Invariant name of frame.</param>
    /// <param name="frameVersion">Frame version.</param>
    public UnlockDataSet(string invariantFrameName, Version frameVersion)
      : base(invariantFrameName, frameVersion, "FDTSignals.IFdtContainer.UnlockDataSet.Request")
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
      // Only UnlockDataSet.Request is adapted; other signals pass straight to the base filter.
      if (requestCall.DTMStateMachineSignal == Signals.FDTSignals.IFdtContainer.UnlockDataSet.Request)
      {
        // This is the opposite of SaveRequest: here the call must already be synchronous, and only
        // its thread mode is forced.
        DbC.Assert(this, requestCall.IsSynchronous(), "Call '{0}' must be Synchronous", this.Signal);
        // The rewrite happens only when the call is not yet on STA, so an already adapted call is
        // not wrapped again.
        if (((IAsyncCallContainer)requestCall).ThreadMode != ThreadModes.GUIThread)
        {
          // The call is rebuilt as synchronous on STA and yields true by default when it is not
          // executed.
          requestCall = FilterCallRuntimeInfo.CreateWithChangedAttributes(requestCall,
            new FDTOutgoingAttribute(),
            new SynchronousAttribute(ThreadModes.GUIThread),
            new DefaultReturnValueAttribute(true));
        }
      }
      // The adapted or original call always continues to the base filter.
      return base.ExecuteRequest(requestId, requestCall);
    }
  }
}
