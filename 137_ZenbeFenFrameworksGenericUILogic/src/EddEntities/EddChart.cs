/*
 * Gives a chart entity, which must sit in an EddMenu, a private state machine and an
 * EddEntityStateController that turns parent and property changes into signals for it. Signals and
 * the transition-completed event pass straight through to the machine; no transition action is
 * handled here.
 */
namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Logging;
  using ZenbeFen.Frameworks.GenericUI.Core;
  using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
  using ZenbeFen.Frameworks.GenericUI.GenericInterfaces;
  using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
  using ZenbeFen.Frameworks.GenericUI.DtmBridge;
  using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;

  public class EddChart : EddChartBase,
                          IEddEntityStateMachineSupport
  {
    private readonly IEddEntityStateMachine _StateMachine;
    private EddEntityStateController _StateController;

    public EddChart(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, EddMenu parentEntity)
      : base(entityRef, menuQualifiers, parentEntity)
    {
      DbC.RequireParameterNotNull(this, parentEntity);

      // Order matters: the controller subscribes, and may send signals to StateMachine, while it
      // is being constructed, so the machine must already exist.
      _StateMachine = new StateMachines.EddEntityStateMachine(PerformStateTransitionAction);
      _StateController = new EddEntityStateController(this);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Disposing the controller detaches it from the parent and entity events; on the finalizer
        // path it is only dropped.
        if (_StateController != null) _StateController.Dispose();
      }
      _StateController = null;

      base.Dispose(disposing);
    }

    #region IEddEntityStateMachineSupport Members

    public IEddEntityStateMachine StateMachine
    {
      get { return _StateMachine; }
    }

    public EddEntityState EntityState
    {
      get { return StateMachine.EntityState; }
    }

    public void SendSignal(EddEntitySignal signal, params object[] args)
    {
      StateMachine.Send(signal, args);
    }

    public event EddEntityStateMachineTransitionCompletedEventHandler EntityStateTransitionCompleted
    {
      // Handlers are attached to the machine's own event, so the machine, not this entity, holds
      // the subscriber references.
      add { StateMachine.StateMachineTransitionCompleted += value; }
      remove { StateMachine.StateMachineTransitionCompleted -= value; }
    }

    #endregion

    protected void PerformStateTransitionAction(EddEntityAction action, params object[] args)
    {
      DbC.Fail(this, string.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, EntityRef));
    }
  }
}
