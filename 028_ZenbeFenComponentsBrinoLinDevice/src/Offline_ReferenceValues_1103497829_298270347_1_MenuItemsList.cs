using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Online_ReferenceValues_1103497829_298270347_1, with the offline menus of this dataset in place of its online ones.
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
