/*
 * Builds the read-only help panel for the diagnostic settings page. Entries come in
 * heading-and-body pairs for the two corrosion thresholds and the two line resistances. These are
 * followed by a heading for the alarm delay and a lone "Sensor drift" heading. Each relation is
 * "Parameters." plus the name the page's item list shows for that parameter. Style, size and
 * colors are identical on every entry, and GetList keeps no state, returning a new array on each
 * call.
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
/// The entry order follows the page's parameter order: sensor 1 threshold, sensor 1 resistance,
/// sensor 2 threshold, sensor 2 resistance, then alarm delay. Moving a parameter on the page
/// without moving its pair here makes the two lists read in different orders.
/// </summary>
internal class Online_HelpMenu_DiagnosticSettingsPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns ten entries. Nothing ties this list to the page except the relation strings, so
    /// adding, renaming or removing a page parameter needs a matching change here.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The two threshold bodies share the key T_Text_CorrosionWireResThreshold_OH, and the two
        // resistance bodies share T_Text_CorrosionWireResistance_OH. Each shared key carries the
        // same default text in both places, so an edit to one default should be repeated in its
        // twin to keep them alike. Only the headings carry sensor-specific keys. The alarm delay
        // has a heading but no body. The final "Sensor drift" entry passes no relation, so it is
        // tied to no parameter. The Font alias in the using block picks the BrinoLin type over
        // System.Drawing.Font.
        return new MenuListItem[] {new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_CorrosionDetectionLimit_used_by_Parameter_ST1PT_CorrosionWireResThresholdEnum_1", comment: "", defaultString: "Corrosion limit sensor 1", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.ST1PT_CorrosionWireResThresholdEnum_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_CorrosionWireResThreshold_OH", comment: "", defaultString: "Use this function to enter the limit value for corrosion detection. If this value is exceeded, the device behaves as specified in the diagnostic settings.", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.ST1PT_CorrosionWireResThresholdEnum_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SensorXLineResistance_used_by_Parameter_STX_CorrosionWireResistance_1", comment: "", defaultString: "Sensor 1 line resistance", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.STX_CorrosionWireResistance_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_CorrosionWireResistance_OH", comment: "", defaultString: "Use this function to display the highest measured resistance value of sensor wires.", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.STX_CorrosionWireResistance_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_CorrosionDetectionLimit_used_by_Parameter_ST2PT_CorrosionWireResThresholdEnum_1", comment: "", defaultString: "Corrosion limit sensor 2", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.ST2PT_CorrosionWireResThresholdEnum_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_CorrosionWireResThreshold_OH", comment: "", defaultString: "Use this function to enter the limit value for corrosion detection. If this value is exceeded, the device behaves as specified in the diagnostic settings.", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.ST2PT_CorrosionWireResThresholdEnum_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SensorXLineResistance_used_by_Parameter_STX_CorrosionWireResistance_2", comment: "", defaultString: "Sensor 2 line resistance", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.STX_CorrosionWireResistance_2"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_CorrosionWireResistance_OH", comment: "", defaultString: "Use this function to display the highest measured resistance value of sensor wires.", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.STX_CorrosionWireResistance_2"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_AlarmDelayX_used_by_Parameter_SPV_AlarmDelay_1", comment: "", defaultString: "Alarm delay ", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.SPV_AlarmDelay_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SensorDrift", comment: "", defaultString: "Sensor drift", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true)};
    }
}
}
