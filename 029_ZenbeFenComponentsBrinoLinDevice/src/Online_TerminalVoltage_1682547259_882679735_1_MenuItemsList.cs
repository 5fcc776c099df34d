using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu TerminalVoltage (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_TerminalVoltage_1682547259_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TerminalVoltagePage_29130343_1682547259_1")
            };
        }
    }
}
