using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_SensSettings_138479464_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CSI_1075824992_138479464_1"),
                new MenuMenuListItem("Offline_Controllers_1276680127_138479464_1"),
                new MenuMenuListItem("Offline_DampingFilterPage_1638120712_138479464_1"),
                new MenuMenuListItem("Offline_ReservedFloats_1612751727_138479464_1"),
                new MenuMenuListItem("Offline_SensSettingsPage_417711108_138479464_1")
            };
        }
    }
}
