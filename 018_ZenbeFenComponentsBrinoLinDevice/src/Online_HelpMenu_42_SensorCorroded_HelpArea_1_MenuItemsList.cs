/*
 * Builds the read-only help text for the sensor-corroded event group. It holds a heading and a
 * body for the event class parameter, then a heading for the event category parameter. Each entry
 * pairs a localized string from DeviceModelResources with the same Font. Each relation is
 * "Parameters." plus the name the group's item list uses for that parameter, so the two lists must
 * stay in step.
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
/// GetList keeps no state and returns a new three-entry array on every call.
/// </summary>
internal class Online_HelpMenu_42_SensorCorroded_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The Font alias in the using block is needed because System.Drawing, imported for Color,
        // also defines Font, and the name would otherwise be ambiguous. Both headings use keys
        // that name their parameter, but the body key does not. Its default text is a verbatim
        // string, so the blank lines inside it are part of the text. Every entry passes
        // menuItemIndex 0 and isReadOnly true.
        return new MenuListItem[] {new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_XDiagnosticBehavior_used_by_Parameter_SPV_EventClassSensorCorroded_1", comment: "", defaultString: "042 Diagnostic behavior", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.SPV_EventClassSensorCorroded_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_EventBehaviourAlarmWarningRemark_DigitalCommunication_OH", comment: "", defaultString: @"Select event behavior

'Logbook entry only':
No forwarding of the message via the fieldbus.

'Warning': Warning message is transmitted via the fieldbus (default setting).


'Alarm': Alarm message is transmitted via the fieldbus.

Regardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.SPV_EventClassSensorCorroded_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_XStatusSignal_used_by_Parameter_SPV_EventCategorySensorCorroded_1", comment: "", defaultString: "042 Status signal", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.SPV_EventCategorySensorCorroded_1"})};
    }
}
}
