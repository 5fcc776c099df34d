using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the offline menu DisplayPage2 (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

            };
        }
    }
}
