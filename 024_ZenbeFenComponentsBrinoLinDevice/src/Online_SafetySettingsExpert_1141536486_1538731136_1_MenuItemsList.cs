/*
 * Supplies the safety settings expert menu as two MenuMenuListItem entries that refer to other
 * menus by name, page 1 then page 2. The array order sets their order, and each call builds a new
 * array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[]
            {
                new MenuMenuListItem("Online_SafetySettingsExpertPage1_474968118_1141536486_1"),
                new MenuMenuListItem("Online_SafetySettingsExpertPage2_2081415030_1141536486_1"),
            };
            return items;
        }
    }
}
