/*
 * Supplies the five submenus of the offline NE107 configuration menu by menu name: four
 * status-signal submenus (sensor, electronics, process, configuration) and one further submenu.
 * Each call returns a new array.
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
    internal class Offline_NE107Config_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

            MenuListItem[] menuItemsList = new MenuListItem[5];
            menuItemsList[0] = new MenuMenuListItem("Offline_StatussignalSensor");
            menuItemsList[1] = new MenuMenuListItem("Offline_StatussignalElectronics");
            menuItemsList[2] = new MenuMenuListItem("Offline_StatussignalProcess");
            menuItemsList[3] = new MenuMenuListItem("Offline_StatussignalConfiguration");
            // Only this last entry carries MenuListItemAttribute.EasyDisplayOff; the four
            // status-signal entries are created without an attribute.
            menuItemsList[4] = new MenuMenuListItem("Offline_NE107CondStatus_FCGSpecificParameter", MenuListItemAttribute.EasyDisplayOff);
            return menuItemsList;
        }
    }
}
