/*
 * Builds fixed, ordered menu-item lists for two online pages of a device model, each served
 * through IEDDMenuItemsListProvider.GetList. One provider supplies help text for the diagnostic
 * event settings of a loop diagnostic page. A second lists the measured-value parameters of a page
 * and ends with a menu reference. That reference names the third provider's class without its
 * _MenuItemsList suffix. The third supplies the matching help area, and each help list is laid out
 * as three entries per parameter: heading, body text, separator. No state is shared, so every
 * GetList call builds new arrays and the providers can be called in any order.
 */
using System.Drawing;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;



using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;









using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;













using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  /// <summary>
  /// Help area for three diagnostic event settings: behavior, category and delay. Each group of
  /// three entries points at the same Parameters path, so every line of a group is tied to the
  /// setting it describes.
  /// </summary>
  internal class Online_LoopDiagnosticSettingsPage_HelpArea_1201622135_1309634210_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Fills a fixed-size array slot by slot and returns it. The slot order is the display order,
    /// so headings, texts and separators must keep their relative positions.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Nine slots hold three parameters with three entries each. Adding a parameter means growing
      // this size by three. Writing past the end throws IndexOutOfRangeException, and any slot
      // left unfilled stays null.
      MenuListItem[] y = new MenuListItem[9];
      // Heading entry. Its Font sets the first and third flags, while body and separator entries
      // leave every flag false. Color here comes from System.Drawing, but Font resolves to the EDD
      // Font type through the alias above. The LocalizedString carries a resource set, a key, an
      // identifier, English text and a description.
      y[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "635b7690-248a-8251-7263-35426408171e", "806 Diagnostic behavior", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" });
      // Body text for the event behavior setting. The English text embeds line breaks and quoted
      // option names, so edits must keep the escape sequences intact.
      y[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1156425b-4259-652d-b3b3-91cd04d9f9c7", "Select event behavior.\n\n\"Logbook entry only\":\nNo digital or analog transmission of the message.\n\n\"Warning\":\nCurrent output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" });
      // Separator entry closing the group. Its key is the heading text followed by
      // WizardEmptyLine, and its identifier argument is left empty where the other entries carry
      // one. It still points at the same parameter as the heading above it.
      y[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" });
      // Second group, slots 3 to 5, for the event category parameter. It uses the same heading,
      // body and separator pattern.
      y[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_806", "678883a1-224c-4919-0d08-041802f5171a", "806 Event category", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" });
      y[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "bbe1f2e5-d00a-fbd5-9880-504ea3716194", "Select category for diagnostic message.", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" });
      y[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" });
      // Third group, slots 6 to 8, for the delay time parameter. Slot 8 is the last index allowed
      // by the size of nine.
      y[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventDelay_806", "79784958-f814-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" });
      y[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "bde3d3be-5674-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" });
      y[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" });      
      // Returns the filled array, with no null slots as long as all nine assignments above stay in
      // place.
      return y;
    }
  }

  /// <summary>
  /// Content list of a measured-values page: twelve parameter entries followed by one submenu entry
  /// for the help area.
  /// </summary>
  internal class Online_MeasuredValuesPage20_1199914825_789480583_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Parameter entries take bare names, while help entries elsewhere use the same names
      // prefixed with Parameters. The twelve names appear here in the same order as the groups in
      // the help area below. For example, SPV_ClampingVoltage_1 is ninth here (index 8) and its
      // help group starts at slot 3 × 8 = 24. Reordering one list without the other breaks that
      // match.
      return new MenuListItem[] { new ParameterMenuListItem("LE_PrimCstOut_Val_1"), new ParameterMenuListItem("LE_FlowOutput_1"), new ParameterMenuListItem("LE_TotalizerValue_1"), new ParameterMenuListItem("LE_TotalizerOverflow_1"), new ParameterMenuListItem("LE_PrimLevOut_Val_1"), new ParameterMenuListItem("SMR_FilteredDistance_1"), new ParameterMenuListItem("SMR_NotFilteredDistance_1"), new ParameterMenuListItem("SMR_ElectronicTemperature_1"), new ParameterMenuListItem("SPV_ClampingVoltage_1"), new ParameterMenuListItem("STDCO_TerminalCurrent_1"), new ParameterMenuListItem("SPV_Temperature_1"), new ParameterMenuListItem("STDCO_OutputCurrent_1"), new MenuMenuListItem("Online_MeasuredValuesPage20_HelpArea_1199914825_789480583_1") };
    }
  }

  /// <summary>
  /// Help area for the measured-values page. It covers the twelve parameters of the page above,
  /// each with a heading, a body text and a separator.
  /// </summary>
  internal class Online_MeasuredValuesPage20_HelpArea_1199914825_789480583_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds the list slot by slot like the diagnostic help area. The heading of the parameter at
    /// position k in the page list sits at slot 3k, its body at 3k + 1 and its separator at 3k + 2.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Thirty-six slots come from twelve parameters times three entries. Adding or removing a
      // parameter changes this size by three.
      MenuListItem[] y = new MenuListItem[36];
      // Group 0 describes the linearized level parameter, the first entry of the page list.
      y[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "91_LevelLinearized", "6e7e729a-2c8e-5f33-f5ee-fa1a2401ee1e", "Level linearized (91)", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
      y[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "edeecabb-588d-904d-597e-6c54757f7383", "Displays the linearized level.", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
      y[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
      // Group 1, slots 3 to 5, describes the flow output parameter.
      y[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowX", "00191128-c214-070a-061a-eda3be94a2b4", "Flow", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_FlowOutput_1" });
      y[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow_TT", "798f7657-6390-a85c-3163-051b0e0d242f", "Displays the current volume flow.", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_FlowOutput_1" });
      y[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowWizardEmptyLine", "", "\n*    *    *", "FlowTest ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_FlowOutput_1" });
      // Group 2, slots 6 to 8, covers the totalizer value. Its body text explains how the
      // totalizer value combines with the overflow reported in group 3.
      y[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValue", "6185868d-c214-150d-0b04-020d39f9150b", "Totalizer value", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_TotalizerValue_1" });
      // The body text here and the one in slot 10 carry the same explanation and worked sum,
      // phrased from each parameter's side. A wording change to one usually needs the matching
      // change in the other.
      y[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValue_OH", "ccd2e4f2-d1e5-df99-5a86-6b71947b8f96", "Displays the current totalizer counter value.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value\" parameter: 1,968,457 m³\n- Value of \"Totalizer  overflow\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_TotalizerValue_1" });
      y[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer valueWizardEmptyLine", "", "\n*    *    *", "Totalizer valueTest ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_TotalizerValue_1" });
      // Group 3, slots 9 to 11, covers the totalizer overflow parameter.
      y[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX", "767e838e-2f83-8c65-0b04-020d39f91504", "Totalizer overflow", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_TotalizerOverflow_1" });
      y[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "f0cf00c5-dfec-10d2-cee0-d5ccfeb1de8d", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value \" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value \" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow \" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_TotalizerOverflow_1" });
      y[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer overflowWizardEmptyLine", "", "\n*    *    *", "Totalizer overflowTest ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_TotalizerOverflow_1" });
      // Group 4, slots 12 to 14, covers the measured level.
      y[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "92_LevelX", "00191128-c214-f9cf-f5ee-fa1a2401fab4", "Level (92)", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
      y[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level_TT", "798f7667-588d-9049-4c8b-647d6a517a0e", "Displays the actual measured level.", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
      y[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level (92)WizardEmptyLine", "", "\n*    *    *", "Level (92)Test ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
      // Group 5, slots 15 to 17, covers the filtered distance from the reference point.
      y[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "103_DistanceX", "637e6928-c214-f1cd-c902-d90d32090423", "Distance (103)", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_FilteredDistance_1" });
      y[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_new_OH", "acc8f3f8-ccf0-03c5-a1b1-d9e910ced6d0", "Distance from reference point to medium surface.\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_FilteredDistance_1" });
      y[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", "", "\n*    *    *", "Distance (103)Test ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_FilteredDistance_1" });
      // Group 6, slots 18 to 20, covers the distance measured without signal filtering.
      y[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "4482849c-2482-7971-fc0c-021824070819", "Unfiltered distance", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_NotFilteredDistance_1" });
      y[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnfilteredDistance_OH", "2bf4e0c7-c5f8-e9c7-c6e9-d0b7e0d7e9dc", "Displays the distance from the reference point of the measurement to the medium surface without the influence of the signal filters.\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_NotFilteredDistance_1" });
      y[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unfiltered distanceWizardEmptyLine", "", "\n*    *    *", "Unfiltered distanceTest ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_NotFilteredDistance_1" });
      // Group 7, slots 21 to 23, covers the sensor electronics temperature.
      y[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorTemperature", "658b729c-3886-7903-0516-051613f91025", "Sensor temperature", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_ElectronicTemperature_1" });
      y[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicTemperature_TT", "4962405b-0b72-7145-1755-343c02ccc6f7", "Displays the current temperature of the sensor electronics.", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_ElectronicTemperature_1" });
      y[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Sensor temperatureTest ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_ElectronicTemperature_1" });
      // Group 8, slots 24 to 26, covers the terminal voltage parameter.
      y[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "6c8d728f-286c-7434-0910-fe122001f824", "Terminal voltage 1", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });
      y[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "b0f9eff9-b9ef-fbb4-8dc8-bd7e986f7f92", "Shows the current terminal voltage that is applied at the output", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });
      y[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });
      // Group 9, slots 27 to 29, covers the terminal current.
      y[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "728b7696-376c-1503-0910-fe122001e52a", "Terminal current", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_TerminalCurrent_1" });
      y[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredCurrentX_TT", "8a06fbf5-c1fd-1ab4-97c1-bd849d78768f", "Shows the current value of the current output which is currently measured", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_TerminalCurrent_1" });
      y[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_TerminalCurrent_1" });
      // Group 10, slots 30 to 32, covers the main electronics temperature parameter.
      y[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "547e7e98-2886-677e-7178-6f162e030c18", "Electronics temperature", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_Temperature_1" });
      y[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MainboardElectronicTemperature_TT", "4f674e34-07eb-fdbf-b2e4-d4ebfab0f10e", "Displays the current temperature of the main electronics.", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_Temperature_1" });
      y[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Electronics temperatureTest ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_Temperature_1" });
      // Group 11, slots 33 to 35, covers the calculated output current, the last entry in the page
      // list.
      y[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX", "65878580-c214-1013-0b13-0b18020a1527", "Output current", "Wizard help text",new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_OutputCurrent_1" });
      y[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX_TT", "dbfbf0d7-cad4-d472-5a88-7f88778165a6", "Displays the value currently calculated for the current output", "Wizard help text",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_OutputCurrent_1" });
      // Slot 35 is the last index allowed by the size of thirty-six, so this separator closes the
      // final group.
      y[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", "\n*    *    *", "Output currentTest ",new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_OutputCurrent_1" });      
      // Returns all thirty-six entries in display order. The array is newly built on every call,
      // so callers cannot affect later results by changing it.
      return y;
    }
  }
}
