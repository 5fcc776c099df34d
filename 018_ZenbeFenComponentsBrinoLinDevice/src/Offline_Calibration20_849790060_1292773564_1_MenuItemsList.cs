/*
 * Returns a one-element list holding a single nested menu reference, built anew on each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Calibration20_849790060_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            returnValue = new MenuListItem[1];
            // This is the only entry; the list adds no parameters or text of its own.
            returnValue[0] = new MenuMenuListItem(
                "Offline_Calibration20_419196404_849790060_1");
            return returnValue;
        }
    }
}
