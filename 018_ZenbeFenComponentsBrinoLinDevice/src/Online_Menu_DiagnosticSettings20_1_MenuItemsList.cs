/*
 * Lists the four submenus of the diagnostic settings menu by ID, in order: properties, sensor,
 * configuration and process. It holds only menu links and no parameters, and GetList builds a new
 * array on each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
internal class Online_Menu_DiagnosticSettings20_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[] {new MenuMenuListItem(menuID: "Online_Menu_Properties20_1"), new MenuMenuListItem(menuID: "Online_Menu_Sensor_1"), new MenuMenuListItem(menuID: "Online_Menu_Configuration_1"), new MenuMenuListItem(menuID: "Online_Menu_Process_1")};
    }
}
}
