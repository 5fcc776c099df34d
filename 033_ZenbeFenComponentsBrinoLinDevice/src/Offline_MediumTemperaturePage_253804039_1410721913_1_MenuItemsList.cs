using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The menus that name this one (253804039) as their parent.
    /// </summary>
    internal class Offline_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }
}
