/*
 * Lists the parameter STD_NewPrivateCodeFirst_1, then a help-area submenu. The submenu's name
 * matches the provider class later in this document once the _MenuItemsList suffix is dropped.
 */
using System.Resources;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_LoginPasswordNewFirst_786037114_634535322_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                  new ParameterMenuListItem("STD_NewPrivateCodeFirst_1"),
                  new MenuMenuListItem("Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1")
            };
        }
    }
}
