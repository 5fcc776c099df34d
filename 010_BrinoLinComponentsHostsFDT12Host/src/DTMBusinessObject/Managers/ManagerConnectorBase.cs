/*
 * Forwards manager calls into a manager state machine and offers deactivation and release events.
 * Execute packs the call identifier and runtime information into a two-element array and sends it
 * as the signal's arguments. It then runs the machine, unless a run is already in progress.
 * SetStateMachine must be called first.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers
{
  using Sanford.StateMachineToolkit;
  
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;


  internal class ManagerConnectorBase : ISignalConnector
  {
    public delegate void DeactivatedHandler();
    public event DeactivatedHandler Deactivated;

    public void RaiseDeactivatedEvent()
    {
      if (Deactivated != null)
      {
        Deactivated();
      }
    }

    public delegate void ReleasedHandler();
    public event ReleasedHandler Released;

    public void RaiseReleasedEvent()
    {
      if (Released != null)
      {
        Released();
      }
    }
    
    #region ISignalConnector Members

    public ManagerStateMachineBase _ManagerStateMachine;
    /// <summary>
    /// True while this connector is inside the machine's Execute. A call made from a running action
    /// then only sends its signal and leaves the processing to the outer run.
    /// </summary>
    private bool _IsExecutionActive;

    public virtual void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
    {
      DbC.Require(this, _ManagerStateMachine != null, "State machine is not set. Please use SetStateMachine call.");
      
      // The element order must match the positions ManagerStateMachineBase reads: the identifier
      // at 0 and the runtime information at 1.
      _ManagerStateMachine.Send((int)callRuntimeInformation.DTMStateMachineSignal, new object[] { callIdentifier, callRuntimeInformation });

      if (!_IsExecutionActive)
      {
        _IsExecutionActive = true;
        try
        {
          bool status = _ManagerStateMachine.Execute();
          // A false status means the signal was not handled in the current state. The message
          // names both the signal and that state.
          if (status == false)
          {
            string error = "Signal is not supported by " + this.ToString() + " state machine: " + callRuntimeInformation.DTMStateMachineSignal.ToString() + " in state: " + _ManagerStateMachine.StateIdAsString(_ManagerStateMachine.CurrentStateID);
            // If Fail throws, the flag is still reset below so later calls run their signals.
            DbC.Fail(this, error);
          }
        }
        finally
        {
          _IsExecutionActive = false;
        }
      }
    }

    public void SetStateMachine(ManagerStateMachineBase stateMachine)
    {
      DbC.RequireParameterNotNull(this, stateMachine);
      _ManagerStateMachine = stateMachine;
    }
    #endregion
  }
}
