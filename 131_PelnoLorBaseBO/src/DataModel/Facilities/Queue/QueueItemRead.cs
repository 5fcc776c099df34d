using PelnoLor.Base.BO.Interfaces.DataModel;

namespace PelnoLor.Base.BO.DataModel.Facilities.Queue
{
  /// <summary>
  /// Item that centralizes the calling for reading of the attribute.
  /// It goes directly to the <see cref="Controller.DataModelReadController.Read"/>
  /// function of the fitting controller.
  /// </summary>
  public class QueueItemRead : ExecutionQueueItem
  {
    /// <summary>
    /// Constructor of this element.
    /// </summary>
    /// <param name="facadeParameter">The parameter of the facade operation.</param>
    /// <param name="fittingController">The controller corresponding to the call</param>
    public QueueItemRead(DataModelFacadeParameter facadeParameter, IDataModelController fittingController) : base(facadeParameter, fittingController)
    {
    }


    /// <summary>
    /// Executes the path where we can read the attribute.
    /// </summary>
    public override void Execute()
    {
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.Controller, "The controller must be set!");
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, Parameter, "The parameter must be set!");

      // Queued reads never request a lock on the element, because the flag is always false here.
      this.Controller.Read(Parameter, false);
    }
  }
}
