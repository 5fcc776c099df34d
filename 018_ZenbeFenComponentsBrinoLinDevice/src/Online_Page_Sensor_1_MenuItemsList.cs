/*
 * Lists the sensor page as two submenus, the sensor-corroded event group followed by the
 * sensor-drift event group, with no parameters of its own. GetList returns a new two-entry array
 * on each call.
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
internal class Online_Page_Sensor_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[] {new MenuMenuListItem(menuID: "Online_Group_42_SensorCorroded_1"), new MenuMenuListItem(menuID: "Online_Group_44_SensorDrift_1")};
    }
}
}
