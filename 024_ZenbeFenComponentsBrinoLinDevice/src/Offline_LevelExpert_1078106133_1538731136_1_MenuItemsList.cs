/*
 * Builds the expert level menu as a new two-entry array on each GetList call; both entries are
 * nested menus addressed by string id, page one before page two.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;


    internal class Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu-items for Level (Expert).
        /// </summary>
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // The length of two must track the assignments that follow, or an index error or null
            // slot results.
            MenuListItem [] ret = new MenuListItem[2];
            ret[0] = new MenuMenuListItem("Offline_LevelExpertPage1_1501924692_1078106133_1");
            ret[1] = new MenuMenuListItem("Offline_LevelExpertPage2_1503061235_1078106133_1");
            return ret;
        }
        
        #endregion
    }
}
