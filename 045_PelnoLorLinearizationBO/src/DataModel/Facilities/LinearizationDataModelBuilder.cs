/*
 * Adds the linearization module's three named entries to the base data model: one wraps a new
 * BoLinearizationDataContainer, one holds no value, and one holds a new
 * LinearizationSettingsContainer.
 */
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Linearization.Common.Data.Implementation;

namespace PelnoLor.Linearization.BO.DataModel.Facilities
{
    public class LinearizationDataModelBuilder : BaseDataModelBuilder
    {
        /// <summary>
        /// Data model for linearization.
        /// </summary>
        /// <returns>Array of data elements.</returns>
        protected override DataModelElement[] BuildExtendedDataModel()
        {
            // The element names act as root path segments, so "ModuleDescription" is what reads of
            // paths such as "ModuleDescription.MappingTankParameters" address.
            var myDataModel = new DataModelElement[] {
                ///////////////////////////////////////////
                // Linearization
                new LinearizationDataContainerElement(new BoLinearizationDataContainer(), "MegaDataContainer"),
                new DataModelElement((object) null, "ModuleDescription"),
                new DataModelElement(new LinearizationSettingsContainer(), "LinearizationSettingsPageContainer")

                ///////////////////////////////////////////
            };

            return myDataModel;
        }
    }
}
