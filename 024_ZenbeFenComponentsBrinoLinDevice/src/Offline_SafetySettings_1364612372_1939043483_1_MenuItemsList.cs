using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Online_SafetySettings_1364612372_1939043483_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SafetySettingsPage_376459515_1364612372_1")
            };
        }
    }
}
