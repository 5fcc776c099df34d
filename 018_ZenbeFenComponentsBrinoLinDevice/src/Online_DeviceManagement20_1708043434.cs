/*
 * Defines two providers that each return a one-item list pointing at a separate ApplProfibusDI
 * page. The two differ only in the trailing _1 or _2 of both the class name and the page name.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_ApplProfibusDI_1708043434_108477017_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller may change it without affecting later
            // calls.
            return new MenuListItem[1] {
                new MenuMenuListItem("Online_ApplProfibusDIPage_2069453420_1708043434_1")
            };
        }
    }
    class Online_ApplProfibusDI_1708043434_108477017_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same shape as the _1 list; only the page number differs.
            return new MenuListItem[1] {
                new MenuMenuListItem("Online_ApplProfibusDIPage_2069453420_1708043434_2")
            };
        }
    }
}
