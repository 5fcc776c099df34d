/*
 * Builds the help-area content for the signal-noise baseline menu: an image, an introductory note
 * and a blank line, followed by seven groups of heading, description and starred separator. The
 * groups cover the current noise, the upper, centre and lower control lines, the minimum, and the
 * learned minimum and maximum threshold values. All three items in a group carry the same
 * parameter reference, and those references use the parameter names listed by the signal-noise
 * menu and the record list in this document. Each call returns a freshly built 24-element array
 * with identical content.
 */
#region Using directives

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Define the items of the object menu  
    /// The class can be used to init the menu
    /// </summary>
    class Online_SSDBaselineSignalNoise_HelpArea_1286989985_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// GetList takes no input and reads no fields, so its result depends only on the literals
        /// below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 24 is 3 leading items plus 7 groups × 3. Each group added or removed
            // changes it by 3; an assignment past index 23 throws IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[24];
            // The image is referenced by data-object name. It and the next two items carry no
            // parameter reference array, so they are not bound to any one parameter.
            items[0] = new ImageMenuListItem(0x0000000000000000, MenuListItemAttribute.VisualRepresentationImagePath, new DataObjectReferenceValue("SSDBaselineSignalNoise_1286989985_1540753638_1_Image"), false);
            // The range statement in this note is help text only; nothing in this method checks
            // the noise against any range.
            items[1] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoise_OH", "89a3a0da-13ba-fcc7-95b0-75b4fae4d5b1", "Here the range is defined in which the noise of the raw signal is monitored.\n\nNote:\nIf the actual noise is outside this range, the configuration cannot be completed.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This blank line uses the same key and arguments as the blank line in the baseline
            // help area in this document.
            items[2] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This is the first group's heading, styled with Font flags (true, false, true). The
            // trailing true and the reference "Parameters.SSD_BaselineSignalNoiseAct_1" are
            // repeated on the next two items.
            items[3] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "61_SSDBaselineSignalNoiseAct", "d9f6718d-5e7d-5e3d-5762-37576a697b5b", "Current Baseline noise (61)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseAct_1" });
            // The resource key and the parameter reference are separate literals. Renaming the
            // parameter leaves the key unchanged, and all three reference arrays of the group must
            // then be edited together.
            items[4] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceAct_OH", "03381c44-7934-4f4a-102c-0ab3f5e3dee3", "Current signal noise (standard deviation) of the raw signal.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseAct_1" });
            // The separator key is written as the heading text plus "WizardEmptyLine", so "Current
            // Baseline noise (61)" gives "Current Baseline noise (61)WizardEmptyLine".
            items[5] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "Current Baseline noise (61)WizardEmptyLine", "", "\n*    *    *", "Current Baseline noise (61)Test ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseAct_1" });
            // This group covers the upper control line. It is placed first of the three control
            // lines, so they read upper, centre, lower.
            items[6] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "57_SSDBaselineSignalNoiseUcl", "d9ee718d-5e7d-5d43-5762-37576a697b6f", "Baseline Signal Noise Upper Control Line (57)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseUcl_1" });
            // This description states a limit relative to the maximum-value group at indexes 21 to
            // 23. That relation exists only in the text; this method does not compare the two
            // parameters.
            items[7] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceUcl_OH", "03381c44-7948-4f42-102c-0ac7f5dbdee3", "Upper limit for the noise of the raw signal. If the noise is above this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be greater than \"Signal noise maximum value\".", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseUcl_1" });
            items[8] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "Baseline Signal Noise Upper Control Line (57)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Upper Control Line (57)Test ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseUcl_1" });
            // This group covers the centre control line and references
            // "Parameters.SSD_BaselineSignalNoiseCl_1" on all three of its items.
            items[9] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "55_SSDBaselineSignalNoiseCl", "e282718d-5e7d-5d41-5762-37576a697b5d", "Baseline Signal Noise Control Line (55)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseCl_1" });
            items[10] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceCI_OH", "15303558-4943-482a-efca-d7b306c1ddc5", "Learned-in noise of the raw signal.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseCl_1" });
            items[11] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "Baseline Signal Noise Control Line (55)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Control Line (55)Test ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseCl_1" });
            // This group covers the lower control line, the counterpart of the upper control line
            // group at indexes 6 to 8.
            items[12] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "56_SSDBaselineSignaNoiselLcl", "d9ee718d-5e7d-5d42-5744-5851745b8266", "Baseline Signal Noise Lower Control Line (56)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseLcl_1" });
            // Like the upper-limit text, the stated relation to the minimum-value group at indexes
            // 18 to 20 is wording only and is not checked here.
            items[13] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceLcl_OH", "03381c44-793f-4f42-102c-0abef5dbdee3", "Lower limit for the noise of the raw signal. If the noise is below this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be less than \"Signal noise minimum value\".", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseLcl_1" });
            items[14] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "Baseline Signal Noise Lower Control Line (56)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Lower Control Line (56)Test ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseLcl_1" });
            // This group covers the minimum. Its reference is
            // "Parameters.SSD_BaselineSignalNoiseMin_1", which is distinct from the
            // threshold-minimum parameter two groups later.
            items[15] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "59_SSDBaselineSignaNoiselMin", "dff0718d-5e7d-5d45-5744-5851745b8267", "Baseline Signal Noise Minimum (59)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseMin_1" });
            items[16] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceMin_OH", "03381c44-7940-5544-102c-0abffbdddee3", "Minimum value of the signal noise.\nBelow this value, the SSD cannot be activated.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseMin_1" });
            items[17] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "Baseline Signal Noise Minimum (59)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Minimum (59)Test ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseMin_1" });
            // This group covers the threshold minimum. Together with the next group, it documents
            // the two threshold parameters that the signal-noise menu lists directly.
            items[18] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SignalNoiseMinValue", "6f666c96-6175-807c-6311-f6100d040c28", "Signal noise minimum value", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseThresholdMin_1" });
            items[19] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingNoiceMin_OH", "98afaba5-b6ad-a42d-0234-210743565267", "Minimum measured signal noise during the learning phase.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseThresholdMin_1" });
            items[20] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "Signal noise minimum valueWizardEmptyLine", "", "\n*    *    *", "Signal noise minimum valueTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseThresholdMin_1" });
            // This group covers the threshold maximum. Its heading, description and separator all
            // reference "Parameters.SSD_BaselineSignalNoiseThresholdMax_1".
            items[21] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SignalNoiseMaxValue", "6f6664a0-6175-807c-6311-f6100d040c28", "Signal noise maximum value", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseThresholdMax_1" });
            items[22] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingNoiceMax_OH", "98afa3af-b6a5-ae2d-0234-210743565267", "Maximum measured signal noise during the learning phase.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseThresholdMax_1" });
            // This is the last slot, index 23 = 24 − 1. Its key follows the same pattern: "Signal
            // noise maximum value" plus "WizardEmptyLine".
            items[23] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "Signal noise maximum valueWizardEmptyLine", "", "\n*    *    *", "Signal noise maximum valueTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SSD_BaselineSignalNoiseThresholdMax_1" });
            // The array is newly allocated on each call, so changes made by one caller do not
            // reach later calls.
            return items;
        }
    }
}
