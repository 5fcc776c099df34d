/*
 * Returns a one-entry menu list whose single MenuMenuListItem names
 * Online_UserManagement20_266278949_736220402_1. Each GetList call allocates and returns a new
 * array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_UserManagement20_736220402_1059806839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_UserManagement20_266278949_736220402_1"),
            };
        }
    }
}
