using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu DiagnosticConfig (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_DiagnosticConfig_672244097_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DiagConfigConfigPage_343683031_672244097_1"),
                new MenuMenuListItem("Offline_DiagConfigElectronicsPage_620100137_672244097_1"),
                new MenuMenuListItem("Offline_DiagConfigProcessPage_1440788645_672244097_1"),
                new MenuMenuListItem("Offline_DiagConfigSensorPage_179405395_672244097_1")
            };
        }
    }
}
