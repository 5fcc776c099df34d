/*
 * Extends the base infrastructure set with the module's own functionality manager factory and data
 * model builder, registered under fixed names after the base objects have been created.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement;
using LANLAVAN.CommDTM.SELNOTIX.BO.DataModel.Facilities;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement
{
    public class Rsg45ModuleInfrastructureBuilder : ModuleInfrastructureBuilderBase
    {
        public Rsg45ModuleInfrastructureBuilder()
        {
            Log.Notice(this, "MethodEnter: Rsg45ModuleInfrastructureBuilder");
        }

        public override void Create()
        {
            Log.Notice(this, "MethodEnter: Create");

            base.Create();

            // base.Create must have filled AllInfrastructureObjects before the two entries are
            // added.
            DbC.RequireMemberNotNull(this, AllInfrastructureObjects);

            AllInfrastructureObjects.Add("FunctionalityManagerFactory", new Rsg45FunctionalityManagerFactory());
            AllInfrastructureObjects.Add("DataModelBuilder", new Rsg45DataModelBuilder());
        }
    }
}
