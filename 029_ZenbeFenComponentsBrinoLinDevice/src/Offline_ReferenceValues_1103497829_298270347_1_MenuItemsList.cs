using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu ReferenceValues (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ReferenceValuesPage_907215964_1103497829_1")
            };
        }
    }
}
