using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Online_SafetySettingsExpert_1141536486_1538731136_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SafetySettingsExpertPage1_474968118_1141536486_1"),
                new MenuMenuListItem("Offline_SafetySettingsExpertPage2_2081415030_1141536486_1")
            };
        }
    }
}
