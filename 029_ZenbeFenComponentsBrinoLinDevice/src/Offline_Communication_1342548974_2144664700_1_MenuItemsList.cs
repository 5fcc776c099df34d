using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu Communication (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DiagnosticConfig_672244097_1342548974_1"),
                new MenuMenuListItem("Offline_HARTInput_1187103560_1342548974_1"),
                new MenuMenuListItem("Offline_HARTOutput_856299787_1342548974_1")
            };
        }
    }
}
