using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Controller;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.BO.DataModel.Facilities.Queue
{
  /// <summary>
  /// Item that centralizes the removal of a subscription on the attribute.
  /// It goes directly to the <see cref="DataModelControllerBase.Unsubscribe(int, EHResponseCallback)"/>
  /// function of the fitting controller.
  /// </summary>
  public class QueueItemUnsubscribe : ExecutionQueueItem
  {

    /// <summary>
    /// The id of the subscription on dataModelFacade level
    /// </summary>
    private readonly int subscriptionId;

    /// <summary>
    /// The response that will be returned on success
    /// </summary>
    private EHResponseCallback response;


    /// <summary>
    /// Constructor of this element.
    /// </summary>
    /// <param name="facadeResponse">the response that will be contacted when this subscription is removed</param>
    /// <param name="undoSubscriptionId">the subscriptionid that was returned in the subscription process</param>
    /// <param name="fittingController">The controller corresponding to the call</param>
    public QueueItemUnsubscribe(EHResponseCallback facadeResponse, int undoSubscriptionId, DataModelControllerBase fittingController) : base(null, fittingController)
    {
      // The base receives a null Parameter. Identification therefore goes through
      // response.InvokeId, and ExecutionQueue lets this item type run while only unsubscriptions
      // are allowed.
      subscriptionId = undoSubscriptionId;
      response = facadeResponse;
    }


    /// <summary>
    /// Executes the path where we can remove the subscription of the attribute.
    /// </summary>
    public override void Execute()
    {
      DbC.RequireMemberNotNull(this, Controller, "The controller must be set!");
      DbC.RequireMemberNotNull(this, response, "The response must be set!");
      DbC.Require(this, Controller is DataModelSubscriptionController, "Controller is not a Subscription Controller!");

      Controller.Unsubscribe(subscriptionId, response);
    }


    /// <summary>
    /// Check the identifier that identifies the unsubscription for this attribute
    /// </summary>
    /// <param name="requestId">the identifier in integer format</param>
    /// <returns>The boolean result parameter which indicates whether the two are equal</returns>
    public override bool CheckRequestIdentifier(int requestId)
    {
      DbC.RequireMemberNotNull(this, response, "The response must be set!");

      // This must match the id the controller passes to DequeueItem after replying, since this
      // item has no Parameter to compare against.
      return response.InvokeId == requestId;
    }


    /// <summary>
    /// Dispose the child elements
    /// </summary>
    /// <param name="disposing">Indicates whether to dispose of inner elements</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        response = null;
      }

      base.Dispose(disposing);
    }
  }
}
