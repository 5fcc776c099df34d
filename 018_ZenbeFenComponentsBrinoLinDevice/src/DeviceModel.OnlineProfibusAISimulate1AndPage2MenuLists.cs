/*
 * Supplies the menu content for the Profibus analog input application pages by returning fixed
 * arrays of menu list items from each provider's GetList. There are three kinds of provider.
 * Record lists pair two parameters, such as a value and its status. A page list mixes single
 * parameters with references to other menus by name. A help area list starts with a centred image
 * and then repeats heading, description and separator text entries for each parameter on the page.
 * Names ending in _1, _2 and _3 keep each parameter set apart, and every string points at the
 * parameter of its own set. No provider keeps state, so GetList calls can happen in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Linq;
	using System.Drawing;

	#region Application Profibus AI

	/// <summary>
	/// Record menu for the _1 simulation parameters: it lists the simulate value and then the
	/// simulate status as two parameter entries.
	/// </summary>
	internal class Online_Record_Simulate_367271912_811535911_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller can reorder or change the result without
		/// affecting later calls; the order here (value first, status second) is the order
		/// returned.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Only the parameter names are passed here. Renaming AIPA_SimulateValue_1 or
			// AIPA_SimulateStatus_1 elsewhere means changing these literals too, because no symbol
			// ties them together.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_1"),
			};
		}
	}

	#region Wizard help area
	/// <summary>
	/// Help area for the _2 page. It holds one image followed by three text entries for each of the
	/// seven parameters it describes. The parameter order matches the order in which
	/// Online_ApplProfibusAIPage_811535911_655668903_2_MenuItemsList lists them, and the Out record
	/// counts as its value parameter.
	/// </summary>
	internal class Online_ApplProfibusAIPage_HelpArea_811535911_655668903_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 22 items built fresh on each call: one image plus seven groups of three strings.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The first item is the page image, referenced by the name
			// ApplProfibusAIPage_811535911_655668903_2_Image and created with the HorizontalCenter
			// attribute. Each group that follows has the same shape. The heading is created with
			// Font(true, false, true, 100, Black, Empty). The description is created with
			// Font(false, false, false, ...). The separator carries the default text "\n*    *
			// *" and an empty third LocalizedString argument. All three entries in a group share
			// the same one-element array, for example "Parameters.AIPA_OutValue_2". Separator keys
			// are made from the display label plus "WizardEmptyLine", spaces included, e.g. "Out
			// unit textWizardEmptyLine". Heading keys are camel-case instead, e.g. "OutUnitText".
			// When you add a parameter, add all three entries and keep the group in page order.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HorizontalCenter,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplProfibusAIPage_811535911_655668903_2_Image"),false),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OutValue","6b481c30-310e-1edf-c400-e013391b192e","Out value","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_OutValue_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProcessValue_AIPNI_TT","bcb1dfe8-e4ae-df97-afc6-75706a9b988d","Shows the process value reported to the controller for further processing","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_OutValue_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Out valueWizardEmptyLine","","\n*    *    *","Out valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_OutValue_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OutUnitText","6a3781a8-a50e-1edf-c400-e013391a262b","Out unit text","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_OutUnitText_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OutUnitText_OH","c9c712ed-e9d0-9828-4782-765282a3a06b","If a specific unit of OUT parameter is not in the code list the user has the possibility to write the specific text into this parameter. The unit code is then equal to \"textual unit definition\".","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_OutUnitText_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Out unit textWizardEmptyLine","","\n*    *    *","Out unit textTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_OutUnitText_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","62e21c30-310e-1edf-c400-d40626332627","Channel","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_Channel_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH","644b9599-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_Channel_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_Channel_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PvFilterTime","5b557099-9e73-1edf-c400-e1140b2e2436","PV filter time","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_PVFTime_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Damping_Inputs_TT","d3c6eded-cd71-9139-617b-695c5e896e8b","Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_PVFTime_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PV filter timeWizardEmptyLine","","\n*    *    *","PV filter timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_PVFTime_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulateEnabled","6a48619e-9270-8a45-2900-e407323a2423","Simulate enabled","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateEnableEnum_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulateEnabled_OH","14b4130c-dbf2-ea70-d2d3-a9d7f200e3d9","The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateEnableEnum_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Simulate enabledWizardEmptyLine","","\n*    *    *","Simulate enabledTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateEnableEnum_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulateValue","6a487291-9d83-83df-c400-e407323a2423","Simulate value","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateValue_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulateValue_OH","d6acf301-f7e6-f59d-acb4-556685a39198","The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateValue_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Simulate valueWizardEmptyLine","","\n*    *    *","Simulate valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateValue_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulateStatus","6a486fa4-9282-9353-c400-e407323a2423","Simulate status","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateStatus_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulateStatus_OH","c3bb03f2-fce5-f9b2-e0df-b098819b9aa3","To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateStatus_2"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Simulate statusWizardEmptyLine","","\n*    *    *","Simulate statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateStatus_2"}),
			};
		}
	}
	#endregion

	/// <summary>
	/// Top-level menu for the _2 analog input page. It mixes direct parameter entries with
	/// MenuMenuListItem references to the Out record, the Simulate record and the help area. Each
	/// referenced name matches the name of a provider class in this file with "_MenuItemsList"
	/// removed.
	/// </summary>
	internal class Online_ApplProfibusAIPage_811535911_655668903_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns seven entries in display order on every call. A new array is built each time.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Order is Out record, unit text, channel, filter time, simulate enable, Simulate
			// record, then help area. The help area is last. Its text groups follow this same
			// sequence except the Out status, which has no help group. If you reorder entries
			// here, reorder the help groups to match.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_176074589_811535911_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_367271912_811535911_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplProfibusAIPage_HelpArea_811535911_655668903_2"),
			};
		}
	}

	/// <summary>
	/// Record menu for the _2 output: it lists the output value and then its status as two
	/// parameter entries. The page menu reaches it through the name
	/// "Online_Record_Out_176074589_811535911_2".
	/// </summary>
	internal class Online_Record_Out_176074589_811535911_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new two-element array per call, in the order value then status.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// AIPA_OutStatus_2 appears only here and has no group in the _2 help area.
			// AIPA_OutValue_2 is described there under the "OutValue" heading.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_2"),
			};
		}
	}

	/// <summary>
	/// Record menu for the _2 simulation parameters. The page menu reaches it through
	/// "Online_Record_Simulate_367271912_811535911_2", which it lists right after
	/// AIPA_SimulateEnableEnum_2.
	/// </summary>
	internal class Online_Record_Simulate_367271912_811535911_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new two-element array per call, in the order simulate value then simulate
		/// status.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Both names must match the "Parameters.AIPA_SimulateValue_2" and
			// "Parameters.AIPA_SimulateStatus_2" references in the _2 help area, so the help text
			// stays linked to these entries.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_2"),
			};
		}
	}

	#region Wizard help area
	/// <summary>
	/// Help area for the _3 parameter set. It has the same layout as the _2 help area: one centred
	/// image, then heading, description and separator groups for out value, out unit text, channel,
	/// filter time, simulate enable, simulate value and simulate status. Every image and parameter
	/// reference uses the _3 suffix instead.
	/// </summary>
	internal class Online_ApplProfibusAIPage_HelpArea_811535911_655668903_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 22 new items per call: one image and seven groups of three strings, in the same
		/// order as the _2 help area.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The image is referenced as ApplProfibusAIPage_811535911_655668903_3_Image. Each
			// string points at its "_3" parameter, for example "Parameters.AIPA_Channel_3". The
			// description entries use the same LocalizedString keys and identifier strings as in
			// the _2 help area, such as "ChannelAI_OH" with
			// "644b9599-7878-8537-6672-6e3e518c6878". Several heading entries, such as "Channel",
			// use identifier strings that differ from their _2 counterparts. When you edit shared
			// text, keep both help areas in step.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HorizontalCenter,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplProfibusAIPage_811535911_655668903_3_Image"),false),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OutValue","6b481c30-310e-1edf-c500-e013391b192e","Out value","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_OutValue_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProcessValue_AIPNI_TT","bcb1dfe8-e4ae-df97-afc6-75706a9b988d","Shows the process value reported to the controller for further processing","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_OutValue_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Out valueWizardEmptyLine","","\n*    *    *","Out valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_OutValue_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OutUnitText","6a3781a8-a50e-1edf-c500-e013391a262b","Out unit text","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_OutUnitText_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OutUnitText_OH","c9c712ed-e9d0-9828-4782-765282a3a06b","If a specific unit of OUT parameter is not in the code list the user has the possibility to write the specific text into this parameter. The unit code is then equal to \"textual unit definition\".","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_OutUnitText_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Out unit textWizardEmptyLine","","\n*    *    *","Out unit textTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_OutUnitText_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","62e21c30-310e-1edf-c500-d40626332627","Channel","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_Channel_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH","644b9599-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_Channel_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_Channel_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PvFilterTime","5b557099-9e73-1edf-c500-e1140b2e2436","PV filter time","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_PVFTime_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Damping_Inputs_TT","d3c6eded-cd71-9139-617b-695c5e896e8b","Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_PVFTime_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PV filter timeWizardEmptyLine","","\n*    *    *","PV filter timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_PVFTime_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulateEnabled","6a48619e-9270-8a45-2a00-e407323a2423","Simulate enabled","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateEnableEnum_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulateEnabled_OH","14b4130c-dbf2-ea70-d2d3-a9d7f200e3d9","The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateEnableEnum_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Simulate enabledWizardEmptyLine","","\n*    *    *","Simulate enabledTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateEnableEnum_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulateValue","6a487291-9d83-83df-c500-e407323a2423","Simulate value","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateValue_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulateValue_OH","d6acf301-f7e6-f59d-acb4-556685a39198","The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateValue_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Simulate valueWizardEmptyLine","","\n*    *    *","Simulate valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateValue_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulateStatus","6a486fa4-9282-9353-c500-e407323a2423","Simulate status","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateStatus_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulateStatus_OH","c3bb03f2-fce5-f9b2-e0df-b098819b9aa3","To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateStatus_3"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Simulate statusWizardEmptyLine","","\n*    *    *","Simulate statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true,new[]{"Parameters.AIPA_SimulateStatus_3"}),
			};
		}
	}
	#endregion

	#endregion
}
