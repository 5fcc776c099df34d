namespace PelnoLor.Linearization.LinearizationModuleCommonBO.DataModel.Facilities
{
    using PelnoLor.Base.BO.DataModel.Facilities;
    using PelnoLor.Linearization.Common.Data.Implementation;

    /// <summary>
    /// <para>The provider for the linearization module specific model data.</para>
    /// <para>A general part of the linearization data model is the standard EDDML data model where the model for all
    ///  common service provider for all communication communication (OCP and TCP) controllers is inside.</para>
    /// <para>But in future there could be the need to implement more special communication controllers that needs
    /// generic model data. For that, the linearization data model is necessary.</para>
    /// </summary>
    public class LinearizationDataModelBuilder : BaseDataModelBuilder
    {
        /// <summary>
        /// Creates the module specific data model elements.
        /// </summary>
        /// <returns> New Linearization data model elements.</returns>
        protected override DataModelElement[] BuildExtendedDataModel()
        {
            // The container names are the keys other parts use to find these elements, so renaming
            // one breaks every lookup by that name.
            DataModelElement[] extendedModelElements =
            {
                new LinearizationDataContainerElement(new BoLinearizationDataContainer(), "MegaDataContainer"
                    ), new DataModelElement(null, "ModuleDescription"),
                new DataModelElement(new LinearizationSettingsContainer(),
                    "LinearizationSettingsPageContainer")
            };
            // ModuleDescription is registered with a null content object, so consumers must handle
            // an element without data.
            return extendedModelElements;
        }
    }
}
