/*
 * Module-wide main port that counts open ports and holds the DTM bridge handed over by the control
 * port. It answers module activation at once. Module deactivation is answered at once when no
 * ports are registered; otherwise the request id is parked and answered by UnregisterPort when the
 * last port leaves. This works only if every port registers on activation and unregisters on
 * deactivation.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using System.Collections;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;

namespace ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online {

  [StaticMainPort]
  public class MainPort : MainPortBase {

    /// <summary>
    /// Null until a DtmUserInterfacePort activates; FunctionExecutionServer reads it to reach the
    /// interface.
    /// </summary>
    private IDtmBridge _DtmBridge = null;
    public void SetDtmBridge(IDtmBridge dtmBridge) {
      _DtmBridge = dtmBridge;
    }

    public IDtmBridge DtmBridge {
      get {
        return _DtmBridge;
      }
    }

    protected override void Initialize() {

    }

    /// <summary>
    /// Hooks the module activate and deactivate requests before reporting that initialization is
    /// done.
    /// </summary>
    protected override void InitializeServicesRequest(RequiredServices requiredServices) {
      StatemachineContribution.ModuleActivateRequest += new StateChangeRequestDelegate(ActivateModule);
      StatemachineContribution.ModuleDeactivateRequest += new StateChangeRequestDelegate(DeactivateModule);
      InitializeServicesResponse();
    }

    private void ActivateModule(int requestId) {
      StatemachineContribution.ModuleActivateResponse(requestId, BrinoLinException.Success);
    }

    /// <summary>
    /// Parked deactivation request id, or UndefinedRequestIdentifier when none is parked.
    /// </summary>
    private int _WaitForDeactivation = CoRoutine.UndefinedRequestIdentifier;

    private void DeactivateModule(int requestId) {
      // any open ports?
      if (_Ports.Count == 0) {
        StatemachineContribution.ModuleDeactivateResponse(requestId, BrinoLinException.Success);
      }
      else {
        // Only one deactivation may be parked at a time.
        DbC.Require(this, (_WaitForDeactivation) == CoRoutine.UndefinedRequestIdentifier, "DeactivateModule was already called");
        _WaitForDeactivation = requestId;
      }
    }

    /// <summary>
    /// Keep track of all open ports
    /// </summary>
    private ArrayList _Ports = new ArrayList();
    /// <summary>
    /// No duplicate check, so a port registered twice needs two unregisters.
    /// </summary>
    public void RegisterPort(AbstractPort port) {
      _Ports.Add(port);
    }

    /// <summary>
    /// Example: two ports are registered and a deactivation is parked. The first unregister leaves
    /// a count of 1 and sends nothing. The second brings the count to 0, answers the parked id and
    /// clears it.
    /// </summary>
    public void UnregisterPort(AbstractPort port) {
      if (_Ports.Contains(port)) {
        _Ports.Remove(port);
      }
      else {
        // An unknown port is a contract failure, but the parked-deactivation check below still
        // runs.
        DbC.Fail(this, "Cannot remove port: " + port);
      }

      // notify if we wait for deactivation
      if ((_WaitForDeactivation != CoRoutine.UndefinedRequestIdentifier) && (_Ports.Count == 0)) {
        StatemachineContribution.ModuleDeactivateResponse(_WaitForDeactivation, BrinoLinException.Success);
        _WaitForDeactivation = CoRoutine.UndefinedRequestIdentifier;
      }
    }
  }
}
