using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The menus that name this one (1774353789) as their parent.
    /// </summary>
    internal class Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1")
            };
        }
    }
}
