/*
 * Builds the read-only help panel for the drift group. It holds a heading and a body for each of
 * the group's three parameters: drift mode, drift value and drift alarm delay, in the order the
 * group lists them. Each relation is "Parameters." plus the parameter name from the group's item
 * list, so the two lists have to change together.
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
/// Every entry uses the same Font, menuItemIndex 0 and isReadOnly true. Only the text key, the
/// default text and the relation vary from entry to entry.
/// </summary>
internal class Online_HelpMenu_Drift_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns six entries, two per parameter, with the heading first. A new drift parameter would
    /// need its own pair with a matching relation, and GetList builds the array anew on each call.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The alarm delay body uses a key ending in _TT, while the other two bodies use keys
        // ending in _OH. The mode body's default text is a verbatim string, so its blank line and
        // line breaks are part of the shown text. The Font alias in the using block resolves Font
        // to the BrinoLin type, since System.Drawing is also imported for Color.
        return new MenuListItem[] {new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_DriftDifferenceMode", comment: "", defaultString: "Drift/difference mode", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.Dev_DriftMode_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_DriftDifferenceMode_OH", comment: "", defaultString: @"Use this function to choose whether the device reacts to the value exceeding or dropping below the drift/difference set point.

Info:
Can only be selected for 2-channel operation.", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.Dev_DriftMode_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_DriftDifferenceSetPoint", comment: "", defaultString: "Drift/difference set point", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.Dev_DriftValue_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_DriftDifferenceSetPoint_OH", comment: "", defaultString: "Use this function to configure the maximum permissible measured value deviation between sensor 1 and sensor 2 which results in drift/difference detection.", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.Dev_DriftValue_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_DriftDifferenceAlarmDelay", comment: "", defaultString: "Drift/difference alarm delay", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.Dev_DriftAlarmDelay_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_DriftAlarmDelay_TT", comment: "", defaultString: "Alarmdelay for Drift/Differenz monitoring. Useful when sensors have different thermal masses.", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.Dev_DriftAlarmDelay_1"})};
    }
}
}
