namespace BrinoLin.Components.Hosts.FDT12Host.Filters.Simple
{
  using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Exceptions;
  using BrinoLin.Infrastructure.Logging;
  using BrinoLin.Infrastructure.Text;
  using System;
  using System.Threading;
  using Signals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;


  /// <summary>
  /// Filter for FieldMate.
  /// </summary>
  /// <remarks>
  /// The cause for bug 21640:
  /// Fieldmate (ver 3.2.x.y) performs a FDTSignals.IDtm.GetFunctions() call
  /// at the time he receives a call from DTC DD.
  /// In this example the CommDD, which waits for SetFunction response.
  /// This blocking loop for the netting.GetFunctions call lasts only for 500 ms, because
  /// the algorithm is "if after 500 ms no response checkswhether all frames are
  /// idle and written a warning message in the file?.
  /// </remarks>
  [FilterAttribute]
  public sealed class OnFunctionChanged_skipDuringGet : SimpleFilterBase
  {
    /// <summary>
    /// This counts GetFunctions and GetParameters calls that are currently running. It is changed
    /// only through Interlocked, so nested or parallel calls are counted correctly.
    /// </summary>
    private int _activeBlockingCalls;
    /// <summary>
    /// This count is only used for logging. It is not updated atomically and is reset when the last
    /// blocking call ends.
    /// </summary>
    private int _skippedCalls;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="OnFunctionChanged_skipDuringGet"/> class.
    /// </summary>
    /// <param name="invariantFrameName">Invariant name of frame.</param>
    /// <param name="frameVersion">Frame version.</param>
    public OnFunctionChanged_skipDuringGet(string invariantFrameName, Version frameVersion)
      : base(invariantFrameName, frameVersion, "FDTSignals.IDtmEvents.OnFunctionChanged.Request")
    {
      this._activeBlockingCalls = 0;
      this._skippedCalls = 0;
    }

    /// <summary>
    /// Incoming GetFunctions and GetParameters calls open a window during which outgoing
    /// OnFunctionChanged requests are answered locally instead of being sent to the frame.
    /// </summary>
    protected override object ExecuteInternal(CallRuntimeInformation syncCall)
    {
      object result;
      if ((syncCall.DTMStateMachineSignal == Signals.FDTSignals.IDtm.GetFunctions.Request) ||
          (syncCall.DTMStateMachineSignal == Signals.FDTSignals.IDtmParameter.Incoming.GetParameters.Request))
      {
        Log.Warn(this, "Will skip outgoing OnFunctionChanged() during this call: " + syncCall);
        // The counter is raised before the call runs, so OnFunctionChanged requests raised during
        // the call already see it as greater than 0.
        Interlocked.Increment(ref this._activeBlockingCalls);
        result = base.ExecuteInternal(syncCall);
        // If the base call throws, this decrement is skipped and the counter stays above 0, so all
        // later OnFunctionChanged requests would be skipped.
        int newValue = Interlocked.Decrement(ref this._activeBlockingCalls);
        // Only the outermost call resets the counter. For example, with two nested calls the
        // counter goes 1, 2, 1, 0, and only the last step logs and resets.
        if (newValue == 0)
        {
          Log.Warn(this, "Will again perform new outgoing OnFunctionChanged() skipped: " + this._skippedCalls);
          this._skippedCalls = 0;
        }
      }
      else
      {
        result = base.ExecuteInternal(syncCall);
      }
      return result;
    }

    /// <summary>
    /// Outgoing OnFunctionChanged requests are checked against the window that ExecuteInternal
    /// opens.
    /// </summary>
    protected override CallRuntimeInformation ExecuteRequest(int requestId, CallRuntimeInformation requestCall)
    {
      if (requestCall.DTMStateMachineSignal == Signals.FDTSignals.IDtmEvents.OnFunctionChanged.Request)
      {
        // This read is not synchronised with the interlocked updates, so a request racing with the
        // start or end of a call may or may not be skipped.
        if (this._activeBlockingCalls > 0)
        {
          DbC.Assert(this, requestCall.IsAsynchronous(), new LazyString("Call must be Asynchronous: ", this.Signal));
          Log.Warn(this, "This Frame does block on nested On...() -- skip it: " + (string)requestCall.DTMStateMachineSignal);
          this._skippedCalls++;
          // A success response is sent straight back to the requester, so the caller is not left
          // waiting for a reply the frame never gets.
          this.ProvidedClient.ExecuteResponse(requestId, BrinoLinException.Success, requestCall.CreateResponse());
          // null is handed to the base filter to mark the request as handled, so it is not
          // forwarded.
          requestCall = null;
        }
      }

      return base.ExecuteRequest(requestId, requestCall);
    }
  }

  /// <summary>
  /// Filter for FieldMate.
  /// </summary>
  [FilterAttribute]
  public sealed class DisableReconnect : SimpleFilterBase
  {
    /// <summary>
    /// This starts as false, so every ConnectRequest is rejected until SetCommunication has been
    /// seen once.
    /// </summary>
    private bool _connectRequestAllowed;

    /// <summary>
    /// Initializes a new instance of the <see cref="DisableReconnect"/> class.
    /// </summary>
    /// <param name="invariantFrameName">Invariant name of frame.</param>
    /// <param name="frameVersion">Frame version.</param>
    public DisableReconnect(string invariantFrameName, Version frameVersion)
      : base(invariantFrameName, frameVersion, "FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Request")
    {
    }

    /// <summary>
    /// An incoming SetCommunication counts as a communication reset and allows exactly one later
    /// ConnectRequest.
    /// </summary>
    protected override object ExecuteInternal(CallRuntimeInformation syncCall)
    {
      if (syncCall.DTMStateMachineSignal == Signals.FDTSignals.IDtm.SetCommunication.Request)
      {
        // Repeated SetCommunication calls do not stack; they still allow only one ConnectRequest.
        this._connectRequestAllowed = true;
      }

      return base.ExecuteInternal(syncCall);
    }

    /// <summary>
    /// The result is returned directly instead of going through base.ExecuteRequest, so null means
    /// "already answered" to the caller of this filter.
    /// </summary>
    protected override CallRuntimeInformation ExecuteRequest(int requestId, CallRuntimeInformation requestCall)
    {
      if (requestCall.DTMStateMachineSignal == Signals.FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Request)
      {
        // The first ConnectRequest after a reset goes through and uses up the allowance.
        if (this._connectRequestAllowed)
        {
          Log.Warn(this, "Only the first ConnectRequest call after a communication reset is performed.");
          this._connectRequestAllowed = false;
        }
        else
        {
          // Later ConnectRequests are answered locally with a false connect result instead of
          // reaching the frame.
          var response = new Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.ConnectRequest.Response(false);
          this.ProvidedClient.ExecuteResponse(requestId, BrinoLinException.Success, requestCall.CreateResponse(response));
          // null tells the caller that the request was answered and must not be forwarded.
          requestCall = null;
        }
      }

      return requestCall;
    }
  }

  /// <summary>
  /// Upper case for invokeIds on outgoing messages.
  /// </summary>
  /// <remarks>
  /// The cause for bug 23224 (FM 2.1.9 doesn't upper cases invokeIds).
  /// </remarks>
  [FilterAttribute]
  public sealed class OnUpDownloadFinished_upperCaseInvokeId : SimpleFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="OnUpDownloadFinished_upperCaseInvokeId"/> class.
    /// </summary>
    /// <param name="invariantFrameName">Invariant name of frame.</param>
    /// <param name="frameVersion">Frame version.</param>
    public OnUpDownloadFinished_upperCaseInvokeId(string invariantFrameName, Version frameVersion)
      : base(invariantFrameName, frameVersion, "FDTSignals.IDtmEvents.OnUploadFinished.Request")
    {
    }

    /// <summary>
    /// The request is returned directly instead of through the base filter.
    /// </summary>
    protected override CallRuntimeInformation ExecuteRequest(int requestId, CallRuntimeInformation requestCall)
    {
      // Both upload and download notifications are handled, although only OnUploadFinished is
      // registered as this filter's signal.
      if (requestCall.DTMStateMachineSignal == Signals.FDTSignals.IDtmEvents.OnUploadFinished.Request ||
          requestCall.DTMStateMachineSignal == Signals.FDTSignals.IDtmEvents.OnDownloadFinished.Request)
      {
        // Exactly two parameters are expected; only the first, the invokeId, is changed.
        DbC.Require(this, requestCall.DestinationMethodParameters.Length == 2, "Two parameters are expected for OnUp(Down)loadFinished.Request");
        DbC.Require(this, requestCall.DestinationMethodParameters[0] is string, "The first parameter of OnUp(Down)loadFinished.Request should be an invokeId");
        // ToUpper uses the current culture and changes the call's own parameter array in place. A
        // non-null string is guaranteed by the type requirement above.
        var invokeId = requestCall.DestinationMethodParameters[0] as string;
        requestCall.DestinationMethodParameters[0] = invokeId.ToUpper();
      }
      // The same request object is forwarded with the upper-cased invokeId.
      return requestCall;
    }
  }
}
