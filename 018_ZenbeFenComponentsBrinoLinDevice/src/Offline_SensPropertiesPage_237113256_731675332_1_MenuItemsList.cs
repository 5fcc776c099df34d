/*
 * Gives the item list for a menu page: four parameter entries, a column break and three text
 * groups. Each group has a heading built with Font(true, false, true), a help paragraph and a
 * separator line. All three items in a group reference one parameter as "Parameters." plus its
 * name. Nothing is stored, and each call returns new objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Offline_SensPropertiesPage_237113256_731675332_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns a new array on each call. Entries keep the written order, with parameters first
        /// and text after the ColumnbreakMenuListItem.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Text groups cover MID_NominalDiameter_1, MID_InnerDiameter_1 and
            // MID_ConductivityAvailable_1, in the same order as their parameter entries, while
            // MID_TemperatureSensorType_1 has none. To give another parameter help text in this
            // pattern, add its ParameterMenuListItem before the break and a heading, help and
            // separator trio after it.
            return new MenuListItem[] {
                new ParameterMenuListItem("MID_NominalDiameter_1"),
                new ParameterMenuListItem("MID_InnerDiameter_1"),
                new ParameterMenuListItem("MID_TemperatureSensorType_1"),
                new ParameterMenuListItem("MID_ConductivityAvailable_1"),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "NominalDiameter", "7b4b7b83-8898-6745-351f-0f0d050c0405", "Nominal diameter", "Wizard help text"), new Font(true, false, true), true, "Parameters.MID_NominalDiameter_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "ebccf7b4-f1f7-d393-dff6-16bb83c97076", "Shows the nominal diameter of the sensor.", "Wizard help text"), new Font(), true, "Parameters.MID_NominalDiameter_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new Font(), true, "Parameters.MID_NominalDiameter_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "InnerTubeDiameter", "84697766-8494-6045-3784-7c0c060808f7", "Tube inner diameter", "Wizard help text"), new Font(true, false, true), true, "Parameters.MID_InnerDiameter_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "TubeInnerDiameter_OH", "efb3fad1-f5fb-da93-ddf0-f7d192be4d77", "Shows the internal pipe diameter.", "Wizard help text"), new Font(), true, "Parameters.MID_InnerDiameter_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "Tube inner diameterWizardEmptyLine", "", "\n*    *    *", "Tube inner diameterTest "), new Font(), true, "Parameters.MID_InnerDiameter_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting", "f7b501f4-0321-a9b3-8b92-797f6b747075", "Conductivity measurement existing", "Wizard help text"), new Font(true, false, true), true, "Parameters.MID_ConductivityAvailable_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting_OH", "b29f9bbf-6970-4814-2151-81392f611d48", "Shows whether the software option conductivity measurement is enabled.", "Wizard help text"), new Font(), true, "Parameters.MID_ConductivityAvailable_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "Conductivity measurement existingWizardEmptyLine", "", "\n*    *    *", "Conductivity measurement existingTest "), new Font(), true, "Parameters.MID_ConductivityAvailable_1")
            };
        }

        #endregion
    }
}
