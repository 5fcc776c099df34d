/*
 * Fills the help area of the foam detection page with seventeen localized text items: an
 * introduction, a blank line, then five groups of heading, help text and separator. Each group
 * carries a one-element array naming its parameter. The five parameters are the index, threshold
 * level, threshold value, lower range and upper range entries of the foam detection page above.
 * SMR_FoamDetection_1 and the two zero-point parameters of that page get no group here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
internal class Online_HeartbeatFoamDetectionPage_HelpArea_1651472305_2062916793_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
// The size is fixed at 2 + 5 × 3 = 17. Slots 0 and 1 hold the introduction and blank line, then
// group k (0 to 4) sits at slots 2 + 3k to 4 + 3k, so the last group ends at 16. Adding a group
// means raising this size, or the new assignment throws IndexOutOfRangeException. A larger size
// without matching assignments leaves null slots in the result.
global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[17];
		// The introduction uses the three-argument form, without the flag and parameter array, so
		// it names no parameter.
		z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionMenu_OH", "2e460fdf-eaa8-078b-b180-a4b8beafdde4", "This submenu contains all parameters which are needed to configure the Foam detection.\nThe Foam detection can also be configured via the “Foam detection” wizard in the “Guidance -> Heartbeat Technology” menu.\n", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		);
		// The blank line reuses the shared "WizardEmptyLine" resource key, the same key the
		// measurement help area uses.
		z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " ")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		);
		// Group 0 heading for the foam index. Headings pass the flag set (true, false, true) to
		// Font, where help lines and separators pass all false.
		z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionIndex", "604859a4-9a7d-8c29-3264-3d852632fb27", "Foam index", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetectionIndex_1"} /* Parameters.SMR_FoamDetectionIndex_1 */
		);
		// Help line of group 0. It repeats its heading's parameter reference, so all three items
		// of the group point at the same parameter.
		z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionIndex_OH", "180c342c-fdf8-f29b-dabf-dfcfb91bdcda", "Foam index 0% means: no foam.\nFoam index 100% means: maximum detectable foam.", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetectionIndex_1"} /* Parameters.SMR_FoamDetectionIndex_1 */
		);
		// Separator of group 0. Its resource key is the heading's display text followed by
		// "WizardEmptyLine", and its last argument is that text followed by "Test ". Every
		// separator in this list follows this pattern.
		z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foam indexWizardEmptyLine", "", "\n*    *    *", "Foam indexTest ")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetectionIndex_1"} /* Parameters.SMR_FoamDetectionIndex_1 */
		);
		// Group 1 at slots 5 to 7, tied to the threshold level parameter.
		z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetecThreshold", "60485984-9980-8353-2c6f-44712632fb27", "Foam detec. threshold", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetecThresholdLevel_1"} /* Parameters.SMR_FoamDetecThresholdLevel_1 */
		);
		z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetecThreshold_OH", "0c244c6e-4b38-4df7-e9e5-ded1daeccd07", "Enter the threshold for the foam detection. As soon as the foam index has reached the preset switching point, an event is triggered.", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetecThresholdLevel_1"} /* Parameters.SMR_FoamDetecThresholdLevel_1 */
		);
		// This key embeds the exact heading text of slot 5 as a separate literal, so rewording
		// that heading leaves this key unchanged unless it is edited too.
		z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foam detec. thresholdWizardEmptyLine", "", "\n*    *    *", "Foam detec. thresholdTest ")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetecThresholdLevel_1"} /* Parameters.SMR_FoamDetecThresholdLevel_1 */
		);
		// Group 2 at slots 8 to 10 covers the threshold value, a separate parameter from the
		// threshold level of group 1.
		z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetecThresholdValue", "c5485984-9980-8353-2c6f-44717c93689c", "Foam detec. threshold value", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetecThresholdValue_1"} /* Parameters.SMR_FoamDetecThresholdValue_1 */
		);
		// Like every help line here, it uses the all-false font flags and the same parameter array
		// as its heading one slot earlier.
		z[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetecThresholdValue_OH", "0234456e-4b38-440a-0e5b-44312a35d703", "User-defined threshold value for the foam detection.", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetecThresholdValue_1"} /* Parameters.SMR_FoamDetecThresholdValue_1 */
		);
		// Closes group 2. The separator items still carry the parameter array, unlike the blank
		// line at slot 1.
		z[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foam detec. threshold valueWizardEmptyLine", "", "\n*    *    *", "Foam detec. threshold valueTest ")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetecThresholdValue_1"} /* Parameters.SMR_FoamDetecThresholdValue_1 */
		);
		// Group 3 at slots 11 to 13, tied to the lower range limit parameter.
		z[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "104_LRVLevel", "422f5ba6-967a-1edf-c300-c2cdf8240414", "Lower level range limit (104)", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetecLRVLevel_1"} /* Parameters.SMR_FoamDetecLRVLevel_1 */
		);
		z[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectLRVLevel_OH", "f0080405-0dc1-d993-90c4-ceaedc0ac40b", "Assign lower limit of foam monitoring area.", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetecLRVLevel_1"} /* Parameters.SMR_FoamDetecLRVLevel_1 */
		);
		// The separator key embeds the heading text, including its parenthesised number, written
		// exactly as at slot 11.
		z[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower level range limit (104)WizardEmptyLine", "", "\n*    *    *", "Lower level range limit (104)Test ")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetecLRVLevel_1"} /* Parameters.SMR_FoamDetecLRVLevel_1 */
		);
		// Group 4 at slots 14 to 16 mirrors group 3 for the upper range limit parameter.
		z[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "114_URVLevel", "422f5ba6-967a-1edf-c300-c2cef8240d14", "Upper level range limit (114)", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetecURVLevel_1"} /* Parameters.SMR_FoamDetecURVLevel_1 */
		);
		z[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectURVLevel_OH", "f0080405-0dca-d993-99c4-ceaedc0ac40b", "Assign upper limit of foam monitoring area. ", "Wizard help text")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetecURVLevel_1"} /* Parameters.SMR_FoamDetecURVLevel_1 */
		);
		// Slot 16 is the last index that the size of 17 allows.
		z[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper level range limit (114)WizardEmptyLine", "", "\n*    *    *", "Upper level range limit (114)Test ")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
		, true
		, new string[] {"Parameters.SMR_FoamDetecURVLevel_1"} /* Parameters.SMR_FoamDetecURVLevel_1 */
		);
		// Each call returns a newly built array of seventeen items.
		return z;
	}
}
}
