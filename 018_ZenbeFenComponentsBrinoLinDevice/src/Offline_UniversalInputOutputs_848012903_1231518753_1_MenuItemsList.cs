/*
 * Returns a single-entry list holding one nested menu reference, newly built on each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            returnValue = new MenuListItem[1];
            // This is the only item; the referenced name ends in _1, like this list's own class
            // name.
            returnValue[0] = new MenuMenuListItem(
                "Offline_UniversalInputOutputX_240015975_848012903_1");
            return returnValue;
        }
    }
}
