using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 1594876506 as their parent.
    /// </summary>
    internal class Online_Amplifier_1594876506_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AmpSettings_96644608_1594876506_1"),
                new MenuMenuListItem("Online_PortStatus_333959610_1594876506_1"),
                new MenuMenuListItem("Online_AmpSupervision_2144373768_1594876506_1")
            };
        }
    }
}
