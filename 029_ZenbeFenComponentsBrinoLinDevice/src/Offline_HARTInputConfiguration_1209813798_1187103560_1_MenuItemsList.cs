using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu HARTInputConfiguration (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_HARTInputConfigurationPage_1668385972_1209813798_1")
            };
        }
    }
}
