using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu ReferenceValues (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_ReferenceValues_1103497829_298270347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ReferenceValuesPage_907215964_1103497829_1")
            };
        }
    }
}
