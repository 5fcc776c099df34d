/*
 * Supplies the entry list for the sensor-drift event group and keeps no state. Each GetList call
 * builds a new array with the event class parameter, a column break, the event category parameter,
 * and a link to the group's help area.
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
internal class Online_Group_44_SensorDrift_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The names and the menu ID are plain strings, so a rename elsewhere is not caught at
        // compile time.
        return new MenuListItem[] {new ParameterMenuListItem(parameterName: "SPV_EventClassSensorDrift_1"), new ColumnbreakMenuListItem(insertAfter: 0), new ParameterMenuListItem(parameterName: "SPV_EventCategorySensorDrift_1"), new MenuMenuListItem(menuID: "Online_HelpMenu_Menu_44_SensorDrift_HelpArea_1")};
    }
}
}
