/*
 * Builds the fixed menu contents for two analog-input online pages, one with the suffix _5 and one
 * with _6. Each class implements IEDDMenuItemsListProvider, and its GetList returns a newly built
 * MenuListItem array on every call, with no shared state or required call order. A page list mixes
 * parameter items with submenu items; each submenu item names another menu by a string. Those
 * strings match the names of the other classes here, minus the _MenuItemsList suffix: an Out
 * record, a Simulate record and a help area. The help area lists an image and then three text
 * items for each described parameter, each tied to a "Parameters." path. The _5 and _6 sets are
 * identical except for that suffix and some identifier strings.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Diagnostics;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;

	/// <summary>
	/// Help area for the _5 page. It holds one image, then seven groups of heading, help text and
	/// separator, each group bound to one _5 parameter.
	/// </summary>
	internal class Online_ApplProfibusAIPage_HelpArea_811535911_655668903_5_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Fills a fixed-size array slot by slot instead of using an initializer, so the declared
		/// length and the highest index written must agree.
		/// </summary>
		public MenuListItem[] GetList()
		{

			// The length 22 is 1 image plus 7 groups of 3 items. Adding or removing a group means
			// changing this length by 3: writing index 22 throws IndexOutOfRangeException, and any
			// slot never written is returned as null.
			MenuListItem[] list = new MenuListItem[22];
			// The image is referenced by the name of a data object, whose _5 suffix ties it to
			// this page's block. This image item is the only one built with
			// MenuListItemAttribute.NewFace.
			list[0] = new ImageMenuListItem(0, MenuListItemAttribute.NewFace, new DataObjectReferenceValue("ApplProfibusAIPage_811535911_655668903_5_Image"), false);
			// Group k occupies indices 1+3k to 3+3k; this is k=0. Heading items use Font(true,
			// false, true, ...), while the text and separator items after them use all-false
			// flags. Every item in a group passes the same one-element parameter path.
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OutValue","6b481c30-310e-1edf-c700-e013391b192e", "Out value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_5" });
			// The resource key and identifier of this help text also appear in the _6 help area,
			// so both pages draw the same text. The fourth argument holds the English wording
			// shown here.
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProcessValue_AIPNI_TT","bcb1dfe8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further processing", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_5" });
			// Separator item: a newline followed by spaced asterisks. Its key is the parameter's
			// display text plus "WizardEmptyLine", and unlike the heading and help text its
			// identifier argument is empty.
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Out valueWizardEmptyLine","", "\n*    *    *", "Out valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_5" });
			// Out unit text is group k=1, so it spans indices 4, 5 and 6.
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OutUnitText","6a3781a8-a50e-1edf-c700-e013391a262b", "Out unit text", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_OutUnitText_5" });
			// Embedded quotes are escaped inside the string, so the quoted phrase is part of the
			// displayed text.
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OutUnitText_OH","c9c712ed-e9d0-9828-4782-765282a3a06b", "If a specific unit of OUT parameter is not in the code list the user has the possibility to write the specific text into this parameter. The unit code is then equal to \"textual unit definition\".", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_OutUnitText_5" });
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Out unit textWizardEmptyLine","", "\n*    *    *", "Out unit textTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_OutUnitText_5" });
			// Channel is group k=2, spanning indices 7 to 9. Its path is the same parameter the
			// page list names as "AIPA_Channel_5", with the "Parameters." prefix added.
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Channel","62e21c30-310e-1edf-c700-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_5" });
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ChannelAI_OH","644b9599-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_5" });
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_5" });
			// PV filter time is group k=3, at indices 10 to 12. Its help text below uses the
			// resource key Damping_Inputs_TT rather than a key derived from this heading.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PvFilterTime","5b557099-9e73-1edf-c700-e1140b2e2436", "PV filter time", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_5" });
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Damping_Inputs_TT","d3c6eded-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_5" });
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PV filter timeWizardEmptyLine","", "\n*    *    *", "PV filter timeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_5" });
			// Simulate enabled is group k=4, at indices 13 to 15. This parameter sits directly on
			// the page, while the next two groups describe parameters held in the Simulate record.
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulateEnabled","6a48619e-9270-8a45-2c00-e407323a2423", "Simulate enabled", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_5" });
			// The "\n" inside the help text carries the line break within the single localized
			// string, so no extra item is needed for it.
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulateEnabled_OH","14b4130c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_5" });
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Simulate enabledWizardEmptyLine","", "\n*    *    *", "Simulate enabledTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_5" });
			// Simulate value is group k=5, at indices 16 to 18.
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulateValue","6a487291-9d83-83df-c700-e407323a2423", "Simulate value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_5" });
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulateValue_OH","d6acf301-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_5" });
			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Simulate valueWizardEmptyLine","", "\n*    *    *", "Simulate valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_5" });
			// Simulate status is group k=6, at indices 19 to 21. Its separator therefore fills the
			// last slot, 21, of the 22-element array.
			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulateStatus","6a486fa4-9282-9353-c700-e407323a2423", "Simulate status", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_5" });
			// This help text spans several lines through embedded "\n\n" pairs and lists example
			// status values in hex and decimal. All of it is one string passed to LocalizedString.
			list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulateStatus_OH","c3bb03f2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_5" });
			list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Simulate statusWizardEmptyLine","", "\n*    *    *", "Simulate statusTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_5" });
			// A new array is returned on each call, so a caller changing it does not affect later
			// calls.
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Top-level list of the _5 page. It holds five direct entries that refer to parameters or
	/// records, plus a final submenu naming the help area.
	/// </summary>
	internal class Online_ApplProfibusAIPage_811535911_655668903_5_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Uses an array initializer, so the length follows the number of entries with no separate
		/// count to keep in step.
		/// </summary>
		public MenuListItem[] GetList()
		{

			// Order: the Out record, four parameters, the Simulate record, then the help area. The
			// submenu strings equal the names of the other _5 classes here without
			// "_MenuItemsList", and parameters are named without the "Parameters." prefix that the
			// help items use.
			MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_Record_Out_176074589_811535911_5"),
				new ParameterMenuListItem("AIPA_OutUnitText_5"),
				new ParameterMenuListItem("AIPA_Channel_5"),
				new ParameterMenuListItem("AIPA_PVFTime_5"),
				new ParameterMenuListItem("AIPA_SimulateEnableEnum_5"),
				new MenuMenuListItem("Online_Record_Simulate_367271912_811535911_5"),
				new MenuMenuListItem("Online_ApplProfibusAIPage_HelpArea_811535911_655668903_5")
			};
			// A fresh array is returned on every call.
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Record referenced by the first entry of the _5 page. It groups the out value with its
	/// status.
	/// </summary>
	internal class Online_Record_Out_176074589_811535911_5_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

			// Two parameter entries, in this order. Out status has no help group in the _5 help
			// area, while out value does.
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_OutValue_5"),
				new ParameterMenuListItem("AIPA_OutStatus_5")
			};
			// Returns a new two-element array on each call.
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Record referenced by the sixth entry of the _5 page. It holds the simulated value and
	/// status, while the simulate-enable switch stays on the page itself.
	/// </summary>
	internal class Online_Record_Simulate_367271912_811535911_5_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

			// Value first, then status, matching the order of the corresponding groups at indices
			// 16 and 19 in the help area.
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_SimulateValue_5"),
				new ParameterMenuListItem("AIPA_SimulateStatus_5")
			};
			// Returns a new two-element array on each call.
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Help area for the _6 page, with the same layout and help text as the _5 help area. The image
	/// name and every parameter path use _6 instead of _5.
	/// </summary>
	internal class Online_ApplProfibusAIPage_HelpArea_811535911_655668903_6_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

			// Same count as the _5 help area: 1 image plus 7 groups of 3 gives 22 slots.
			MenuListItem[] list = new MenuListItem[22];
			// The image name ends in _6. An item left with _5 would point at the other page's
			// image or parameter.
			list[0] = new ImageMenuListItem(0, MenuListItemAttribute.NewFace, new DataObjectReferenceValue("ApplProfibusAIPage_811535911_655668903_6_Image"), false);
			// The heading identifiers in this list are not the same strings as their _5
			// counterparts, while the help text identifiers, as on the next line, are identical on
			// both pages.
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OutValue","6b481c30-310e-1edf-c800-e013391b192e", "Out value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_6" });
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProcessValue_AIPNI_TT","bcb1dfe8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further processing", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_6" });
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Out valueWizardEmptyLine","", "\n*    *    *", "Out valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_6" });
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OutUnitText","6a3781a8-a50e-1edf-c800-e013391a262b", "Out unit text", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_OutUnitText_6" });
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OutUnitText_OH","c9c712ed-e9d0-9828-4782-765282a3a06b", "If a specific unit of OUT parameter is not in the code list the user has the possibility to write the specific text into this parameter. The unit code is then equal to \"textual unit definition\".", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_OutUnitText_6" });
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Out unit textWizardEmptyLine","", "\n*    *    *", "Out unit textTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_OutUnitText_6" });
			// Channel is group k=2 here as well, at indices 7 to 9, so index positions line up
			// between the two help areas.
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Channel","62e21c30-310e-1edf-c800-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6" });
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ChannelAI_OH","644b9599-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6" });
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6" });
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PvFilterTime","5b557099-9e73-1edf-c800-e1140b2e2436", "PV filter time", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_6" });
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Damping_Inputs_TT","d3c6eded-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_6" });
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PV filter timeWizardEmptyLine","", "\n*    *    *", "PV filter timeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_6" });
			// Simulate enabled is group k=4, at indices 13 to 15, bound to the _6 enable
			// parameter.
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulateEnabled","6a48619e-9270-8a45-2d00-e407323a2423", "Simulate enabled", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_6" });
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulateEnabled_OH","14b4130c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_6" });
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Simulate enabledWizardEmptyLine","", "\n*    *    *", "Simulate enabledTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_6" });
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulateValue","6a487291-9d83-83df-c800-e407323a2423", "Simulate value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_6" });
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulateValue_OH","d6acf301-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_6" });
			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Simulate valueWizardEmptyLine","", "\n*    *    *", "Simulate valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_6" });
			// Simulate status is group k=6. Its separator at index 21 completes the array.
			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulateStatus","6a486fa4-9282-9353-c800-e407323a2423", "Simulate status", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_6" });
			list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulateStatus_OH","c3bb03f2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_6" });
			list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Simulate statusWizardEmptyLine","", "\n*    *    *", "Simulate statusTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_6" });
			// Returns a newly built array on each call.
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Top-level list of the _6 page. It mirrors the _5 page entry for entry with _6 names.
	/// </summary>
	internal class Online_ApplProfibusAIPage_811535911_655668903_6_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

			// The submenu strings must equal the names of the _6 record and help area classes
			// minus "_MenuItemsList". Parameter names again omit the "Parameters." prefix.
			MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_Record_Out_176074589_811535911_6"),
				new ParameterMenuListItem("AIPA_OutUnitText_6"),
				new ParameterMenuListItem("AIPA_Channel_6"),
				new ParameterMenuListItem("AIPA_PVFTime_6"),
				new ParameterMenuListItem("AIPA_SimulateEnableEnum_6"),
				new MenuMenuListItem("Online_Record_Simulate_367271912_811535911_6"),
				new MenuMenuListItem("Online_ApplProfibusAIPage_HelpArea_811535911_655668903_6")
			};
			// A fresh seven-element array is returned on each call.
			return list;
		}

		#endregion
	}
}
