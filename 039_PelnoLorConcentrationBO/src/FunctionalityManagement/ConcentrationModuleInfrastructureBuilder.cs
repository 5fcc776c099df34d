/*
 * Extends the base infrastructure set with this module's functionality manager factory and data
 * model builder, each stored under a fixed key.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.FunctionalityManagement;
using PelnoLor.Concentration.BO.FunctionalityManagement;
using PelnoLor.Concentration.BO.DataModel.Facilities;

namespace PelnoLor.Concentration.BO.FunctionalityManagement
{
    public class ConcentrationModuleInfrastructureBuilder : ModuleInfrastructureBuilderBase
    {
		protected readonly string DataModelIdentifier;

		#region Constructors and Initialization
		public ConcentrationModuleInfrastructureBuilder()
		{
			Log.Info(this, "MethodEnter:  ConcentrationModuleInfrastructureBuilder");
			DataModelIdentifier = "DataModel";
        }
		#endregion

		#region Methods

		public override void Create()
		{
			Log.Info(this, "MethodEnter:  Create" );
            // Base Create runs first; the contract check that follows requires
            // AllInfrastructureObjects to be non-null before the two entries are added.
            base.Create();
			DbC.RequireMemberNotNull(this, new object[] { base.AllInfrastructureObjects });
			base.AllInfrastructureObjects.Add("FunctionalityManagerFactory", new ConcentrationFunctionalityManagerFactory());
			base.AllInfrastructureObjects.Add("DataModelBuilder", new ConcentrationDataModelBuilder());
		}

		#endregion

	}
}
