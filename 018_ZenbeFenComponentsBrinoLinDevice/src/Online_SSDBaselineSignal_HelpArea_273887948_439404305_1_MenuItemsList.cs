/*
 * Builds the help-area content for the SSD baseline signal menu as 21 rows: a centered picture, an
 * introductory description and a blank line, followed by six three-row blocks. Each block is a
 * heading, a description and a separator, and all three pass the same parameter path. The blocks
 * follow the order of the four recorded baseline parameters, then the minimum and maximum
 * thresholds from the SSD baseline menu. The rows are fixed data, so each call returns a new array
 * with identical contents.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using Color = System.Drawing.Color;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    

    internal class Online_SSDBaselineSignal_HelpArea_273887948_439404305_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size breakdown: 3 leading rows plus 6 blocks of 3 rows gives 21. The block for the
            // k-th parameter (counting from 0) starts at index 3 + 3k, so the Lcl block (k = 3)
            // starts at 12 and the maximum threshold block (k = 5) starts at 18. If this size and
            // the assignments below disagree, the code either throws on overflow or leaves
            // trailing nulls.
            MenuListItem[] menuListItems = new MenuListItem[21];

            // The picture is referenced by data object name through DataObjectReferenceValue
            // rather than loaded here, and it is laid out with the CenterPicture attribute.
            menuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.CenterPicture, new DataObjectReferenceValue("SSDBaselineSignal_273887948_439404305_1_Image"),false);
            // The two leading text rows use the shorter StringMenuListItem constructor with no
            // flag and no parameter path, unlike every block row below.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignal_OH", "83d7d40d-d5ab-caa1-6274-72708673161a", "Here the range is defined in which the average value of the raw signal is monitored.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Blank-line row: a single space is passed as both the text and the last argument.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "11f72d32-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // First block, for the actual baseline value. As in the PA help area, a heading row
            // differs from the description and separator rows only in its Font flags (first and
            // third set).
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalAct", "5b4f859e-9661-8747-3261-51326c7b1935", "Current Baseline signal", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalAct_1"});
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalAct_OH", "0a065862-36e5-f4a5-becc-acc7e9e6eabb", "Current average of the raw signal.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalAct_1"});
            // A separator key is the heading's English text followed by WizardEmptyLine, and its
            // last argument is that same text followed by Test and a space. The same pattern holds
            // for all six blocks here.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current Baseline signalWizardEmptyLine", "", "\n*    *    *", "Current Baseline signalTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalAct_1"});
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalUcl", "5b4f859e-9661-8747-3261-51466c731935", "Baseline Signal Upper Control Line", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalUcl_1"});
            // The help text says Ucl should not exceed the signal maximum value. Nothing here
            // checks the parameter values; this row only displays that text.
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalUcl_OH", "0afd5862-36e5-f4a5-becc-c0c7e1e6eacf", "Upper limit for the average value of the raw signal. If the average value is above this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be greater than \"Signal maximum value\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalUcl_1"});
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Upper Control LineWizardEmptyLine", "", "\n*    *    *", "Baseline Signal Upper Control LineTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalUcl_1"});
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalCl", "5b4f859e-9661-8747-3261-513475071935", "Baseline Signal Control Line", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalCl_1"});
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalCl_OH", "04005305-f4e2-f99c-ace2-acd7c7e5c1d7", "Learned-in mean of the raw signal.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalCl_1"});
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Control LineWizardEmptyLine", "", "\n*    *    *", "Baseline Signal Control LineTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalCl_1"});
            menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalLcl", "5b4f859e-9661-8747-3261-513d6c731935", "Baseline Signal Lower Control Line", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalLcl_1"});
            // Likewise, the Lcl text asks for a value not below the signal minimum, and this row
            // only displays that text.
            menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalLcl_OH", "0afd5862-36e5-f4a5-becc-b7c7e1e6eac6", "Lower limit for the average value of the raw signal. If the average value is below this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be less than \"Signal minimum value\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalLcl_1"});
            menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Lower Control LineWizardEmptyLine", "", "\n*    *    *", "Baseline Signal Lower Control LineTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalLcl_1"});
            // In the threshold blocks, the headings use the keys SignalMinValue and
            // SignalMaxValue, while the descriptions use SSDBaselineSignalingMin_OH and
            // SSDBaselineSignalingMax_OH.
            menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalMinValue", "434c8a86-927a-9345-c300-e4072c33192e", "Signal minimum value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalThresholdMin_1"});
            menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingMin_OH", "88214f56-5956-4cf6-162c-0014565f6a48", "Minimum mean of the raw signal during the learning phase.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalThresholdMin_1"});
            menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal minimum valueWizardEmptyLine", "", "\n*    *    *", "Signal minimum valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalThresholdMin_1"});
            menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalMaxValue", "43449486-927a-9345-c300-e4072c33192e", "Signal maximum value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalThresholdMax_1"});
            menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingMax_OH", "88214f56-5160-4cf6-162c-00144e696a48", "Maximum mean of the raw signal during the learning phase.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalThresholdMax_1"});
            menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal maximum valueWizardEmptyLine", "", "\n*    *    *", "Signal maximum valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_BaselineSignalThresholdMax_1"});

            // Returned without copying. A caller that edits the array changes only this call's
            // copy, since the next call builds a new one.
            return menuListItems;
        }
    }
}
