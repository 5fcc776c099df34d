using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The menus that name this one (1094496211) as their parent.
    /// </summary>
    internal class Online_SensSettings_1094496211_717085600_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CSI_1853815839_1094496211_1"),
                new MenuMenuListItem("Online_Controllers_1658010110_1094496211_1"),
                new MenuMenuListItem("Online_DampingFilterPage_1656611015_1094496211_1"),
                new MenuMenuListItem("Online_ReservedFloats_893460250_1094496211_1"),
                new MenuMenuListItem("Online_SensSettingsPage_1872677679_1094496211_1")
            };
        }
    }
}
