using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 1961183064 as their parent.
    /// </summary>
    internal class Online_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTDeviceInfoPage2_63136101_1961183064_1"),
                new MenuMenuListItem("Online_DeviceInfoPage1_1692626498_1961183064_1")
            };
        }
    }
}
