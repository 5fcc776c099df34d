/*
 * Returns a fixed list of two submenu references, each naming another menu by string, in the order
 * shown. A new array is built on every call, so no caller shares or changes another caller's list.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_CurrentOutput20_2127597256_1950352613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new MenuMenuListItem("Offline_CurrrentOutputPage20_1158596962_2127597256_1");
            myList[1] = new MenuMenuListItem("Offline_CurrentOutputPage2nd_1166662927_2127597256_1");
            return myList;
        }
    }
}
