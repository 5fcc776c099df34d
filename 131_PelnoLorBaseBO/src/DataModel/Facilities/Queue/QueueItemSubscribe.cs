using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Controller;
using PelnoLor.Base.BO.DataModel.Facilities.Queue;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.BO.DataModel.Facilities.Queue
{
  /// <summary>
  /// Item that centralizes the subscription for receiving updates on the attribute.
  /// It goes directly to the <see cref="Controller.DataModelReadController.Subscribe(DataModelFacadeParameter, EHNotificationCallback)"/>
  /// function of the fitting controller.
  /// </summary>
  public class QueueItemSubscribe : ExecutionQueueItem
  {

    /// <summary>
    /// Callback that can be called in this class when the indication of new event is there.
    /// </summary>
    private EHNotificationCallback notification;


    /// <summary>
    /// Constructor of this element.
    /// </summary>
    /// <param name="facadeParameter">The parameter of the facade operation.</param>
    /// <param name="subscribeNotification">The callback that receives the indication of events</param>
    /// <param name="fittingController">The controller corresponding to the call</param>
    public QueueItemSubscribe(DataModelFacadeParameter facadeParameter, EHNotificationCallback subscribeNotification, DataModelControllerBase fittingController) : base(facadeParameter, fittingController)
    {
      // This is checked up front, so a missing callback fails when the item is created rather than
      // when it reaches the front of the queue.
      DbC.RequireParameterNotNull(this, subscribeNotification);

      this.notification = subscribeNotification;
    }


    /// <summary>
    /// Executes the path where we can subscribe to the attribute.
    /// </summary>
    public override void Execute()
    {
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.Controller, "The controller must be set!");
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, Parameter, "The parameter must be set!");
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, notification, "The notification must be set!");
      // The constructor accepts any DataModelControllerBase. The subscription controller type is
      // only checked here, when the item runs.
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, this.Controller is DataModelSubscriptionController, "Controller is not a Subscription Controller!");

      this.Controller.Subscribe(Parameter, notification);
    }


    /// <summary>
    /// Dispose of the child elements.
    /// See <see cref="ExecutionQueueItem.Dispose(bool)"/> for parent's dispose
    /// </summary>
    /// <param name="disposing">Indicates whether to dispose of inner elements</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        notification = null;
      }

      base.Dispose(disposing);
    }
  }
}
