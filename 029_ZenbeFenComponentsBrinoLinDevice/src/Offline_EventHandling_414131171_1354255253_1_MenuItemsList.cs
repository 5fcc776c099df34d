using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu EventHandling (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_EventClassConfiguration_1767103922_414131171_1"),
                new MenuMenuListItem("Offline_EventHandlingPage_234410917_414131171_1")
            };
        }
    }
}
