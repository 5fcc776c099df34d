/*
 * Supplies fixed menu contents for two online device pages, each as a pair of
 * IEDDMenuItemsListProvider classes. One class is a page list that names the parameters to show.
 * The other is a help-area list of text and image items that explain those parameters. Each page
 * list ends with a MenuMenuListItem whose string is its help-area class name without the
 * _MenuItemsList suffix, so the help area sits inside the page as a nested menu. Help-area lists
 * repeat one three-item group per parameter: a heading, a help text and a separator, all bound to
 * the same path that starts with "Parameters.". Nothing is cached: every GetList call builds a new
 * array and new items.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help area for the HART information page. It holds one image, then eight parameter triplets
	/// in the same order as the parameters in
	/// Online_Hartinformation20Page_94368712_232021919_1_MenuItemsList.
	/// </summary>
	internal class Online_Hartinformation20Page_HelpArea_94368712_232021919_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed-size array slot by slot and returns it. Each call returns a new array with
		/// new items, so a caller that changes the returned array does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is 1 image + 8 triplets × 3 = 25. Adding one triplet means raising this to
			// 28. Forgetting the increase throws IndexOutOfRangeException at the first extra slot.
			// Raising it without filling the new slots leaves null entries at the end.
			MenuListItem[] result = new MenuListItem[25];
			// The image comes first and shifts every triplet by one, so parameter k (counting from
			// 0) has its heading at 1 + 3k. For example, HART short tag is k = 3, so its heading
			// starts at 10. The image is referenced by a data-object name and is not bound to a
			// parameter.
			result[0] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnlyItem, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Hartinformation20Page_94368712_232021919_1_Image"), false);
			// Heading of the first triplet. Headings use Font(true, false, true, ...), while help
			// texts and separators use Font(false, false, false, ...). The last argument binds the
			// item to a parameter path; here the next two items share that path.
			result[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceID", @"00191128-0b14-0503-0d0c-f80908d8a2b4", @"Device ID", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_DeviceID_1");
			// Help text for the same parameter. Its key adds _TT to the heading key here, but
			// other entries add _OH or _New_OH, so no single rule produces these keys.
			result[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceIDHART_TT", @"635f7c87-a884-9646-1f50-4d5f765c4d57", @"Shows the device ID for identifying the device in a HART network", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_DeviceID_1");
			// Separator that closes the triplet. Its key is the heading's default text plus
			// WizardEmptyLine, spaces kept: "Device ID" + "WizardEmptyLine" gives "Device
			// IDWizardEmptyLine". Its last LocalizedString argument is the same text plus "Test ",
			// where other items have "Wizard help text". Its default text is a line break followed
			// by three spaced asterisks.
			result[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Device IDWizardEmptyLine", @"", @"
*    *    *", @"Device IDTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_DeviceID_1");
			// The second triplet (indexes 4 to 6) is bound to HO_ExpandedDeviceType_1, which is
			// the second parameter in the page list. The help area follows the page order triplet
			// by triplet.
			result[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceType", @"00191128-0b14-0503-0d0c-f809130e131a", @"Device type", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_ExpandedDeviceType_1");
			result[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceTypeHART_TT", @"add407ea-08ce-c6c8-a0df-b99d92727e86", @"Displays the device type with which the device is registered with the HART FieldComm Group.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_ExpandedDeviceType_1");
			result[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Device typeWizardEmptyLine", @"", @"
*    *    *", @"Device typeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_ExpandedDeviceType_1");
			// Third triplet at 7 to 9, for HO_RevDevice_1. Its heading key DeviceRevision and its
			// separator key "Device revisionWizardEmptyLine" are built differently: the separator
			// key keeps the space and lowercase letter of the displayed text.
			result[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceRevision", @"73828096-0b14-0503-0d0c-f80911f9191e", @"Device revision", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_RevDevice_1");
			result[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceRevisionHART_TT", @"b1bbadca-15de-e862-3b6d-825197778890", @"Displays the device revision with which the device is registered with the HART FieldComm Group.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_RevDevice_1");
			result[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Device revisionWizardEmptyLine", @"", @"
*    *    *", @"Device revisionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_RevDevice_1");
			// Fourth triplet at 10 to 12, for HO_Tag_1. The heading key is HARTShortTag, but the
			// help-text key is Tag_OH, which does not reuse the heading key.
			result[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HARTShortTag", @"61801128-0b14-09de-e8f6-e80c2e071709", @"HART short tag", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_Tag_1");
			// The line breaks inside the verbatim string belong to the default text. The
			// 8-character limit it mentions is text for the user; nothing in this list checks it.
			result[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Tag_OH", @"53631711-3f21-31fc-ea04-fc0313f8171e", @"Defines the short tag for the measuring point.

Maximum length: 8 characters.
Allowed characters: A-Z, 0-9, certain special characters.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_Tag_1");
			result[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HART short tagWizardEmptyLine", @"", @"
*    *    *", @"HART short tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_Tag_1");
			// Fifth triplet at 13 to 15, for HO_RevHART_1. Its help-text key uses the _New_OH
			// suffix.
			result[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HARTRevision", @"6f871128-0b14-09de-e8f6-e70935fd161e", @"HART revision", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_RevHART_1");
			result[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HARTRevision_New_OH", @"ababb165-9186-a766-5c71-7b5a5f386995", @"Displays the revision of the HART protocol for the device.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_RevHART_1");
			result[15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HART revisionWizardEmptyLine", @"", @"
*    *    *", @"HART revisionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_RevHART_1");
			result[16] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HARTDescriptor", @"708d809a-0b14-09de-e8f6-d90932f7151e", @"HART descriptor", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_Descriptor_1");
			// Multi-line default text like the short tag's. The 16-character limit is only part of
			// the displayed help.
			result[17] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HARTDescriptor_OH", @"e5ecc5a1-8073-8541-407b-6c799a7194a2", @"Use this function to define a description for the measuring point.

Maximum length: 16 characters
Allowed characters: A-Z, 0-9, certain special characters", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_Descriptor_1");
			result[18] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HART descriptorWizardEmptyLine", @"", @"
*    *    *", @"HART descriptorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_Descriptor_1");
			// Seventh triplet at 19 to 21, for HO_Message_1. It follows the same heading, text and
			// separator pattern.
			result[19] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HARTMessage", @"65191128-0b14-09de-e8f6-e2093208041c", @"HART message", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_Message_1");
			result[20] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HARTMessage_OH", @"4c5c6965-8c86-a470-456f-6e766f47151e", @"Use this function to define a HART message which is sent via the HART protocol when requested by the master.

Maximum length: 32 characters
Allowed characters: A-Z, 0-9, certain special characters", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_Message_1");
			result[21] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HART messageWizardEmptyLine", @"", @"
*    *    *", @"HART messageTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_Message_1");
			result[22] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HARTDateCode", @"647e1128-0b14-09de-e8f6-d90533f9e524", @"HART date code", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_DateCode_1");
			// The date code help text uses the _TT suffix on the heading key HARTDateCode.
			result[23] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HARTDateCode_TT", @"63635863-9365-9271-4047-796d67666878", @"Enter data for individual use", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_DateCode_1");
			// The last separator fills index 24, the final slot: the eighth triplet (k = 7) starts
			// at 1 + 3 × 7 = 22 and ends at 24.
			result[24] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HART date codeWizardEmptyLine", @"", @"
*    *    *", @"HART date codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_DateCode_1");
			// Every slot from 0 to 24 is assigned above, so the returned array holds no nulls.
			return result;
		}
	}
	/// <summary>
	/// Page list for the HART information page: eight parameters followed by the nested help area.
	/// </summary>
	internal class Online_Hartinformation20Page_94368712_232021919_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Uses a collection initializer, so the array length follows the item count and there are
		/// no indexes to keep in step.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names here are bare, while the help area binds to the same names with a
			// "Parameters." prefix: HO_DeviceID_1 here, Parameters.HO_DeviceID_1 there. The final
			// item is the help-area class name without _MenuItemsList, so renaming either side
			// means updating this string as well.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"HO_DeviceID_1"),
				new ParameterMenuListItem(@"HO_ExpandedDeviceType_1"),
				new ParameterMenuListItem(@"HO_RevDevice_1"),
				new ParameterMenuListItem(@"HO_Tag_1"),
				new ParameterMenuListItem(@"HO_RevHART_1"),
				new ParameterMenuListItem(@"HO_Descriptor_1"),
				new ParameterMenuListItem(@"HO_Message_1"),
				new ParameterMenuListItem(@"HO_DateCode_1"),
				new MenuMenuListItem(@"Online_Hartinformation20Page_HelpArea_94368712_232021919_1"),
			};
		}
	}
	/// <summary>
	/// Help area for the heartbeat SPD page. It has six triplets and no image, in the page list's
	/// order. The page's SPV_SPDClampingVoltageLowerThreshold_1 and
	/// SPV_SPDClampingVoltageUpperThreshold_1 have no triplet here.
	/// </summary>
	internal class Online_HeartbeatSPD_HelpArea_98869435_1203352495_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills slots the same way as the HART help area. With no leading image, parameter k's
		/// heading sits at 3k; for example, Terminal voltage 1 is k = 4 and starts at 12.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 6 triplets × 3 = 18 slots. Each further triplet needs 3 more, or the first extra
			// assignment throws IndexOutOfRangeException.
			MenuListItem[] result = new MenuListItem[18];
			// First triplet at 0 to 2, for SPV_SPDRebuildBaseline_1. The heading uses the same
			// Font flags as the HART help area's headings.
			result[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"RebuildBaseline", @"65857a96-7014-1303-f818-fe1023d60428", @"Rebuild baseline", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDRebuildBaseline_1");
			// The blank line inside the verbatim string is part of the default text, so the notice
			// and the final sentence appear as separate paragraphs.
			result[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SPDRebuildBaseline_OH", @"d2f4c2de-17c8-fed9-bdc4-a2b7d99dc6d5", @"Notice
The current output is simulated.
Bridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.

The baseline should be rebuilt if planned changes have been made in the loop.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDRebuildBaseline_1");
			// The separator key comes from the displayed text: "Rebuild baseline" +
			// "WizardEmptyLine".
			result[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Rebuild baselineWizardEmptyLine", @"", @"
*    *    *", @"Rebuild baselineTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDRebuildBaseline_1");
			// The heading key is 64_ToleratedDeviation and its text is "Tolerated deviation +/-
			// (64)". The separator at index 5 builds its key from the text, so that key contains
			// the +/- and the parentheses.
			result[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"64_ToleratedDeviation", @"657d558d-817d-5846-5f66-731024070429", @"Tolerated deviation +/- (64)", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDVoltageDeviation_1");
			// The default value of 1.5 V DC appears only in this help text; this list does not set
			// it on the parameter.
			result[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SPDVoltageDeviation_OH", @"2a35cfd7-1def-d6d6-c9cb-a9cdeac3d6d5", @"A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.

Default
1.5 V DC", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDVoltageDeviation_1");
			result[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Tolerated deviation +/- (64)WizardEmptyLine", @"", @"
*    *    *", @"Tolerated deviation +/- (64)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDVoltageDeviation_1");
			result[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"BaselineStatus", @"618d869b-0b14-03fe-0a08-020d2df9f529", @"Baseline status", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDBaselineStatus_1");
			// The doubled quotes are the verbatim-string escape, so the displayed text shows
			// "Failed" and "Success" in ordinary double quotes.
			result[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SPDBaselineStatus_OH", @"d2f5e5d2-19d5-1ad3-d1c7-a095b395769e", @"""Failed""
Means, baseline is not available or creation not possible.

""Success""
Baseline is available.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDBaselineStatus_1");
			result[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Baseline statusWizardEmptyLine", @"", @"
*    *    *", @"Baseline statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDBaselineStatus_1");
			// The heading key XStatisticalPowerDiagnostics differs from its displayed text, Loop
			// diagnostics. The separator at 11 follows the displayed text and becomes "Loop
			// diagnosticsWizardEmptyLine".
			result[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"XStatisticalPowerDiagnostics", @"c4f86197-8279-8b35-7465-717ba17c8081", @"Loop diagnostics", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDActive_1");
			result[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SPDActive_TT", @"697a6a61-8362-9471-5369-3f4476601935", @"Enable/disable loop diagnostics.

Note:
If the function is disabled, there is no analysis and no event message.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDActive_1");
			result[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Loop diagnosticsWizardEmptyLine", @"", @"
*    *    *", @"Loop diagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDActive_1");
			// Bound to SPV_ClampingVoltage_1 although the label reads Terminal voltage 1. The
			// binding, not the label, ties this triplet to the page's fifth parameter.
			result[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"TerminalVoltageX_1", @"6c8d728f-706c-7434-0910-fe122001f824", @"Terminal voltage 1", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_ClampingVoltage_1");
			result[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"TerminalVoltageX_TT", @"b0f9eff9-02ef-fbb4-8dc8-bd7e986f7f92", @"Shows the current terminal voltage that is applied at the output", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_ClampingVoltage_1");
			result[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Terminal voltage 1WizardEmptyLine", @"", @"
*    *    *", @"Terminal voltage 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_ClampingVoltage_1");
			// The delay triplet at 15 to 17 is the last one. It belongs to SPV_SPDDelayTime_1,
			// which comes after the two threshold parameters in the page list.
			result[15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"XEventDelay_806", @"79784958-4114-19e2-0d08-041803f90f16", @"806 Event delay", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDDelayTime_1");
			result[16] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SPDDelayTime_OH", @"bde3d3be-9e74-8141-2e58-46499d587aa5", @"Displays how long the triggering status must be present until an event message is issued.
Used to filter out short-term signal interference.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDDelayTime_1");
			// Final separator: key "806 Event delayWizardEmptyLine", last argument "806 Event
			// delayTest ".
			result[17] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"806 Event delayWizardEmptyLine", @"", @"
*    *    *", @"806 Event delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_SPDDelayTime_1");
			// All 18 slots are assigned by this point, so the array holds no nulls.
			return result;
		}
	}
	/// <summary>
	/// Page list for the heartbeat SPD page: eight parameters followed by the nested help area.
	/// </summary>
	internal class Online_HeartbeatSPD_98869435_1203352495_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Like the HART page list, it builds a new array through a collection initializer on each
		/// call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Items appear in this order. The last item is the help-area class name without
			// _MenuItemsList. Six of the eight parameters have triplets in that help area; the
			// lower and upper clamping-voltage thresholds do not.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"SPV_SPDRebuildBaseline_1"),
				new ParameterMenuListItem(@"SPV_SPDVoltageDeviation_1"),
				new ParameterMenuListItem(@"SPV_SPDBaselineStatus_1"),
				new ParameterMenuListItem(@"SPV_SPDActive_1"),
				new ParameterMenuListItem(@"SPV_ClampingVoltage_1"),
				new ParameterMenuListItem(@"SPV_SPDClampingVoltageLowerThreshold_1"),
				new ParameterMenuListItem(@"SPV_SPDClampingVoltageUpperThreshold_1"),
				new ParameterMenuListItem(@"SPV_SPDDelayTime_1"),
				new MenuMenuListItem(@"Online_HeartbeatSPD_HelpArea_98869435_1203352495_1"),
			};
		}
	}
}
