/*
 * Returns three submenu references, for a common page, an output page and an additional page, in a
 * fixed order. Each call builds a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    
    internal class Online_PulseFreqStatOutExpert_1521515514_1167928082_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // All three names end in '_1'. The companion list ending in '_2' references the same
            // pages with '_2' suffixes.
            MenuListItem[] eDDMenuItems = new MenuListItem[3];
            eDDMenuItems[0] = new MenuMenuListItem("Online_CommonPFSPageExpert_591721575_1521515514_1");
            eDDMenuItems[1] = new MenuMenuListItem("Online_PFSOutputPageExpert_387014849_1521515514_1");
            eDDMenuItems[2] = new MenuMenuListItem("Online_AdditionalPFSPageExpert_1640701861_1521515514_1");
            return eDDMenuItems;
        }
    }
}
