/*
 * Builds the help panel for the baseline signal page as a fixed list of 21 entries. The list opens
 * with an image and two text entries that use the shorter constructor call, which passes no
 * parameter path. Six triplets follow, one per parameter, each a heading, a description and a
 * separator that all pass that parameter's path. The triplets cover the actual value, the upper,
 * centre and lower control lines, and then the minimum and maximum thresholds. That order matches
 * the record menu and the page menu above.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	using System.Drawing;

	internal class Online_SSDBaselineSignal_HelpArea_539348868_1826547065_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDRefListProvider Members

		/// <summary>
		/// Every slot is assigned, so no entry is null, and each call builds fresh item objects.
		/// </summary>
		public MenuListItem[] GetList() {
			// The size is 3 leading entries + 6 parameters x 3 = 21. Adding a triplet means
			// changing this to 24; otherwise the first assignment past index 20 throws
			// IndexOutOfRangeException.
			MenuListItem[] p = new MenuListItem[21];
			// The image is referenced by a data-object name that repeats this class's numeric
			// suffix without HelpArea. No image data is handled in this method.
			p[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SSDBaselineSignal_539348868_1826547065_1_Image"), false);
			// This introduction and the blank line below omit the bool and the parameter-path
			// array that every triplet entry passes, so they name no parameter.
			p[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignal_OH", "c8d7f2cf-6ca8-6b60-4c04-093d5c7e715e", "Here the range is defined in which the average value of the raw signal is monitored.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// This blank line has its own resource key and identifier. The per-triplet separators
			// instead pass an empty identifier and a key built from their heading text.
			p[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// Triplet j (Act = 0 up to ThresholdMax = 5) starts at 3+3j, so j = 0 gives index 3.
			// Headings use Font(true, false, true, ...) and all other entries use Font(false,
			// false, false, ...).
			p[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_SSDBaselineSignalAct", "857a8d5e-6e5d-3e57-622a-4a75f5161a26", "Current Baseline signal (52)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalAct_1"
});
			p[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalAct_OH", "f3e2ed06-d1db-c7bb-c4c8-9cd2b7dee6be", "Current average of the raw signal.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalAct_1"
});
			p[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current Baseline signal (52)WizardEmptyLine", "", "\n*    *    *", "Current Baseline signal (52)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalAct_1"
});
			// The upper control line triplet starts at 3+3*1 = 6.
			p[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "53_SSDBaselineSignalUcl", "857a8d5e-6e5d-3f57-623e-4a6df5161a26", "Baseline Signal Upper Control Line (53)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalUcl_1"
});
			// The text advises keeping this value no greater than the signal maximum value. This
			// method only shows that advice and compares no values.
			p[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalUcl_OH", "f3e2ed06-d1ef-c7b3-c4c8-b0d2afdee6be", "Upper limit for the average value of the raw signal. If the average value is above this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be greater than \"Signal maximum value\".", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalUcl_1"
});
			p[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Upper Control Line (53)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Upper Control Line (53)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalUcl_1"
});
			// The centre control line comes third, at 3+3*2 = 9, between the upper and lower
			// lines, as in the record menu.
			p[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "60_SSDBaselineSignalCl", "857a8d5e-6e5e-3c57-622c-5301f5161a26", "Baseline Signal Control Line (60)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalCl_1"
});
			p[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalCl_OH", "f0e7e4f3-e7db-d799-c39f-b8ccb1d9897d", "Learned-in mean of the raw signal.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalCl_1"
});
			p[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Control Line (60)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Control Line (60)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalCl_1"
});
			// The lower control line triplet starts at 3+3*3 = 12.
			p[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "54_SSDBaselineSignalLcl", "857a8d5e-6e5d-4057-6235-4a6df5161a26", "Baseline Signal Lower Control Line (54)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalLcl_1"
});
			// This mirrors the upper-line note: the text advises staying at or above the signal
			// minimum value, and this method makes no check.
			p[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalLcl_OH", "f3e2ed06-d1e6-c7b3-c4c8-a7d2afdee6be", "Lower limit for the average value of the raw signal. If the average value is below this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be less than \"Signal minimum value\".", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalLcl_1"
});
			p[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Lower Control Line (54)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Lower Control Line (54)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalLcl_1"
});
			// The threshold triplets follow the control lines, with the minimum at 3+3*4 = 15 and
			// the maximum at 18. The heading key SignalMinValue differs in form from the
			// description key SSDBaselineSignalingMin_OH, so look keys up rather than derive them.
			p[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalMinValue", "88818d0b-0514-07fd-11f6-0f0cfd110b1b", "Signal minimum value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalThresholdMin_1"
});
			p[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingMin_OH", "643a3f5d-312f-1428-3d48-2951d2d5dae1", "Minimum mean of the raw signal during the learning phase.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalThresholdMin_1"
});
			p[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal minimum valueWizardEmptyLine", "", "\n*    *    *", "Signal minimum valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalThresholdMin_1"
});
			p[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalMaxValue", "88818d0b-0514-07fd-11f6-0f0cf51b0b1b", "Signal maximum value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalThresholdMax_1"
});
			p[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingMax_OH", "6e3a3f5d-312f-1420-4748-2951d2d5dad9", "Maximum mean of the raw signal during the learning phase.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalThresholdMax_1"
});
			// This final separator sits at index 20, which is the size minus 1, and closes the
			// maximum threshold triplet.
			p[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal maximum valueWizardEmptyLine", "", "\n*    *    *", "Signal maximum valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.SSD_BaselineSignalThresholdMax_1"
});
			// The entries come back in assignment order: the image, the introduction, the blank
			// line, and then the six triplets.
			return p;
		}

		#endregion
	}
}
