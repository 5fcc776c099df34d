/*
 * Builds read-only help text for the sensor diagnostics. It holds a "sensor corroded" title with
 * its two remedy steps, then a "drift detected" title with its two remedy steps. No entry passes a
 * relation, so none is tied to a parameter, unlike the help panels for the setting pages.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
/// <summary>
/// The title keys name the event they describe, SensorCorroded_1 and SensorDrift_1, the same
/// suffixes the two event groups use.
/// </summary>
internal class Online_HelpMenu_Sensor_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Entries alternate between title and remedy, so reordering the array would split a pair.
        // Each remedy text is a verbatim string whose line break separates the numbered steps, and
        // reformatting that source line would change the shown text.
        return new MenuListItem[] {new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SensorXCorroded_used_by_Event_SensorCorroded_1", comment: "", defaultString: "Sensor 1 corroded", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_CheckSensorReplaceSensor_MI", comment: "", defaultString: @"1. Check sensor
2. Replace sensor", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SensorXDriftDetected_used_by_Event_SensorDrift_1", comment: "", defaultString: "Sensor  drift detected", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_CheckReplaceSensorOrMainElectronics_MI", comment: "", defaultString: @"1. Check sensor or main electronics
2. Replace sensor or main electronics", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true)};
    }
}
}
