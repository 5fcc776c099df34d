/*
 * Maps a LifeCycleStates value to a state name passed to the inherited SelectState, covering
 * activate and deactivate requests and responses.
 */
namespace PelnoLor.Base.BO.ServiceObjects.States
{
  using PelnoLor.Base.BO.ServiceObjects.Enumeration;
  using BrinoLin.Infrastructure.DesignByContract;

  public class LifeCycleState : State
  {
    public LifeCycleState(LifeCycleStates states)
    {
      switch (states)
      {
        case LifeCycleStates.Undefined:
          this.SelectState("Undefined");
          break;
        case LifeCycleStates.ActivateRequest:
          this.SelectState("ActivateRequest");
          break;
        // The selected name is spelled "DeactivateRequest" with a lowercase a, unlike the enum
        // member DeActivateRequest; the same holds for "DeactivateResponse" below.
        case LifeCycleStates.DeActivateRequest:
          this.SelectState("DeactivateRequest");
          break;
        case LifeCycleStates.ActivateResponse:
          this.SelectState("ActivateResponse");
          break;
        case LifeCycleStates.DeActivateResponse:
          this.SelectState("DeactivateResponse");
          break;
        default:
          DbC.Fail(this, "Wrong State!");
          break;
      }
    }
  }
}
