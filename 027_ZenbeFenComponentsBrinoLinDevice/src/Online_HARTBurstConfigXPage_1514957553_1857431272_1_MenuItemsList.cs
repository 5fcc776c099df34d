/*
 * Wraps a single burst-message record menu as the only entry of this page, by naming it in one
 * MenuMenuListItem.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Definition of ListProvider 'Online_HARTBurstConfigXPage_1514957553_1857431272_1_MenuItemsList'
    /// </summary>
    internal class Online_HARTBurstConfigXPage_1514957553_1857431272_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of 'Online_HARTBurstConfigXPage_1514957553_1857431272_1_MenuItemsList'.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The trailing _1 in the referenced name pairs this provider with the first burst
            // message record; the sibling providers ending in _2 and _3 name the records with
            // those suffixes.
            return new MenuListItem[]
                           {
                               new MenuMenuListItem(
                                   "Online_Record_BurstMessage_1690508002_1514957553_1")
                           };
        }
    }
}
