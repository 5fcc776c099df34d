/*
 * Returns the fixed offline submenu list for one application branch. It holds six submenu
 * references and no parameters, so it works purely as a navigation node.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_ApplProfibus_963760319_953677522_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEddMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The order of this array is the order of the entries handed back. Inserting or moving
            // one changes the sequence callers receive.
            return new MenuListItem[]{
                new MenuMenuListItem(@"Offline_ApplProfibusConfiguration_1171271638_963760319_1"),
                new MenuMenuListItem(@"Offline_ApplProfibusAIAll_1482900376_963760319_1"),
                new MenuMenuListItem(@"Offline_ApplProfibusDIAll_108477017_963760319_1"),
                new MenuMenuListItem(@"Offline_ApplProfibusAOAll_995673429_963760319_1"),
                new MenuMenuListItem(@"Offline_ApplProfibusInformation_1489347729_963760319_1"),
                new MenuMenuListItem(@"Offline_ApplProfibusStatistics_2069015501_963760319_1")
                }; //return the MenuListItemList
        }
        #endregion
    }
}
