using System.Collections.Generic;

namespace PelnoLor.Base.BO.DataModel.Facilities.Queue
{
  /// <summary>
  /// Item that centralizes the calling for writing of the attribute.
  /// It goes directly to the <see cref="Controller.DataModelWriteController.Write"/>
  /// function of the fitting controller.
  /// </summary>
  public class QueueItemWrite : ExecutionQueueItem
  {
    object[] values;

    /// <summary>
    /// Constructor of this element.
    /// </summary>
    /// <param name="facadeParameter">The parameter of the facade operation.</param>
    /// <param name="writeValues">The values to be set in the couple of elements</param>
    /// <param name="fittingController">The controller corresponding to the call</param>
    public QueueItemWrite(DataModelFacadeParameter facadeParameter, object[] writeValues, Controller.DataModelControllerBase fittingController) : base(facadeParameter, fittingController)
    {
      // The values are held by reference until disposal and handed to Write unchanged.
      this.values = writeValues;
    }


    /// <summary>
    /// Executes the path where we need to set the values.
    /// </summary>
    public override void Execute()
    {
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.Controller, "The controller must be set!");
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, Parameter, "The parameter must be set!");
      // Only a DataModelWriteController is accepted here, although the constructor takes any
      // DataModelControllerBase.
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, this.Controller is Controller.DataModelWriteController, "Controller is not a Write Controller!");

      this.Controller.Write(Parameter, values);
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
