using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
  /// <summary>
  /// Used for debugging only. Forwards calls to a wrapped connector and reports each signal to a signal log.
  /// </summary>
  internal class SignalMonitorProxy : ISignalConnector
  {
    #region Constructor and singleton

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="wrappedConnector">Connector whose calls to delegate to the monitored module.</param>
    /// <param name="signalLog">Signal log</param>
    /// <param name="logInfo">Log Information.</param>
    internal SignalMonitorProxy(ISignalConnector wrappedConnector, SignalLog signalLog, string logInfo)
    {
      // The log is required because Execute calls it with no null check.
      DbC.RequireParameterNotNull(this, wrappedConnector);
      DbC.RequireParameterNotNull(this, signalLog);

      _WrappedConnector = wrappedConnector;
      _ResponseReceiver = null;

      _SignalcounterLog = signalLog;
      _LogInfo = logInfo;
    }

    /// <summary>
    /// releases the WrappedConnector
    /// </summary>
    public void Release()
    {
      // After Release, a call to Execute throws a NullReferenceException on the log field.
      _WrappedConnector = null;
      _SignalcounterLog = null;
    }

    #endregion

    #region ISignalConnector Members

    /// <summary>
    /// Specifies the object that will receive return signal from the invoked module.
    /// </summary>
    public ISignalConnector ResponseReceiver
    {
      get { return _ResponseReceiver; }
      set { _ResponseReceiver = value; }
    }

    /// <summary>
    /// Executes operation on the monitored mudule. Before the operation is invoked all signals are debug-logged.
    /// </summary>
    /// <param name="callIdentifier">The identifier of the original asynchronous or synchronous call call.</param>
    /// <param name="callRuntimeInformation">Call data associated with the asynchronous execution.</param>
    public void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
    {
      // Logging happens before forwarding, so a request is counted even if the wrapped connector
      // throws.
      _SignalcounterLog.Handle(callRuntimeInformation.DTMStateMachineSignal as HostSubSignal, _LogInfo);
 
      CallRuntimeInformation callRuntimeInformationToSend = callRuntimeInformation;

      // When a response receiver is set, the call is rewrapped so replies go to that receiver.
      // Otherwise the original runtime information passes through unchanged.
      if (ResponseReceiver != null)
      {
        callRuntimeInformationToSend = new CallRuntimeInformation(ResponseReceiver, callRuntimeInformation);
      }
      _WrappedConnector.Execute(callIdentifier, callRuntimeInformationToSend);
    }
    #endregion
    #region Non-public fields

    /// <summary>
    /// The connector whose calls are delegated to the monitored module.
    /// </summary>
    private ISignalConnector _WrappedConnector;
    /// <summary>
    /// The receiver of the dialog between the monitored module and the module instance executing this connector.
    /// </summary>
    private ISignalConnector _ResponseReceiver;

    /// <summary>
    /// Signal log.
    /// </summary>
    private SignalLog _SignalcounterLog;

    /// <summary>
    /// Log Information.
    /// </summary>
    private string _LogInfo;
    #endregion
  }
}
