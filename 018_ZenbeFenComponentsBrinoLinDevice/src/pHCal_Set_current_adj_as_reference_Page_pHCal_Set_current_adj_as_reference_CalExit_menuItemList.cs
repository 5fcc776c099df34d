/*
 * Supplies the three localized outcome messages for the exit page of the set-as-reference pH
 * calibration flow: sensor failure, invalid calibration and finished.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_CalExit_menuItemList"
    /// </summary>
    internal class pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_CalExit_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The returned array keeps the order failure, invalid, finished, and each entry has
            // first argument 0 and a trailing empty string. The content is the same as the
            // reset-to-reference CalExit list, so both copies need the same edits to stay aligned.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalFailure", "2e9c9bc9-fe17-3f56-aab9-adb27eda6489", "Calibration failed. Sensor disconnected due to sensor failure.", "")),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_Invalid", "887ee4c0-156e-3a64-89d8-23f862dfa40d", "The calibration is invalid.  Please repeat calibration.", "")),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_FINISHED_NoHOLD", "5d99e05b-5dd8-3b62-8495-1a9f0bba55bb", "Calibration is finished.", "")),

            };
        }
    }
}
