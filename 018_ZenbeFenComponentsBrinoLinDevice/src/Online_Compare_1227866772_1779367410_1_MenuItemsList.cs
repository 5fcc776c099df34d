/*
 * Supplies the entry list for one menu, which holds only a single reference to another menu by
 * name, so this menu's content is that submenu; the list is exposed through
 * IEDDMenuItemsListProvider.GetList.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Compare_1227866772_1779367410_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

                new MenuMenuListItem("Online_CompareModulPage_1975939165_1227866772_1")

            };
        }
    }
}
