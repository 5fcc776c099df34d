using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.DataModel.Controller;

namespace PelnoLor.Base.BO.DataModel.Facilities.Queue
{
	/// <summary>
	/// QueueItem for Read Only from Datamodel. This means a pure getValue, no BrinoLin.Schedule is necessary.
	/// </summary>
	public class QueueItemReadOnlyFromDataModel : ExecutionQueueItem
	{
		/// <summary>
		/// Constructor of this Queve item.
		/// </summary>
		/// <param name="facadeParameter">The parameters which were given to the facade</param>
		/// <param name="fittingController">The controller which is necessary</param>
		public QueueItemReadOnlyFromDataModel(DataModelFacadeParameter facadeParameter, DataModelControllerBase fittingController) : base( facadeParameter,  fittingController){}

		/// <summary>General method which triggers the dataModel controller to do it`s work.</summary>
		public override void Execute()
		{
		
			DbC.RequireMemberNotNull(this, Controller, "The controller must be set!");
			DbC.RequireMemberNotNull(this, this.Parameter, "The parameter must be set!");
			// This check limits the item to read controllers, although the constructor accepts any
			// DataModelControllerBase.
			DbC.Require(this, this.Controller is DataModelReadController, "Controller is not a Read Controller!");

			// The value is served from the model only, and nothing is scheduled here.
			this.Controller.ReadOnlyFromDataModel(this.Parameter, false);
		}
	}
}
