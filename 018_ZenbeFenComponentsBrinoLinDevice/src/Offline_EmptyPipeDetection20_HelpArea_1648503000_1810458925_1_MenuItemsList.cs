/*
 * Builds the help text for the empty pipe detection page as a fixed array of eleven localized text
 * entries. The first two entries are an introduction and a blank line. Each of the three
 * parameters listed on the sibling page then gets a heading, an explanation and a separator, in
 * the same order as that page lists them, so 2 + 3 × 3 = 11. Every text is looked up in the
 * DeviceModelResources set by key, with English default text, a short context string and an empty
 * format-argument array.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  /// <summary>
  /// Each per-parameter entry carries a true flag and a one-element array naming its parameter with
  /// a Parameters. prefix. For example, entries nine to eleven all carry
  /// Parameters.MID_EPDFullAdjustValue_1. The introduction and the blank line carry neither.
  /// </summary>
  internal class Offline_EmptyPipeDetection20_HelpArea_1648503000_1810458925_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members 
    /// <summary>
    /// Headings differ from body text only in the Font's first and third flags, which are true for
    /// headings and false elsewhere. Every entry uses size 100, black as the first color,
    /// Color.Empty as the second, and zero as the leading argument.
    /// </summary>
    public MenuListItem [] GetList()
    {
      // Separator entries have an empty id string and a key formed from the heading text plus
      // WizardEmptyLine, such as Empty pipe detectionWizardEmptyLine. The blank line instead
      // reuses the shared WizardEmptyLine key and id that the other help lists here also use. A
      // new parameter needs three entries in this same pattern.
      return new MenuListItem[]
      {
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeDetection_Page_OH", "f6116202-d6ce-9072-e6b3-c0bde6f0c710", "Configuring empty pipe detection\n\nOnly a completely filled measuring tube ensures correct flow measurement.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "68737869-7fa7-5543-666b-477706193e10", "Empty pipe detection", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_MeasVarMonitoringSelector_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeDetection_OH", "203f6c4f-746c-1419-6545-2eb9b3cdf0e3", "Switch empty pipe detection on or off. Switch on empty pipe detection to detect a partially filled or empty measuring tube.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_MeasVarMonitoringSelector_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Empty pipe detectionTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_MeasVarMonitoringSelector_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue", "68737866-7e9d-6553-6658-39757b7e3e10", "Empty pipe adjust value", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.MID_EPDEmptyAdjustValue_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue_OH", "13507a82-3839-12ae-fec4-bdc6bcdde2ba", "Displays adjustment value when the measuring tube is empty.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.MID_EPDEmptyAdjustValue_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Empty pipe adjust valueTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.MID_EPDEmptyAdjustValue_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue", "6f685489-84a8-6354-4863-458667111529", "Full pipe adjust value", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.MID_EPDFullAdjustValue_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue_OH", "5f445810-3410-d07d-fecf-d9dac4b0c9b8", "Displays adjustment value when the measuring tube is full.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.MID_EPDFullAdjustValue_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Full pipe adjust valueTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.MID_EPDFullAdjustValue_1"}) ,
      };
    }
    #endregion
  }
}
