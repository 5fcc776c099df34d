using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu DisplaySetup (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Display_1_559235389_1202910706_1"),
                new MenuMenuListItem("Offline_Display_2_1665710045_1202910706_1")
            };
        }
    }
}
