/*
 * Lists three HART parameters by name and then a reference to the menu
 * Offline_HARTConfig20_HelpArea_1714084359_949371148_1. That name plus "_MenuItemsList" is the
 * name of the class that builds the help text for this page.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Localization = BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_HARTConfig20_1714084359_949371148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help area uses these three names again, as "Parameters." keys. Renaming a
            // parameter here means renaming it there too.
            MenuListItem[] items = new MenuListItem[]{new ParameterMenuListItem("HO_Tag_1"),new ParameterMenuListItem("HO_LongTag_1"),new ParameterMenuListItem("HO_PollingAddress_1"),new MenuMenuListItem("Offline_HARTConfig20_HelpArea_1714084359_949371148_1")};
            return items;
        }
    }
}
