/*
 * Builds the same three-entry submenu list as the '_1' provider, but every referenced menu name
 * ends in '_2' instead.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    
    internal class Online_PulseFreqStatOutExpert_1521515514_1167928082_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Index positions match the '_1' list, so code that addresses either list by index
            // sees the same page order.
            MenuListItem[] eDDMenuItems = new MenuListItem[3];
            eDDMenuItems[0] = new MenuMenuListItem("Online_CommonPFSPageExpert_591721575_1521515514_2");
            eDDMenuItems[1] = new MenuMenuListItem("Online_PFSOutputPageExpert_387014849_1521515514_2");
            eDDMenuItems[2] = new MenuMenuListItem("Online_AdditionalPFSPageExpert_1640701861_1521515514_2");
            return eDDMenuItems;
        }
    }
}
