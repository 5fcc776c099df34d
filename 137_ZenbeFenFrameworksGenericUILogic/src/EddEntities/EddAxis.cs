/*
 * Wraps an axis entity, whose parent may be any EddEntity, with its own state machine and an
 * EddEntityStateController that turns parent and property changes into signals for that machine.
 * The IEddEntityStateMachineSupport members only forward to the machine, and the machine's
 * transition-action callback accepts no action at all.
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

  public class EddAxis : EddAxisBase,
                         IEddEntityStateMachineSupport
  {
    private readonly IEddEntityStateMachine _StateMachine;
    private EddEntityStateController _StateController;

    public EddAxis(IEddEntityRef entityRef, EddEntity parentEntity)
      : base(entityRef, parentEntity)
    {
      DbC.RequireParameterNotNull(this, parentEntity);

      // The state machine is created before the controller because the controller's constructor
      // reads StateMachine through this entity and may send it signals straight away.
      _StateMachine = new StateMachines.EddEntityStateMachine(PerformStateTransitionAction);
      _StateController = new EddEntityStateController(this);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Only a managed dispose releases the controller's event subscriptions; the field is
        // cleared on both paths before the base class runs.
        if (_StateController != null) _StateController.Dispose();
      }
      _StateController = null;

      base.Dispose(disposing);
    }

    public override void Write(IEddRangeInterval viewRange)
    {
      LogDevelop.NotImplementedFail(this, "The EddAxis.Write doen't implemented.");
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
      add { StateMachine.StateMachineTransitionCompleted += value; }
      remove { StateMachine.StateMachineTransitionCompleted -= value; }
    }

    #endregion

    protected void PerformStateTransitionAction(EddEntityAction action, params object[] args)
    {
      // Every action the machine requests is reported through DbC.Fail, because this entity
      // defines no transition behaviour.
      DbC.Fail(this, string.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, EntityRef));
    }
  }
}
