/*
 * Builds the read-only help panel for the simulation page. It holds a heading and a body for each
 * of the five parameters the page lists, in the same order: the sensor 1 simulation switch and
 * value, the sensor 2 switch and value, and the diagnostic event to simulate. Each relation is
 * "Parameters." plus the page's parameter name, so adding or renaming a parameter on the page
 * needs a matching pair here. All entries share one Font, menuItemIndex 0 and isReadOnly true, and
 * GetList rebuilds the array on each call.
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
/// Returns ten entries, with the heading before the body for every parameter. The two sensors
/// differ only in their heading keys and their relations, and their bodies reuse the same keys.
/// </summary>
internal class Online_HelpMenu_SimulationPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// The Font alias in the using block resolves Font to the BrinoLin type, because
    /// System.Drawing, imported for Color.Black and Color.Empty, defines a Font of its own.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Both switch bodies use T_Text_SensorSimEnable_OH and both value bodies use
        // T_Text_SensorXSimulationValue_OH, each with identical default text, so a change to one
        // default must be copied to its twin. Quotes inside the texts are escaped two ways: with a
        // backslash in the regular string of the switch body, and with doubled quotes in the
        // verbatim string of the last body. The line breaks in that last body are part of the
        // text. Relation strings are plain text the compiler does not check, so each must be
        // spelled exactly as in the page list.
        return new MenuListItem[] {new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SensorXSimulation_used_by_Parameter_ST1PT_SimEnable_1", comment: "", defaultString: "Sensor 1 simulation", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.ST1PT_SimEnable_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SensorSimEnable_OH", comment: "", defaultString: "Use this function to activate the simulation of the process variable. The simulated value can be set with parameter \"Sensor simulation\".", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.ST1PT_SimEnable_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SensorXSimulationValue_used_by_Parameter_ST1PT_SimSensorValue_1", comment: "", defaultString: "Sensor 1 simulation value", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.ST1PT_SimSensorValue_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SensorXSimulationValue_OH", comment: "", defaultString: "Use this function to enter a simulation value of the process variable. Subsequent measured value processing and the signal output use this simulation value. In this way, users can verify whether the measuring device has been configured correctly.", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.ST1PT_SimSensorValue_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SensorXSimulation_used_by_Parameter_ST2PT_SimEnable_1", comment: "", defaultString: "Sensor 2 simulation", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.ST2PT_SimEnable_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SensorSimEnable_OH", comment: "", defaultString: "Use this function to activate the simulation of the process variable. The simulated value can be set with parameter \"Sensor simulation\".", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {" Parameters.ST2PT_SimEnable_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SensorXSimulationValue_used_by_Parameter_ST2PT_SimSensorValue_1", comment: "", defaultString: "Sensor 2 simulation value", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.ST2PT_SimSensorValue_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SensorXSimulationValue_OH", comment: "", defaultString: "Use this function to enter a simulation value of the process variable. Subsequent measured value processing and the signal output use this simulation value. In this way, users can verify whether the measuring device has been configured correctly.", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.ST2PT_SimSensorValue_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SimulationDiagnosticEvent", comment: "", defaultString: "Diagnostic event simulation", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.SPV_SimulateDiagCode_1"}), new StringMenuListItem(menuItemIndex: 0, label: new LocalizedString(resourceName: "DeviceModelResources", stringKey: "T_Text_SimulationDiagnosticEventOperator_OH", comment: "", defaultString: @"Select the diagnostic event to be simulated.

Note:
To terminate the simulation, select ""Off"".", mark: "Wizard help text"), font: new Font(fontStyle: true, isParser: false, isUnderline: true, size: 100.0, color: Color.Black, backcolor: Color.Empty), isReadOnly: true, relation: new string[] {"Parameters.SPV_SimulateDiagCode_1"})};
    }
}
}
