namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.Base.BO.FunctionalityManagement;
    using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;

    /// <summary>
    /// Builds all linearization infrastructure object needed in the BrinoLin Environment.
    /// </summary>
    public class LinearizationInfrastructureBuilder : ModuleInfrastructureBuilderBase
    {
        #region F I E L D S

        /// <summary>
        /// <para>Identifies the data model of all EDD dictionaries. The data model provides
        /// access to all the properties, values, units, methods and attributes specified by
        /// a specific device description.</para>
        /// <para/>
        /// <para>This enables EDD Browser Level access to the device model and data, including
        /// device descriptions (EDDs), instances, and device types. It provides a definition of all
        /// blocks, variables and the device layout information. OCP and TCP use the EDD Model.</para>
        /// <para/>
        /// <para>Identifier is used to access the Data Model. Register your Data Model with this identifier.</para>
        /// </summary>
        protected readonly string DataModelIdentifier;

        #endregion

        #region C O N S T R U C T O R S

        /// <summary>
        /// Initializes a new instance of the <see cref="LinearizationInfrastructureBuilder"/> class and sets the neccessary identifiers based on the available identifiers from base classe.
        /// </summary>
        public LinearizationInfrastructureBuilder()
        {
            // The data model is registered under this fixed identifier, so it must stay the same
            // string that readers of the data model look it up with.
            this.DataModelIdentifier = "t_DataModel";
        }

        #endregion

        #region M E T H O D S

        /// <summary>
        /// Builds all linearization infrastructure object needed in the BrinoLin Environment.
        /// </summary>
        public override void Create()
        {
            // The base class fills AllInfrastructureObjects first, so it must run before the
            // module's own entries are added below.
            base.Create();

            // Fails the contract if the base did not create the collection, rather than letting
            // Add throw a bare null reference.
            DbC.RequireMemberNotNull(this, base.AllInfrastructureObjects);
            // These keys must not already be present after base.Create, since Add on a keyed
            // collection rejects duplicates.
            base.AllInfrastructureObjects.Add("FunctionalityManagerFactory", new LinearizationFunctionalityManagerFactory());
            base.AllInfrastructureObjects.Add("DataModelBuilder", new Linearization.LinearizationModuleCommonBO.DataModel.Facilities.LinearizationDataModelBuilder());
        }

        #endregion
    }
}
