/*
 * Supplies the two submenus of the offline diagnostic configuration menu, each referenced by menu
 * name, in a new array on every call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DiagnosticConfiguration_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

            MenuListItem[] menuItemsList = new MenuListItem[2];
            // The two entries fill positions 0 and 1, so no slot of the returned array stays null.
            menuItemsList[0] = new MenuMenuListItem("Offline_DiagBehaviourConfig");
            menuItemsList[1] = new MenuMenuListItem("Offline_NE107Config");
            return menuItemsList;
        }
    }
}
