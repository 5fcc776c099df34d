using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu TotalInventoryCounterExpert (instance 2): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2")
            };
        }
    }
}
