/*
 * Builds the help panel for the baseline signal noise page. It starts with a centred image, then a
 * general explanation of the monitored noise range and a blank line, then one text block per
 * parameter. The blocks cover the five recorded values in the record submenu's order, followed by
 * the threshold minimum and maximum shown on the main page. Every block holds three text entries:
 * a heading, a description and a star separator line. All three entries in a block pass the same
 * trailing true flag and the same parameter path, so each block is tied as a whole to one
 * parameter.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Every parameter block follows one pattern, so adding a parameter means adding all three
    /// entries with its path. If the path differed between entries, the block would be split across
    /// two parameters. Headings pass the Font flags true, false, true, while descriptions and
    /// separators pass false, false, false; all of them pass 100 and black. Copying the
    /// neighbouring entry's flags keeps a new entry looking like the rest. The separator keys are
    /// formed by appending WizardEmptyLine to the heading's English text, so changing a heading's
    /// wording also changes its separator's key.
    /// </summary>
    internal class Online_SSDBaselineSignalNoise_HelpArea_1752971527_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every call allocates fresh items and LocalizedString objects, and the method reads no
        /// fields. The result therefore depends only on the literals written here, and callers each
        /// receive their own array, which they can hold or change without affecting other calls.
        /// The order of the array is the order the entries come back in. Moving an entry therefore
        /// moves its text away from the heading or separator it belongs with, unless the whole
        /// three-entry block is moved together as one unit.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image and the first two text entries pass no trailing flag or parameter path, so
            // only the parameter blocks carry a parameter reference. Each LocalizedString names
            // the DeviceModelResources set and a key, and carries the English text shown here. The
            // Ucl description tells the reader not to exceed 'Signal noise maximum value', and the
            // Lcl description tells them not to go below 'Signal noise minimum value'. Those are
            // the headings of the ThresholdMax and ThresholdMin blocks at the end of this list, so
            // renaming those headings should carry into both notes.
            return new[] {
                new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("SSDBaselineSignalNoise_1752971527_1706255180_1_Image"), false), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoise_OH", "909bd5d2-12b2-f8c1-97b0-75b5f6ead0b1", "Here the range is defined in which the noise of the raw signal is monitored.\n\nNote:\nIf the actual noise is outside this range, the configuration cannot be completed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black)), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black)), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_SSDBaselineSignalNoiseAct", "d9f6a58d-5e7d-5e3d-5762-37566a697b5b", "Current Baseline noise (61)", "Wizard help text"),  new Font(true, false, true, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseAct_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceAct_OH", "03385044-7934-4f4a-102c-0ab2f5e3dee3", "Current signal noise (standard deviation) of the raw signal.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseAct_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current Baseline noise (61)WizardEmptyLine", "", "\n*    *    *", "Current Baseline noise (61)Test "), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseAct_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "57_SSDBaselineSignalNoiseUcl", "d9eea58d-5e7d-5d43-5762-37566a697b6f", "Baseline Signal Noise Upper Control Line (57)", "Wizard help text"),  new Font(true, false, true, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseUcl_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceUcl_OH", "03385044-7948-4f42-102c-0ac6f5dbdee3", "Upper limit for the noise of the raw signal. If the noise is above this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be greater than \'Signal noise maximum value\'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseUcl_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Noise Upper Control Line (57)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Upper Control Line (57)Test "), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseUcl_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "55_SSDBaselineSignalNoiseCl", "e282a58d-5e7d-5d41-5762-37566a697b5d", "Baseline Signal Noise Control Line (55)", "Wizard help text"),  new Font(true, false, true, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseCl_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceCI_OH", "15306958-4943-482a-efca-d7b206c1ddc5", "Learned-in noise of the raw signal.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseCl_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Noise Control Line (55)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Control Line (55)Test "), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseCl_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "56_SSDBaselineSignaNoiselLcl", "d9eea58d-5e7d-5d42-5744-5850745b8266", "Baseline Signal Noise Lower Control Line (56)", "Wizard help text"),  new Font(true, false, true, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseLcl_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceLcl_OH", "03385044-793f-4f42-102c-0abdf5dbdee3", "Lower limit for the noise of the raw signal. If the noise is below this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be less than \'Signal noise minimum value\'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseLcl_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Noise Lower Control Line (56)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Lower Control Line (56)Test "), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseLcl_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "59_SSDBaselineSignaNoiselMin", "dff0a58d-5e7d-5d45-5744-5850745b8267", "Baseline Signal Noise Minimum (59)", "Wizard help text"),  new Font(true, false, true, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseMin_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceMin_OH", "03385044-7940-5544-102c-0abefbdddee3", "Minimum value of the signal noise.\nBelow this value, the SSD cannot be activated.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseMin_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Noise Minimum (59)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Minimum (59)Test "), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseMin_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalNoiseMinValue", "6f66a096-6175-807c-6311-f60f0d040c28", "Signal noise minimum value", "Wizard help text"),  new Font(true, false, true, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseThresholdMin_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingNoiceMin_OH", "98afdfa5-b6ad-a42d-0234-210643565267", "Minimum measured signal noise during the learning phase.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseThresholdMin_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal noise minimum valueWizardEmptyLine", "", "\n*    *    *", "Signal noise minimum valueTest "), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseThresholdMin_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalNoiseMaxValue", "6f6698a0-6175-807c-6311-f60f0d040c28", "Signal noise maximum value", "Wizard help text"),  new Font(true, false, true, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseThresholdMax_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingNoiceMax_OH", "98afd7af-b6a5-ae2d-0234-210643565267", "Maximum measured signal noise during the learning phase.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseThresholdMax_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal noise maximum valueWizardEmptyLine", "", "\n*    *    *", "Signal noise maximum valueTest "), new Font(false, false, false, 100, Color.Black), true, "Parameters.SSD_BaselineSignalNoiseThresholdMax_1"), 
            };
        }        
    }
}
