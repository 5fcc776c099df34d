/*
 * Builds the help panel for the baseline-signal menu: an image, two untagged introductory text
 * entries, then six groups of heading, explanation and starred separator, one group per parameter.
 * The first four groups follow the recording submenu's parameter order (Act, Ucl, Cl, Lcl). The
 * last two follow the SSDBaselineSignal menu's threshold order (Min, Max), so the help reads in
 * the same order as the fields. Each grouped entry is tagged with its parameter's "Parameters."
 * reference, while the introduction uses the shorter StringMenuListItem constructor without a tag
 * or trailing flag.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using System;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Infrastructure.Localization;
using System.Drawing;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    ///     Menu items list class for object Online_SSDBaselineSignal_HelpArea_1100336855_1540753638_1.
    /// </summary>
    internal class Online_SSDBaselineSignal_HelpArea_1100336855_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods

        /// <summary>
        /// Takes no input and keeps no state, so every call yields an equal list. All the panel
        /// text lives in the LocalizedString calls below, keyed in the resource set
        /// "DeviceModelResources".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use Font(true, false, true, ...), and explanations and separators use
            // all-false flags. Separator keys are the heading's English text plus
            // "WizardEmptyLine", for example "Signal minimum valueWizardEmptyLine", with a newline
            // and three stars as text. The introductory spacer instead uses the plain key
            // "WizardEmptyLine" with a single space. The explanations link parameters: Ucl's text
            // asks it not to exceed "Signal maximum value" and Lcl's not to fall below "Signal
            // minimum value", the headings of the Max and Min groups. No code here enforces either
            // rule. Adding a parameter means adding a matching three-entry group in its place.
            return new MenuListItem[]
                {
new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("SSDBaselineSignal_1100336855_1540753638_1_Image"), false),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignal_OH", "8bc8d8e7-079d-9977-5452-f81446415893", "Here the range is defined in which the average value of the raw signal is monitored.", "Wizard help text"), new Font(false,  false, false, 100.0, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false,  false, false, 100.0, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_SSDBaselineSignalAct", "7682718d-5e7d-5d3e-5762-2a4b75f5161a", "Current Baseline signal (52)", "Wizard help text"), new Font(true,  false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalAct_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalAct_OH", "0ff0d9ed-06e0-dbc7-bbc4-c89dd2b7dee6", "Current average of the raw signal.", "Wizard help text"), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalAct_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current Baseline signal (52)WizardEmptyLine", "", "\n*    *    *", "Current Baseline signal (52)Test "), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalAct_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "53_SSDBaselineSignalUcl", "7682718d-5e7d-5d3f-5762-3e4b6df5161a", "Baseline Signal Upper Control Line (53)", "Wizard help text"), new Font(true,  false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalUcl_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalUcl_OH", "0ff0d9ed-06e0-efc7-b3c4-c8b1d2afdee6", "Upper limit for the average value of the raw signal. If the average value is above this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be greater than \"Signal maximum value\".", "Wizard help text"), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalUcl_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Upper Control Line (53)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Upper Control Line (53)Test "), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalUcl_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "60_SSDBaselineSignalCl", "7682718d-5e7d-5e3c-5762-2c5401f5161a", "Baseline Signal Control Line (60)", "Wizard help text"), new Font(true,  false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalCl_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalCl_OH", "cdeddee4-f3f6-dbd7-99c3-9fb9ccb1d989", "Learned-in mean of the raw signal.", "Wizard help text"), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalCl_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Control Line (60)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Control Line (60)Test "), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalCl_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "54_SSDBaselineSignalLcl", "7682718d-5e7d-5d40-5762-354b6df5161a", "Baseline Signal Lower Control Line (54)", "Wizard help text"), new Font(true,  false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalLcl_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalLcl_OH", "0ff0d9ed-06e0-e6c7-b3c4-c8a8d2afdee6", "Lower limit for the average value of the raw signal. If the average value is below this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be less than \"Signal minimum value\".", "Wizard help text"), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalLcl_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Lower Control Line (54)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Lower Control Line (54)Test "), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalLcl_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalMinValue", "6b85788d-0b14-1407-fd11-f6100cfd110b", "Signal minimum value", "Wizard help text"), new Font(true,  false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalThresholdMin_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingMin_OH", "3261313f-5d40-2f14-283d-482a51d2d5da", "Minimum mean of the raw signal during the learning phase.", "Wizard help text"), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalThresholdMin_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal minimum valueWizardEmptyLine", "", "\n*    *    *", "Signal minimum valueTest "), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalThresholdMin_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalMaxValue", "6b85788d-0b14-1407-fd11-f6100cf51b0b", "Signal maximum value", "Wizard help text"), new Font(true,  false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalThresholdMax_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingMax_OH", "2a6b313f-5d40-2f14-2047-482a51d2d5da", "Maximum mean of the raw signal during the learning phase.", "Wizard help text"), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalThresholdMax_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal maximum valueWizardEmptyLine", "", "\n*    *    *", "Signal maximum valueTest "), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SSD_BaselineSignalThresholdMax_1"}),
    					};
        }
		
        #endregion
    }
}
