/*
 * Builds the diagnostics menu as a new six-entry array on each GetList call. Every entry is a
 * nested menu addressed by its string id, so no parameters, images or text appear at this level.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;


    internal class Offline_Diagnostics_1010250155_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu-items for Diagnostics.
        /// </summary>
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // Six slots for six nested menus; the length and the assignments must change together,
            // or an index error or null slot results.
            MenuListItem [] ret = new MenuListItem[6];
            // The index order is the order in which the entries are handed back to the caller.
            ret[0] = new MenuMenuListItem("Offline_DiagnosticsPage_988653483_1010250155_1");
            ret[1] = new MenuMenuListItem("Offline_DiagnosticList_784059548_1010250155_1");
            ret[2] = new MenuMenuListItem("Offline_DeviceInfo_311333020_1010250155_1");
            ret[3] = new MenuMenuListItem("Offline_Trend_1171697588_1010250155_1");
            ret[4] = new MenuMenuListItem("Offline_Simulation_894512733_1010250155_1");
            ret[5] = new MenuMenuListItem("Offline_DeviceCheck_1181498287_1010250155_1");
            return ret;
        }
        
        #endregion
    }
}
