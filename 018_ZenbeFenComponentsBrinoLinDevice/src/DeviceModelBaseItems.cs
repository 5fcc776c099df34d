/*
 * Two menu-list providers describe one device menu and its help area. The second provider's list
 * holds seven parameter entries and then a link entry whose name matches the first provider's
 * class name without the MenuItemsList suffix. The first provider builds the matching help area.
 * It starts with one image entry for each of those seven parameters, then an intro paragraph and a
 * blank line. After that come five three-row text groups. Each group is tied to one parameter
 * path, and the groups follow the same order as the parameter entries, with the two delay
 * parameters left out. Both providers build a new array on every call and keep no state between
 * calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Supplies the help-area content that the process-window menu links to. Its 24 entries mix
	/// image items and localized text rows.
	/// </summary>
	internal class Online_HeartbeatProcessWindow_HelpArea_2099964960_663062216_1_MenuItemsList
		 : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the list by filling a fixed-length array slot by slot. The declared size of 24
		/// must match the highest index written plus one. Writing past it throws
		/// IndexOutOfRangeException, and a slot left unwritten comes back as null in the returned
		/// array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Indices 0 to 6 hold the images, 7 and 8 hold the intro and blank line, and 9 to 23
			// hold five groups of three rows. For example, the second group starts at 9 + 3 = 12.
			MenuListItem[] retVal = new MenuListItem[24];
			// Every image entry has the same shape. It uses the same leading argument, the same
			// attribute cast from the integer 64, and false as its last argument. The only
			// difference is the data-object name, which ends in _Image and embeds one parameter
			// name. The seven images run in alphabetical order of those parameter names, not in
			// the order the menu lists the parameters.
			retVal[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, (MenuListItemAttribute)(64), new DataObjectReferenceValue ("HeartbeatProcessWindow_2099964960_663062216_1_CurrentSensorFrequency_Instance_1_Image"), false);
			retVal[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, (MenuListItemAttribute)(64), new DataObjectReferenceValue ("HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighAlertValue_Instance_1_Image"), false);
			retVal[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, (MenuListItemAttribute)(64), new DataObjectReferenceValue ("HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighDelay_Instance_1_Image"), false);
			retVal[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, (MenuListItemAttribute)(64), new DataObjectReferenceValue ("HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighDetecActive_Instance_1_Image"), false);
			retVal[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, (MenuListItemAttribute)(64), new DataObjectReferenceValue ("HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyLowAlertValue_Instance_1_Image"), false);
			retVal[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, (MenuListItemAttribute)(64), new DataObjectReferenceValue ("HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyLowDelay_Instance_1_Image"), false);
			retVal[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, (MenuListItemAttribute)(64), new DataObjectReferenceValue ("HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyLowDetecActive_Instance_1_Image"), false);
			// The intro text row carries no parameter path, unlike rows 9 to 23. It therefore
			// belongs to no single parameter group. It uses the plain font settings that all
			// explanation rows share.
			retVal[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatMonitoringFrequencyMenu_OH", "fc276253-9152-3bdf-e2d1-d207f7f2aea5", "The process window is used to monitor the sensor frequency for frequencies that are too low or too high. This can be used for early detection of buildup or corrosion. Limit values and delay can be set in this menu. Diagnostic behavior and Event category can be set in the Diagnostics -> Diagnostic settings -> Configuration menu.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// This blank line separates the intro paragraph from the first parameter group. Its
			// key is a generic one, not built from any heading.
			retVal[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Opens the group for the current sensor frequency. Headings use a different pattern
			// of font flags (true, false, true) from the explanation rows (false, false, false).
			// Each row in a group passes true and a one-element array naming the same path under
			// Parameters. All three rows here use the path for LS_CurrentSensorFrequency_1.
			retVal[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorFrequencyX", "77815f84-a214-0305-1605-15050708262f", "Sensor frequency", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_CurrentSensorFrequency_1"});
			// This is the explanation row of the group. Apart from its key and text, it differs
			// from the heading only in font flags, and it repeats the heading's parameter path.
			retVal[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentSensorFrequency_OH", "5a6d1d99-7146-10b9-01dc-f5cdf1e8c60e", "Actual fork frequency.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_CurrentSensorFrequency_1"});
			// The closing separator row of a group has a key and a last argument built by
			// appending suffixes to the heading's English text. Renaming a heading's text
			// therefore means changing the separator key too, or the two stop matching. The
			// separator's text is the same star line in every group.
			retVal[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor frequencyWizardEmptyLine", "", "\n*    *    *", "Sensor frequencyTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_CurrentSensorFrequency_1"});
			// Second group, tied to the low-detection switch. Its heading embeds the number 900 in
			// both the key and the text. The following note row qualifies when the low-frequency
			// event fires.
			retVal[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertFrequencyLow_900", "b4b7427d-af8a-636e-805c-817e775b8058", "900  Process alert frequency too low", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowDetecActive_1"});
			retVal[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessFrequencyLowDetecActiv_OH", "c2dd9fe8-ddb5-1315-6b24-157158321c3a", "Note: With the MAX safety function, no event for 'Process alert frequency too low' is triggered if the fork is covered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowDetecActive_1"});
			retVal[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "900  Process alert frequency too lowWizardEmptyLine", "", "\n*    *    *", "900  Process alert frequency too lowTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowDetecActive_1"});
			// Third group, tied to the low limit value. Its heading key and text carry the number
			// 116. The group sits after the low-detection group, matching the parameter order in
			// the other provider minus the delay entry.
			retVal[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "116_LowAlertValue", "86695d77-bf57-cecc-02e1-1236d50f1a2c", "Low alert value (116)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowAlertValue_1"});
			retVal[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertFrequencyLow_OH", "4f3d426f-965a-4e11-4b5b-077329612e41", "If this limit value is undercut, an event is generated. There is no hysteresis. A typical value is 1% below the actual frequency.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowAlertValue_1"});
			retVal[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low alert value (116)WizardEmptyLine", "", "\n*    *    *", "Low alert value (116)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowAlertValue_1"});
			// Fourth group, tied to the high-detection switch, with the number 901 in key and
			// text. It mirrors the second group row for row, only for the upper limit.
			retVal[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertFrequencyHigh_901", "bdb7737d-af8a-636e-805c-817a714b897e", "901  Process alert frequency too high", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyHighDetecActive_1"});
			retVal[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessFrequencyHighDetecActiv_OH", "61c2b8dc-21bc-9e10-5a43-3a12497f1669", "Note: With the MIN safety function, no event for 'Process alert frequency too high' is triggered if the fork is uncovered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyHighDetecActive_1"});
			retVal[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "901  Process alert frequency too highWizardEmptyLine", "", "\n*    *    *", "901  Process alert frequency too highTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyHighDetecActive_1"});
			// Fifth and last group, tied to the high limit value, with the number 115. It mirrors
			// the third group.
			retVal[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "115_HighAlertValue", "8487526c-b667-34cb-02dd-0c26fce3211f", "High alert value (115)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyHighAlertValue_1"});
			retVal[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertFrequencyHigh_OH", "91a80d8c-9065-3c07-5c33-4d2154314c69", "If this limit value is exceeded an event is generated. There is no hysteresis. With stable environmental conditions a typical value is 1% above the actual frequency.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyHighAlertValue_1"});
			// The last written slot is 23. This matches the array size of 24, so every slot holds
			// an entry before the array is returned.
			retVal[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High alert value (115)WizardEmptyLine", "", "\n*    *    *", "High alert value (115)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyHighAlertValue_1"});
			// The returned array is freshly allocated on each call. A caller that reorders or
			// replaces entries does not affect the next call.
			return retVal;
		}
	}

	/// <summary>
	/// Defines the process-window menu itself. It lists the editable parameters and then links to
	/// the help area built by the first provider.
	/// </summary>
	internal class Online_HeartbeatProcessWindow_2099964960_663062216_1_MenuItemsList
		 : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an array initializer, so its length follows from the entries listed. Unlike the
		/// first provider, there is no size to keep in step.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter entries are named without the Parameters prefix that the help-area rows
			// use in their paths. The order is current frequency, then the low switch, delay and
			// limit, then the high switch, delay and limit. The final entry is a menu link rather
			// than a parameter, so the help area appears after all seven parameters.
			return new MenuListItem[]  {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("LS_CurrentSensorFrequency_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("LS_ProcessFrequencyLowDetecActive_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("LS_ProcessFrequencyLowDelay_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("LS_ProcessFrequencyLowAlertValue_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("LS_ProcessFrequencyHighDetecActive_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("LS_ProcessFrequencyHighDelay_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("LS_ProcessFrequencyHighAlertValue_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem ("Online_HeartbeatProcessWindow_HelpArea_2099964960_663062216_1")};
		}
	}
}
