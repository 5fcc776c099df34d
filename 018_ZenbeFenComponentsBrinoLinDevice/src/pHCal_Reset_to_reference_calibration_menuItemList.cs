/*
 * Lists the four pages of the reset-to-reference pH calibration flow as menu references: trigger,
 * store result, exit and abort. Each name equals one of the sibling classes here minus its
 * _menuItemList suffix, which is what ties this list to the page lists above.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "pHCal_Reset_to_reference_calibration_menuItemList"
    /// </summary>
    internal class pHCal_Reset_to_reference_calibration_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: MenuMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries keep the order trigger, store, exit, abort. If a page class is renamed
            // without changing the matching string here, that name match no longer holds.
            return new MenuListItem[] {
            new MenuMenuListItem("pHCal_Reset_to_reference_calibration_Page_pHCal_Reset_to_reference_calibration_TriggerResetToReferenceCal"),
            new MenuMenuListItem("pHCal_Reset_to_reference_calibration_Page_pHCal_Reset_to_reference_calibration_StoreResult"),
            new MenuMenuListItem("pHCal_Reset_to_reference_calibration_Page_pHCal_Reset_to_reference_calibration_CalExit"),
            new MenuMenuListItem("pHCal_Reset_to_reference_calibration_Page_pHCal_Reset_to_reference_calibration_Abort"),

            };
        }
    }
}
