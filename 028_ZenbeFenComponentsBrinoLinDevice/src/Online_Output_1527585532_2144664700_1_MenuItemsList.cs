using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 1527585532 as their parent.
    /// </summary>
    internal class Online_Output_1527585532_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutXExpert_712628691_1527585532_1"),
                new MenuMenuListItem("Online_PulseFreqStatOutExpert_1292735780_1527585532_1"),
                new MenuMenuListItem("Online_CurrentOutput2_1443181729_1527585532_1")
            };
        }
    }
}
