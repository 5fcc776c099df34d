/*
 * Builds the help panel content for the baseline signal noise settings as a fixed 24-entry array
 * of menu items. It starts with a centred image, an introductory text and a blank line, followed
 * by a title, a description and a separator row for each of seven parameters. Those seven are the
 * five listed by the recording menu plus the minimum and maximum thresholds listed by the SSD
 * baseline menu. That SSD baseline menu's last entry names a menu matching this class's name
 * without its _MenuItemsList suffix. GetList keeps no state and creates a new array and new items
 * on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Describes a generated class that represents a menu list provider.<br />
	/// The name of this class is "Online_SSDBaselineSignalNoise_HelpArea_557262413_439404305_1_MenuItemsList".
	/// </summary>
	internal class Online_SSDBaselineSignalNoise_HelpArea_557262413_439404305_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all <see cref="MenuListItem"/>s.
		/// </summary>
		/// <returns>The <see cref="MenuListItem"/>s contained by this list.</returns>
		public MenuListItem[] GetList()
		{
			// The size is fixed at 3 unbound rows plus 3 rows for each of 7 parameters: 3 + 7 × 3
			// = 24. Adding a parameter group means raising this by 3; a slot left unassigned stays
			// null, and writing past the end throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[24];

			// The image is looked up by data object reference name, which uses this menu's numeric
			// suffixes with _Image appended; it is the only non-text row and is centred.
			items[0] = new ImageMenuListItem(0, MenuListItemAttribute.ContentAlignment_MiddleCenter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SSDBaselineSignalNoise_557262413_439404305_1_Image"), false);
			// Introductory help text for the whole panel; unlike the rows from index 3 on, it
			// passes no parameter reference list, so it is not tied to any parameter.
			items[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineSignalNoise_OH", "1520fee2-959a-f78d-bfc1-a6b6f7c8c6c6", "Here the range is defined in which the noise of the raw signal is monitored.\n\nNote:\nIf the actual noise is outside this range, the configuration cannot be completed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Spacer between the introduction and the first parameter group, using the shared
			// WizardEmptyLine resource key with a single space as its text.
			items[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "11f72d32-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Start of the first group. Each group is three consecutive rows bound to the same
			// Parameters reference: a title row, a description row and a separator row. Only title
			// rows set the first and third Font flags, which is the only styling difference
			// between them.
			items[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiseAct", "9cb2f99e-9661-8747-3261-513f78708c9a", "Current Baseline noise", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseAct_1" });
			// Description row of the group; its LocalizedString has its own key and identifier,
			// while the font settings and the parameter reference match the other non-title rows
			// of the group.
			items[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceAct_OH", "2d32585f-2a2d-37fb-3220-204a3e4e2cd1", "Current signal noise (standard deviation) of the raw signal.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseAct_1" });
			// Separator rows pass null instead of an identifier string and build the key by
			// appending WizardEmptyLine to the group's title text, so for this group the key is
			// "Current Baseline noiseWizardEmptyLine"; the visible text is a newline followed by
			// three asterisks.
			items[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current Baseline noiseWizardEmptyLine", null, "\n*    *    *", "Current Baseline noiseTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseAct_1" });
			// Group k (1 to 7) occupies indexes 3k to 3k+2, so this second group, for
			// SSD_BaselineSignalNoiseUcl_1, fills 6 to 8 and the last group fills 21 to 23.
			items[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiseUcl", "b0b2f19e-9661-8747-3261-513f78708c9a", "Baseline Signal Noise Upper Control Line", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseUcl_1" });
			items[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceUcl_OH", "2d2a585f-2a2d-37fb-3234-20423e4e2ce5", "Upper limit for the noise of the raw signal. If the noise is above this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be greater than \"Signal noise maximum value\".", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseUcl_1" });
			items[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Baseline Signal Noise Upper Control LineWizardEmptyLine", null, "\n*    *    *", "Baseline Signal Noise Upper Control LineTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseUcl_1" });
			items[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiseCl", "9ebb859e-9661-8747-3261-513f78708c9a", "Baseline Signal Noise Control Line", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseCl_1" });
			items[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceCI_OH", "3d105741-3c25-5010-022f-192a1eecf9d1", "Learned-in noise of the raw signal.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseCl_1" });
			items[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Baseline Signal Noise Control LineWizardEmptyLine", null, "\n*    *    *", "Baseline Signal Noise Control LineTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseCl_1" });
			// Lower control line group at 12 to 14; its description refers to the "Signal noise
			// minimum value" title used by the group at 18, just as the upper control line
			// description at 7 refers to the maximum value group at 21.
			items[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineSignaNoiselLcl", "a7b2f19e-9661-8747-3261-3360727a7ea1", "Baseline Signal Noise Lower Control Line", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseLcl_1" });
			items[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceLcl_OH", "2d2a585f-2a2d-37fb-322b-20423e4e2cdc", "Lower limit for the noise of the raw signal. If the noise is below this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be less than \"Signal noise minimum value\".", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseLcl_1" });
			items[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Baseline Signal Noise Lower Control LineWizardEmptyLine", null, "\n*    *    *", "Baseline Signal Noise Lower Control LineTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseLcl_1" });
			items[15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineSignaNoiselMin", "a8b8f39e-9661-8747-3261-3360727a7ea1", "Baseline Signal Noise Minimum", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseMin_1" });
			items[16] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceMin_OH", "332c585f-2a2d-37fb-322c-26443e4e2cdd", "Minimum value of the signal noise.\nBelow this value, the SSD cannot be activated.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseMin_1" });
			items[17] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Baseline Signal Noise MinimumWizardEmptyLine", null, "\n*    *    *", "Baseline Signal Noise MinimumTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseMin_1" });
			// The last two groups are bound to the threshold parameters rather than to the
			// recording parameters, matching the two threshold entries in the SSD baseline menu.
			items[18] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SignalNoiseMinValue", "445285a3-965b-874e-1a61-517c9133192e", "Signal noise minimum value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseThresholdMin_1" });
			items[19] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineSignalingNoiceMin_OH", "7aa4cbe2-bfa4-c65d-6f99-752d30564325", "Minimum measured signal noise during the learning phase.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseThresholdMin_1" });
			items[20] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Signal noise minimum valueWizardEmptyLine", null, "\n*    *    *", "Signal noise minimum valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseThresholdMin_1" });
			items[21] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SignalNoiseMaxValue", "445285a3-965b-7f58-1a61-517c9133192e", "Signal noise maximum value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseThresholdMax_1" });
			items[22] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineSignalingNoiceMax_OH", "7aa4cbe2-bfa4-be67-6f91-7f2d30564325", "Maximum measured signal noise during the learning phase.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseThresholdMax_1" });
			// This final separator fills index 23, the last slot, so every index from 0 to 23 is
			// now assigned.
			items[23] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Signal noise maximum valueWizardEmptyLine", null, "\n*    *    *", "Signal noise maximum valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SSD_BaselineSignalNoiseThresholdMax_1" });

			// Callers receive the array itself; since each call builds a fresh array, changes a
			// caller makes to it do not carry over to later calls.
			return items;
		}

	}
}
