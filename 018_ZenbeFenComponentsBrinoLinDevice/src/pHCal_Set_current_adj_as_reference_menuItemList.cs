/*
 * Lists the four pages of the set-as-reference pH calibration flow as menu references: trigger,
 * store result, exit and abort. It mirrors the reset-to-reference menu list in shape and order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "pHCal_Set_current_adj_as_reference_menuItemList"
    /// </summary>
    internal class pHCal_Set_current_adj_as_reference_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: MenuMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each string equals a sibling class name here without its _menuItemList suffix, for
            // example "..._TriggerSaveAsReferenceCal" against
            // "..._TriggerSaveAsReferenceCal_menuItemList". Renaming either side alone breaks that
            // match.
            return new MenuListItem[] {
            new MenuMenuListItem("pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_TriggerSaveAsReferenceCal"),
            new MenuMenuListItem("pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_StoreResult"),
            new MenuMenuListItem("pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_CalExit"),
            new MenuMenuListItem("pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_Abort"),

            };
        }
    }
}
