/*
 * Lists two submenus by name: diagnostic settings and loop diagnostic settings. Both names end in
 * _283671790_1, which repeats the first number in this class's name, and GetList returns a new
 * array on each call.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Properties20_283671790_1251622431_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_DiagnosticSettingsPage20_1013552016_283671790_1"),
            new MenuMenuListItem("Online_LoopDiagnosticSettingsPage_1443200899_283671790_1")
            };
        }
    }
}
