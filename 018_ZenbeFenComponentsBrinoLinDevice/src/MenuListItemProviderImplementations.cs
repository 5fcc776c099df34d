/*
 * Supplies fixed menu contents for two totalizer configuration pages, one for index 1 and one for
 * index 2, through four IEDDMenuItemsListProvider classes. For each index, one provider lists the
 * six TIC_*_n parameters and then a nested menu entry naming the matching help area. The other
 * provider builds that help area as formatted, localized text rows. The help rows point back at
 * the same six parameters through "Parameters."-prefixed paths, in the same order as the parameter
 * list. No state is shared: every GetList call builds its items anew from literals, so callers may
 * keep or change a returned array without affecting later calls.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help-area contents for totalizer 1, laid out as a title block followed by one three-row
	/// block per parameter of the totalizer 1 page. There are six blocks, for channel, unit, sum
	/// mode, control, preset quantity and failsafe mode, in the same order as the parameter list
	/// built further down. The menu name that the parameter list uses to reach this area is this
	/// class name without its _MenuItemsList suffix. That matching name is the only link between
	/// the two providers in this code, so renaming one side means renaming the other.
	/// </summary>
	internal class Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Takes no input and returns the same 20 rows on every call: 2 title rows plus 6 blocks of
		/// 3. The array and every item, font and LocalizedString in it are constructed fresh each
		/// time. Adding a parameter to the totalizer 1 page without adding a block here leaves that
		/// parameter without help text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each LocalizedString passes the "DeviceModelResources" resource set, a key, an
			// identifier string, the default English text, a fifth text ("Wizard help text" on
			// most rows) and an empty argument array. The first two rows, the title and a
			// single-space line, use the short constructor with no parameter path. Every later row
			// adds true and a one-element array holding a "Parameters."-prefixed path. Within each
			// block, the heading row uses Font(true, false, true, ...), the help row uses
			// Font(false, false, false, ...), and the closing row's default text is "\n*    *
			// *". For example, the first block is rows 3 to 5, and all three name
			// "Parameters.TIC_Channel_1".
			return new MenuListItem[]
			{
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Totalizer_Config_Operate_OH", "aad8f1c2-eaf0-96f0-25f5-cbe56fa5e156", "Configuring and operating the totalizer", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignProcessVariable", "628a8eac-936d-2574-6b72-6c7862110f07", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d522010-fbd5-c4d1-f0e3-aadac5fe06c5", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "5f90a39e-9276-f402-160c-0017e91233f5", "Unit totalizer 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c3d881aa-9a61-6478-ab62-5d677861a160", "Select process variable totalizer unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "6576999e-9278-386b-847b-5873667139f9", "Totalizer operation mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d9f9ef12-e7d0-c8dd-0bb1-a4677355a05d", "Select totalizer calculation mode.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ControlTotalizerX_1", "629b8aa5-8991-2974-5c6c-361708122be8", "Control Totalizer 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "d103cff9-dc74-6a7e-9d51-498665839a81", "Operate the totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Control Totalizer 1WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 1Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PresetValueX_1", "5f9c8e91-7f48-c302-1110-fb16fa1715f5", "Preset value 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PresetValue_OH", "b213040f-f9b8-b488-904d-597a6e7b9862", "Specify start value for totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c302-07fe-000f0b1524e1", "Failure mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cafbce1a-fec6-c3be-0dcb-bbd8c0bc7f68", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" })
			};
		}
	}



	/// <summary>
	/// Parameter page for totalizer 1. It shows the six configuration parameters and then opens the
	/// help area built by the class above.
	/// </summary>
	internal class Offline_TotalizersConfig20_660015446_909004438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns seven items in display order: the six parameter entries, then the nested help
		/// menu last. The same order is mirrored block by block in the help-area list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameters are named here without the "Parameters." prefix that the help rows use,
			// so "TIC_Channel_1" here matches "Parameters.TIC_Channel_1" there. The final
			// MenuMenuListItem string equals the help-area class name without its _MenuItemsList
			// suffix. A typo in any of these names is not caught at compile time because they are
			// plain strings.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_1"),
				new ParameterMenuListItem("TIC_TotUnit_1"),
				new ParameterMenuListItem("TIC_SumMode_1"),
				new ParameterMenuListItem("TIC_Control_1"),
				new ParameterMenuListItem("TIC_PresetQuantity_1"),
				new ParameterMenuListItem("TIC_FailsafeMode_1"),
				new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_660015446_909004438_1")
			};
		}
	}

	/// <summary>
	/// Help-area contents for totalizer 2, with the same 20-row shape as the totalizer 1 help area.
	/// Every parameter path ends in _2. The heading keys and texts that carry an index
	/// (UnitTotalizer_2, ControlTotalizerX_2, PresetValueX_2) use 2 as well. Keys that carry no
	/// index, such as AssignProcessVariable, TotalizerUnit_OH and the separator keys, are reused
	/// from the totalizer 1 list. Editing the text behind one of those shared keys therefore
	/// changes both help areas.
	/// </summary>
	internal class Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new 20-row array on each call, just as the totalizer 1 help provider does: 2
		/// title rows, then blocks of heading, help text and separator for channel, unit, sum mode,
		/// control, preset quantity and failsafe mode.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Rows after the two title rows must name the index-2 parameter paths. If one of those
			// paths is copied from the totalizer 1 list by mistake, the row stays attached to a
			// totalizer 1 parameter while it appears in the totalizer 2 help area. The fonts and
			// the "\n*    *    *" closing rows follow the same pattern as the index-1 list.
			return new MenuListItem[]
			{
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Totalizer_Config_Operate_OH", "aad8f1c3-eaf0-96f0-25f5-cbe56fa5e156", "Configuring and operating the totalizer", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignProcessVariable", "628a8eac-936d-2674-6b72-6c7862110f07", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d522010-fbd5-c4d1-f0e3-aadac5fe06c5", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "5f90a39e-9276-f602-160c-0017e91233f5", "Unit totalizer 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c3d881aa-9a61-6478-ab62-5d677861a160", "Select process variable totalizer unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "6576999e-9278-396b-847b-5873667139f9", "Totalizer operation mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d9f9ef12-e7d0-c8dd-0bb1-a4677355a05d", "Select totalizer calculation mode.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ControlTotalizerX_2", "629b8aa5-8991-2a74-5c6c-371708122be8", "Control Totalizer 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "d103cff9-dc74-6a7e-9d51-498665839a81", "Operate the totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Control Totalizer 2WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 2Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PresetValueX_2", "5f9c8e91-7f49-c402-1110-fb16fa1715f5", "Preset value 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PresetValue_OH", "b213040f-f9b8-b488-904d-597a6e7b9862", "Specify start value for totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c402-07fe-000f0b1524e1", "Failure mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cafbce1a-fec6-c3be-0dcb-bbd8c0bc7f68", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" })
			};
		}
	}



	/// <summary>
	/// Parameter page for totalizer 2. It lists the index-2 parameters and ends with the index-2
	/// help area, mirroring the totalizer 1 page entry for entry.
	/// </summary>
	internal class Offline_TotalizersConfig20_660015446_909004438_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns seven fresh items on each call. The six parameters come first, in the same order
		/// as the help blocks, and the nested help menu comes last.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each name here must equal the help-row path with its "Parameters." prefix removed,
			// for example "TIC_FailsafeMode_2". The closing menu name matches the totalizer 2
			// help-area class name without its _MenuItemsList suffix.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_2"),
				new ParameterMenuListItem("TIC_TotUnit_2"),
				new ParameterMenuListItem("TIC_SumMode_2"),
				new ParameterMenuListItem("TIC_Control_2"),
				new ParameterMenuListItem("TIC_PresetQuantity_2"),
				new ParameterMenuListItem("TIC_FailsafeMode_2"),
				new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_660015446_909004438_2")
			};
		}
	}

}
