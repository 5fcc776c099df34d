using PelnoLor.Base.BO.DataModel.Controller;

namespace PelnoLor.Base.BO.DataModel.Facilities.Queue
{
  /// <summary>
  /// Item that centralizes the calling for adding of elements.
  /// It goes directly to the <see cref="DataModelControllerBase.Add"/>
  /// function of the fitting controller.
  /// </summary>
  public class QueueItemAdd : ExecutionQueueItem
  {
    /// <summary>
    /// These are kept until disposal and passed to the controller exactly as given, including null.
    /// </summary>
    DataModelElement[] values;

    /// <summary>
    /// Constructor of this element.
    /// </summary>
    /// <param name="facadeParameter">The parameter of the facade operation.</param>
    /// <param name="writeValues">The values to be set in the couple of elements</param>
    /// <param name="fittingController">The controller corresponding to the call</param>
    public QueueItemAdd(DataModelFacadeParameter facadeParameter, DataModelElement[] writeValues, DataModelControllerBase fittingController) : base(facadeParameter, fittingController)
    {
      this.values = writeValues;
    }


    /// <summary>
    /// Executes the path where we need to add the values.
    /// </summary>
    public override void Execute()
    {
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.Controller, "The controller must be set!");
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, Parameter, "The parameter must be set!");
      // The constructor accepts any DataModelControllerBase, but only a DataModelWriteController
      // is accepted when the item runs.
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, this.Controller is DataModelWriteController, "Controller is not a Write Controller!");

      this.Controller.Add(Parameter, values);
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
        values = null;
      }

      base.Dispose(disposing);
    }
  }
}
