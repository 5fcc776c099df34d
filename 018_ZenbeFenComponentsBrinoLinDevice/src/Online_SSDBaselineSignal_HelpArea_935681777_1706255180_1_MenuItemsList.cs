/*
 * Builds the help text for the SSD baseline signal page as 21 entries: an image, a general
 * description, a blank line, then a heading, description and separator for each of six parameters.
 * The six follow the page order, first the four from the record list (Act, Ucl, Cl, Lcl) and then
 * ThresholdMin and ThresholdMax. Every text comes from a LocalizedString in the
 * "DeviceModelResources" set with a key, an identifier, the inline text and a comment. Every entry
 * in the eighteen per-parameter groups carries a one-element array naming its parameter with a
 * "Parameters." prefix.
 */
#region

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  #region

  using global::BrinoLin.BasicDataTypes;
  using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

  #endregion

  /// <summary>
  /// No fields; GetList alone defines the content. The first three entries differ from the rest.
  /// The image is referenced by name through DataObjectReferenceValue, with the
  /// TextClosedByStandardValue attribute and a false final flag. The two text entries after it use
  /// the shorter StringMenuListItem constructor, which takes no boolean and no reference array, so
  /// neither is tied to a parameter. The remaining eighteen entries all pass true and a reference
  /// array.
  /// </summary>
  internal class Online_SSDBaselineSignal_HelpArea_935681777_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider {
    #region Implementation of IEDDMenuItemProvider

    /// <summary>
    /// Headings use Font flags true, false, true, and all other text uses false, false, false, with
    /// size 100d, black and System.Drawing.Color.Empty throughout. Heading keys for the four record
    /// parameters carry a number prefix that reappears in parentheses in their text; for example,
    /// key "52_SSDBaselineSignalAct" has text "Current Baseline signal (52)". The threshold
    /// headings use plain keys, SignalMinValue and SignalMaxValue. Description keys end in _OH, and
    /// the threshold ones are "SSDBaselineSignalingMin_OH" and "SSDBaselineSignalingMax_OH".
    /// </summary>
    public MenuListItem[] GetList () {
      // Each separator key is its heading's inline text plus "WizardEmptyLine", so "Signal minimum
      // value" becomes "Signal minimum valueWizardEmptyLine". Its comment is that text plus "Test
      // ", and its inline text is a newline followed by three spaced asterisks. The third entry,
      // key "WizardEmptyLine" with a single space as text and comment, is a different spacer: it
      // has its own identifier and no parameter reference. The Ucl and Lcl descriptions point to
      // 'Signal maximum value' and 'Signal minimum value', whose help comes last in this list.
      return new MenuListItem[] {
        new ImageMenuListItem(
                              0,
                              MenuListItemAttribute.TextClosedByStandardValue,
                              new DataObjectReferenceValue ( "SSDBaselineSignal_935681777_1706255180_1_Image" ),
                              false
                             ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "SSDBaselineSignal_OH",
                                                   "adc602f2-cf7a-a66b-5d4d-060a3b5a826a",
                                                   "Here the range is defined in which the average value of the raw signal is monitored.\n\nNote:\nIf the actual average value is outside this range, the configuration cannot be completed.",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty )
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "WizardEmptyLine",
                                                   "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6",
                                                   " ",
                                                   " "
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty )
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "52_SSDBaselineSignalAct",
                                                   "7682a58d-5e7d-5d3e-5762-2a4a75f5161a",
                                                   "Current Baseline signal (52)",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalAct_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "SSDBaselineSignalAct_OH",
                                                   "0ff00eed-06e0-dbc7-bbc4-c89cd2b7dee6",
                                                   "Current average of the raw signal.",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalAct_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "Current Baseline signal (52)WizardEmptyLine",
                                                   "",
                                                   "\n*    *    *",
                                                   "Current Baseline signal (52)Test "
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalAct_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "53_SSDBaselineSignalUcl",
                                                   "7682a58d-5e7d-5d3f-5762-3e4a6df5161a",
                                                   "Baseline Signal Upper Control Line (53)",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalUcl_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "SSDBaselineSignalUcl_OH",
                                                   "0ff00eed-06e0-efc7-b3c4-c8b0d2afdee6",
                                                   "Upper limit for the average value of the raw signal. If the average value is above this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be greater than 'Signal maximum value'.",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalUcl_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "Baseline Signal Upper Control Line (53)WizardEmptyLine",
                                                   "",
                                                   "\n*    *    *",
                                                   "Baseline Signal Upper Control Line (53)Test "
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalUcl_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "60_SSDBaselineSignalCl",
                                                   "7682a58d-5e7d-5e3c-5762-2c5301f5161a",
                                                   "Baseline Signal Control Line (60)",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalCl_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "SSDBaselineSignalCl_OH",
                                                   "cded13e4-f3f6-dbd7-99c3-9fb8ccb1d989",
                                                   "Learned-in mean of the raw signal.",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalCl_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "Baseline Signal Control Line (60)WizardEmptyLine",
                                                   "",
                                                   "\n*    *    *",
                                                   "Baseline Signal Control Line (60)Test "
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalCl_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "54_SSDBaselineSignalLcl",
                                                   "7682a58d-5e7d-5d40-5762-354a6df5161a",
                                                   "Baseline Signal Lower Control Line (54)",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalLcl_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "SSDBaselineSignalLcl_OH",
                                                   "0ff00eed-06e0-e6c7-b3c4-c8a7d2afdee6",
                                                   "Lower limit for the average value of the raw signal. If the average value is below this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be less than 'Signal minimum value'.",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalLcl_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "Baseline Signal Lower Control Line (54)WizardEmptyLine",
                                                   "",
                                                   "\n*    *    *",
                                                   "Baseline Signal Lower Control Line (54)Test "
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalLcl_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "SignalMinValue",
                                                   "6b85ac8d-0b14-1407-fd11-f60f0cfd110b",
                                                   "Signal minimum value",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalThresholdMin_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "SSDBaselineSignalingMin_OH",
                                                   "3261653f-5d40-2f14-283d-482951d2d5da",
                                                   "Minimum mean of the raw signal during the learning phase.",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalThresholdMin_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "Signal minimum valueWizardEmptyLine",
                                                   "",
                                                   "\n*    *    *",
                                                   "Signal minimum valueTest "
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalThresholdMin_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "SignalMaxValue",
                                                   "6b85ac8d-0b14-1407-fd11-f60f0cf51b0b",
                                                   "Signal maximum value",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalThresholdMax_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "SSDBaselineSignalingMax_OH",
                                                   "2a6b653f-5d40-2f14-2047-482951d2d5da",
                                                   "Maximum mean of the raw signalo during the learning phase.",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalThresholdMax_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "Signal maximum valueWizardEmptyLine",
                                                   "",
                                                   "\n*    *    *",
                                                   "Signal maximum valueTest "
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "SSD_BaselineSignalThresholdMax_1" }
                              )
      };
    }

    #endregion
  }
}
