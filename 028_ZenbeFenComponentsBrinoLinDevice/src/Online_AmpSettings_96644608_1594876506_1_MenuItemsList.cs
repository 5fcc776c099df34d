using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 96644608 as their parent.
    /// </summary>
    internal class Online_AmpSettings_96644608_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AmpAdjustmentPage_628538981_96644608_1"),
                new MenuMenuListItem("Online_AmpSettingsPage_1366316138_96644608_1")
            };
        }
    }
}
