using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The NE107 configuration menu: its content is the NE107 diagnostic plugin's control, so the list holds no items.
    /// </summary>
    internal class Online_NE107Configuration_968707491_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }
}
