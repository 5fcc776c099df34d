/*
 * Builds a help area as a fixed array of text entries, three per device parameter: a heading, an
 * explanation and a separator line. All three entries of a group carry the same parameter path,
 * "Parameters." followed by the parameter name, which ties the group to the parameter it
 * describes. The four groups cover the flow monitoring selector, the low flow limit, the low flow
 * hysteresis and pressure shock suppression. GetList fills the array by index and returns it
 * whole, building new objects on each call.
 */
using System.Linq;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///  This Class creates the MenuListItems for the MenuItem 'Offline_ApplicationConditionsChapter_HelpArea_509446396_83596467_1'.
  /// </summary>
  class Offline_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Reads no state and takes no input, so every call returns an equal but separate array, in
    /// display order.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The size must equal the number of assignments below: 4 parameters times 3 lines gives 12.
      // An added line without a larger size throws IndexOutOfRangeException, and a larger size
      // without a matching assignment leaves a null slot in the returned array.
      MenuListItem[] listItems = new MenuListItem[12]; // there are 12 items in this menu

      // Heading line: the first and third Font flags are true here, while the body and separator
      // lines pass all three as false.
      listItems[0] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "LowFlowCutoff", "208f9889-9f86-17f1-02de-0b0dea312b26", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });

      // Body text carries the same parameter path as the heading above it, so heading, body and
      // the next separator form one group.
      listItems[1] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "97b6a8cd-dfbd-7e4f-3640-16184b825e37", "Select a process variable for low flow cutoff to activate low flow cutoff.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });

      // Separator that closes the group: its key is the heading's English text followed by
      // "WizardEmptyLine", and its text is a newline followed by three asterisks.
      listItems[2] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });

      // Each group starts at a multiple of three (0, 3, 6, 9), so a group inserted earlier shifts
      // every later index by three.
      listItems[3] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "OnValueLowFlowCutoff", "29899b60-a58f-8e35-7756-79526c313114", "On value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });

      // The text gives the user a range rule: a value of 0 means no cutoff, and any value above 0
      // turns the cutoff on.
      listItems[4] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "OnValueLowFlowCutoff_OH", "be16c0f3-1807-b7fa-d2e0-b7a9df01af67", "Enter on value to switch on low flow cutoff.\n\nValue = 0: No low flow cutoff\nValue > 0: Low flow cutoff is activated", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });

      listItems[5] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });

      listItems[6] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "OffValueLowFlowCutoff", "42669391-7f8c-8669-4557-766b618c2824", "Off value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });

      // The text defines the off value relative to the on value of the group above.
      listItems[7] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "OffValueLowFlowCutoff_OH", "0c66425c-5ce6-d410-bae2-d3ccb601dcf0", "Enter off value to switch off low flow cutoff. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });

      listItems[8] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });

      // Last group, indexes 9 to 11, covers pressure shock suppression.
      listItems[9] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "PressureShockSuppression", "b06d8c89-9c8b-6a67-7253-80608bab9a90", "Pressure shock suppression", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.FLOW_PressureShockSuppression_1" });

      // Line breaks in this help come from the \n sequences inside the string itself.
      listItems[10] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "PressureShockSuppression_Docu_OH", "9fbbc689-647a-2e78-4957-4d2a3c3c815c", "Enter a time span for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. \n\nValues reported when pressure shock suppression is active:\n\nFlow: 0\nTotalizer: Last valid value\n\nPressure shock suppression is deactivated when the time span specified has elapsed and the flow rate exceeds the off value for low flow cutoff.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.FLOW_PressureShockSuppression_1" });

      listItems[11] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.FLOW_PressureShockSuppression_1" });

      // Returns all 12 entries, none of them null.
      return listItems;

    }
  }
}
