/*
 * Supplies the calibration menu's contents as three submenu entries, each naming another menu by
 * string through MenuMenuListItem; the class holds no state, and GetList is its only member.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Definition of ListProvider 'Online_Calibration_1511739936_1538731136_1_MenuItemsList'
    /// </summary>
    internal class Online_Calibration_1511739936_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of 'Online_Calibration_1511739936_1538731136_1_MenuItemsList'.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that changes it cannot affect later
            // calls; the three names are plain strings the compiler does not check, so they must
            // match the target menus' names exactly.
            return new MenuListItem[]
                           {
                               new MenuMenuListItem(
                                   "Online_CalibrationPage_16667640_1511739936_1"),
                               new MenuMenuListItem(
                                   "Online_CalibrationSelection_1342535680_1511739936_1"),
                               new MenuMenuListItem(
                                   "Online_CalibrationHistory_228718015_1511739936_1")
                           };
        }
    }
}
