using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The menus that name this one (96644608) as their parent.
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
