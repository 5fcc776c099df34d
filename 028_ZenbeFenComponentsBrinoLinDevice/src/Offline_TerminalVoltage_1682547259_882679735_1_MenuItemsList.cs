using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 1682547259 as their parent.
    /// </summary>
    internal class Offline_TerminalVoltage_1682547259_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TerminalVoltagePage_29130343_1682547259_1")
            };
        }
    }
}
