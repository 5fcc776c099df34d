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
  /// Signal IFdtContainer.SaveRequest.
  /// </summary>
  /// <remarks>
  /// Workaround for bug 26280, 23454: SaveRequest() should be Asynchronous,
  /// but some frame call it synchronously.
  /// FDT12Host does not resolve incoming calls which doesn't matching with the call attributes (sync/async).
  /// For forwarding call of SaveRequest(), this filter will force SaveRequest to be called asynchronously,
  /// by setting CallAttribute.IsSynchronous to be FALSE.
  /// </remarks>
  [FilterAttribute]
  public sealed class SaveRequest : SimpleFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="SaveRequest"/> class.
    /// </summary>
    /// <param name="invariantFrameName">Invariant name of frame.</param>
    /// <param name="frameVersion">Frame version.</param>
    public SaveRequest(string invariantFrameName, Version frameVersion)
      : base(invariantFrameName, frameVersion, "FDTSignals.IFdtContainer.SaveRequest.Request")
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
      // Other signals that reach this filter pass through unchanged; only SaveRequest.Request gets
      // its attributes rewritten.
      if (requestCall.DTMStateMachineSignal == Signals.FDTSignals.IFdtContainer.SaveRequest.Request)
      {
        // The call has to arrive flagged as asynchronous already; this filter changes only its
        // thread mode and return handling, never sync versus async.
        DbC.Assert(this, requestCall.IsAsynchronous(), "Call '{0}' must be Asynchronous", this.Signal);
        // A call that is already on STA is left as it is, so running the filter twice does not
        // build a second wrapper.
        if (((IAsyncCallContainer)requestCall).ThreadMode != ThreadModes.GUIThread)
        {
          // The call is rebuilt as an STA FDT event that must return a value and yields false by
          // default, so the frame gets a defined answer even when the call is not executed.
          requestCall = FilterCallRuntimeInfo.CreateWithChangedAttributes(requestCall,
            new FDTOutgoingAttribute(),
            new AsynchronousAttribute(AsynchronousCallType.AsynchronousRequest, ThreadModes.GUIThread),
            new DefaultReturnValueAttribute(false),
            new ReturnValueRequiredAttribute());
        }
      }
      // The possibly replaced call always goes on to the base filter; this filter never drops a
      // request.
      return base.ExecuteRequest(requestId, requestCall);
    }
  }
}
