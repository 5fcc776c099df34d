using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu HeartbeatBaseSettings (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

            };
        }
    }
}
