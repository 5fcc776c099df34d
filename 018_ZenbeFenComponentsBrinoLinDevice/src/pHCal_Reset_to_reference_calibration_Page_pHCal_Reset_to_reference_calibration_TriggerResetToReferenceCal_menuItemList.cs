/*
 * Provides the single confirmation question for the trigger page of the reset-to-reference flow,
 * which asks whether the sensor calibration data should be set to reference defaults.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "pHCal_Reset_to_reference_calibration_Page_pHCal_Reset_to_reference_calibration_TriggerResetToReferenceCal_menuItemList"
    /// </summary>
    internal class pHCal_Reset_to_reference_calibration_Page_pHCal_Reset_to_reference_calibration_TriggerResetToReferenceCal_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Unlike most sibling lists, this initializer has no trailing comma, which changes
            // nothing. The array still holds one StringMenuListItem with first argument 0, built
            // anew on each call.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetToReferenceCalibrationText", "7d927397-e501-388a-8c07-b2fabfc9b620", "Do you want to set the sensor calibration data to reference defaults?", "")),
            };
        }
    }
}
