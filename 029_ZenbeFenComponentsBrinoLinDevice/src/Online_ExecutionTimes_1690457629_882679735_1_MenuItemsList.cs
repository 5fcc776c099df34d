using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu ExecutionTimes (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ExecutionTimesPage_1879248562_1690457629_1")
            };
        }
    }
}
