using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu DeviceInfo (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DeviceInfoPage1_1692626498_1961183064_1"),
                new MenuMenuListItem("Offline_HARTDeviceInfoPage2_63136101_1961183064_1")
            };
        }
    }
}
