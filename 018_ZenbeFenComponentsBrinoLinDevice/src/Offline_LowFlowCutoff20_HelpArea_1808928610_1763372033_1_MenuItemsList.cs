/*
 * Builds the help text for the low flow cut off page as a fixed array of eleven localized text
 * entries. An introduction and a blank line come first. Each of the page's three parameters then
 * gets a heading, an explanation and a separator, in the page's order, so 2 + 3 × 3 = 11. Texts
 * are looked up in the DeviceModelResources set by key, each with English default text, a context
 * string and an empty format-argument array.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  /// <summary>
  /// Each per-parameter entry carries a true flag and a one-element array naming its parameter. For
  /// example, entries nine to eleven all name Parameters.FLOW_LowFlowHysteresis_1. The introduction
  /// and the blank line carry neither.
  /// </summary>
  internal class Offline_LowFlowCutoff20_HelpArea_1808928610_1763372033_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members 
    /// <summary>
    /// Headings set the Font's first and third flags to true, while body text and separators set
    /// all three flags to false. Every entry uses size 100, black as the first color, Color.Empty
    /// as the second, and zero as the leading argument.
    /// </summary>
    public MenuListItem [] GetList()
    {
      // Separator keys are the heading text plus WizardEmptyLine, with an empty id string, for
      // example On value low flow cutoffWizardEmptyLine. The blank line reuses the shared
      // WizardEmptyLine key and id. A new parameter needs three entries in this pattern.
      return new MenuListItem[]
      {
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutOff_PCF_OH", "9285c4f6-a3a7-85d1-248c-6c4d412e476f", "Configuring low flow cut off\n\nLow flow cut off prevents the detection of flow rates that drop below the specified low flow cut off.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "76468899-8999-56df-f102-de0b0dea312f", "Low flow cut off", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_FlowMonitoringSelector_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "87bdafa9-cdd9-8d47-4f36-4016184b8262", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_FlowMonitoringSelector_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_FlowMonitoringSelector_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "644f829c-609f-5f57-3577-5679526c3135", "On value low flow cutoff", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_LowFlowLimit_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "b7e40fc1-f312-d680-fad2-e0b7a9df01b3", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_LowFlowLimit_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_LowFlowLimit_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "74685f94-9179-5c4f-6945-57766b618c2c", "Off value low flow cutoff", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_LowFlowHysteresis_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "41325f43-5c56-b69d-10ba-e2d3ccb601e0", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_LowFlowHysteresis_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_LowFlowHysteresis_1"}) ,
      };
    }
    #endregion
  }
}
