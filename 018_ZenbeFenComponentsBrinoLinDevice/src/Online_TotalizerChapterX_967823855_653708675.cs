/*
 * Builds the menus for two totalizer configuration pages, numbered 1 and 2, each from a parameter
 * list provider and a help-area provider. Each parameter list names four parameters (channel,
 * unit, sum mode and failsafe mode), each ending in the page number, and then refers to its help
 * area by a string equal to that help-area class's name without the _MenuItemsList suffix. Each
 * help area returns fourteen text rows: an introduction and a blank line, then a heading, a
 * description and a separator for each parameter, each tagged with "Parameters." plus that
 * parameter's name. The two pairs follow the same layout and differ mainly in the number suffix
 * and the unit heading. Every GetList builds a new array per call, and no state is shared.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Generated file for menu item
	/// </summary>
	internal class Online_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The rows are laid out as slots 0 and 1 for the introduction, then slots 2–4, 5–7, 8–10
		/// and 11–13 for one parameter each. The groups follow the order of the page-1 parameter
		/// list: TIC_Channel_1, TIC_TotUnit_1, TIC_SumMode_1, TIC_FailsafeMode_1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Fourteen is 2 introductory rows plus 4 parameters times 3 rows. Adding a parameter
			// group means raising this to 17 and filling indexes 14 to 16; otherwise an assignment
			// past the end throws, and any unfilled slot stays null.
			MenuListItem[] result = new MenuListItem[14];

			// The introductory rows pass only the text and a Font, with no trailing flag or
			// parameter path, so they are bound to no parameter.
			result[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer_Configu_OH", "b5fedfc8-fc06-767b-a77d-4e620c3c607e", "Configuring the totalizer", "Wizard help text"), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty));
			// Uses the same WizardEmptyLine key as the blank line in the inventory counter help
			// area.
			result[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty));
			// Heading rows set the first and third Font flags, while the description and separator
			// rows that follow clear all three. The trailing true and the path appear on every row
			// of the group.
			result[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable", "628a8eac-936d-2574-6b72-6c7862110f07", "Assign process variable", "Wizard help text"), new Font(true,false,true,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_Channel_1"});
			// This description key and its text are also used by the page-2 help area, so the two
			// pages share the same wording.
			result[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d522010-fbd5-c4d1-f0e3-aadac5fe06c5", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_Channel_1"});
			// Separator keys are formed from the heading's English text, spaces included, followed
			// by WizardEmptyLine. This differs from the underscore-style keys of the heading and
			// description rows.
			result[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_Channel_1"});
			// The unit heading is the only heading whose key and text name the totalizer number;
			// page 2 uses UnitTotalizer_2 and "Unit totalizer 2" in the same slot.
			result[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitTotalizer_1", "5f90a39e-9276-f402-160c-0017e91233f5", "Unit totalizer 1", "Wizard help text"), new Font(true,false,true,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_TotUnit_1"});
			result[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c3d881aa-9a61-6478-ab62-5d677861a160", "Select process variable totalizer unit.", "Wizard help text"), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_TotUnit_1"});
			result[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test "), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_TotUnit_1"});
			// Opens the TIC_SumMode_1 group; its heading, description and separator all share that
			// one path.
			result[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperationMode", "6576999e-9278-386b-847b-5873667139f9", "Totalizer operation mode", "Wizard help text"), new Font(true,false,true,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_SumMode_1"});
			result[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d9f9ef12-e7d0-c8dd-0bb1-a4677355a05d", "Select totalizer calculation mode.", "Wizard help text"), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_SumMode_1"});
			result[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_SumMode_1"});
			// Opens the last group, TIC_FailsafeMode_1, which fills slots 11 to 13 and so reaches
			// the final index of the array.
			result[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c302-07fe-000f0b1524e1", "Failure mode", "Wizard help text"), new Font(true,false,true,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_FailsafeMode_1"});
			result[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cafbce1a-fec6-c3be-0dcb-bbd8c0bc7f68", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_FailsafeMode_1"});
			result[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_FailsafeMode_1"});

			return result;
		}
	}
	
	/// <summary>
	/// Generated file for menu item
	/// </summary>
	internal class Online_TotalizerChapterX_967823855_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the page-1 parameters in the same order as their groups in the help rows,
		/// followed by the help area. When a parameter here is renamed, the "Parameters." path in
		/// all three rows of its group has to change with it to stay in step.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				// item 1
				new ParameterMenuListItem("TIC_Channel_1"),
				// item 2
				new ParameterMenuListItem("TIC_TotUnit_1"),
				// item 3
				new ParameterMenuListItem("TIC_SumMode_1"),
				// item 4
				new ParameterMenuListItem("TIC_FailsafeMode_1"),
				// menu
				new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_967823855_653708675_1")
			};
		}
	}
	
	/// <summary>
	/// Generated file for menu item
	/// </summary>
	internal class Online_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the same fourteen-row layout as the page-1 help area, but every parameter path
		/// ends in _2 instead of _1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The same sizing rule as page 1 applies: 2 + 4 × 3 = 14 slots, each filled below.
			MenuListItem[] result = new MenuListItem[14];

			// The introductory rows match page 1 in text and carry no parameter path.
			result[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer_Configu_OH", "b6fedfc8-fc06-767b-a77d-4e620c3c607e", "Configuring the totalizer", "Wizard help text"), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty));
			result[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty));
			result[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable", "628a8eac-936d-2674-6b72-6c7862110f07", "Assign process variable", "Wizard help text"), new Font(true,false,true,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_Channel_2"});
			result[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d522010-fbd5-c4d1-f0e3-aadac5fe06c5", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_Channel_2"});
			result[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_Channel_2"});
			// This slot holds the page-specific unit heading, pointing at TIC_TotUnit_2.
			result[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitTotalizer_2", "5f90a39e-9276-f602-160c-0017e91233f5", "Unit totalizer 2", "Wizard help text"), new Font(true,false,true,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_TotUnit_2"});
			result[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c3d881aa-9a61-6478-ab62-5d677861a160", "Select process variable totalizer unit.", "Wizard help text"), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_TotUnit_2"});
			result[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test "), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_TotUnit_2"});
			result[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperationMode", "6576999e-9278-396b-847b-5873667139f9", "Totalizer operation mode", "Wizard help text"), new Font(true,false,true,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_SumMode_2"});
			result[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d9f9ef12-e7d0-c8dd-0bb1-a4677355a05d", "Select totalizer calculation mode.", "Wizard help text"), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_SumMode_2"});
			result[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_SumMode_2"});
			// The failsafe group again fills slots 11 to 13, now tagged with TIC_FailsafeMode_2.
			result[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c402-07fe-000f0b1524e1", "Failure mode", "Wizard help text"), new Font(true,false,true,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_FailsafeMode_2"});
			result[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cafbce1a-fec6-c3be-0dcb-bbd8c0bc7f68", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_FailsafeMode_2"});
			result[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.TIC_FailsafeMode_2"});

			return result;
		}
	}
	
	/// <summary>
	/// Generated file for menu item
	/// </summary>
	internal class Online_TotalizerChapterX_967823855_653708675_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Mirrors the page-1 list using the _2 parameters and names the page-2 help-area class
		/// without its _MenuItemsList suffix.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				// item 1
				new ParameterMenuListItem("TIC_Channel_2"),
				// item 2
				new ParameterMenuListItem("TIC_TotUnit_2"),
				// item 3
				new ParameterMenuListItem("TIC_SumMode_2"),
				// item 4
				new ParameterMenuListItem("TIC_FailsafeMode_2"),
				// menu
				new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_967823855_653708675_2")
			};
		}
	}
}
