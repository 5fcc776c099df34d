/*
 * Exposes one submenu entry that names the second burst-message record menu, with nothing else on
 * the page.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Definition of ListProvider 'Online_HARTBurstConfigXPage_1514957553_1857431272_2_MenuItemsList'
    /// </summary>
    internal class Online_HARTBurstConfigXPage_1514957553_1857431272_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of 'Online_HARTBurstConfigXPage_1514957553_1857431272_2_MenuItemsList'.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced name ends in _2 like this class; copying this file for another burst
            // slot means changing both suffixes together, since the compiler cannot catch a
            // mismatched string.
            return new MenuListItem[]
                           {
                               new MenuMenuListItem(
                                   "Online_Record_BurstMessage_1690508002_1514957553_2")
                           };
        }
    }
}
