/*
 * Builds fixed menu layouts for online simulation, output, totalizer, HART and current-output
 * pages, plus one rule that shows or hides entries of the output menu. Each list provider fills a
 * fixed-size MenuListItem array. Parameter pages put parameter entries first, then a column break,
 * then text blocks tied to those same parameters. Navigation pages hold only submenu references.
 * The dependency class switches item validity and printability by array position, so its indices
 * rely on the entry order in the output menu's provider.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region MenuListItems
	/// <summary>
	/// Lays out a simulation page with two parameters on the left and, after the column break, one
	/// heading, help text and separator block per parameter on the right.
	/// </summary>
	internal class Online_SimulationExpertPage1_1165910399_1303501545_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must match the highest index assigned plus one. Adding an entry
			// without enlarging the array throws IndexOutOfRangeException, and any slot left
			// unassigned is returned as null.
			MenuListItem[] list = new MenuListItem[9];

			// Parameter entries are referenced by name only. The same names reappear below,
			// prefixed with "Parameters.", to bind each text block to its parameter.
			list[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
			list[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
			// Everything after this break forms the second column, so the six text entries that
			// follow sit beside the two parameters rather than under them.
			list[2] = new ColumnbreakMenuListItem(0);
			// Heading of the first block. Its Font uses the flags (true, false, true), which
			// differ from the (false, false, false) used by the help and separator entries below.
			// All three entries of the block point to the selector parameter.
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "d5c6e00a-f0f5-c9b5-978d-52837a6f6285", "Assign simulation process variable", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
			// Help entry of the block, with an empty default text, so what it shows depends on the
			// resource lookup for its key.
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_OH", "a94e6062-706a-0cfc-4b67-5748305330f9", "", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
			// Separator entry with no resource id and a fixed default text of a newline and three
			// asterisks. It closes the block before the block for the next parameter starts.
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", "", "\n*    *    *", "Assign simulation process variableTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "81767587-8ea6-4941-3588-7861707dfaf3", "Process variable value", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable_OH", "400b4e05-f109-c29d-b903-09c5a2cfdbf3", "", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "", "\n*    *    *", "Process variable valueTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");

			return list;
		}
	}
	/// <summary>
	/// Navigation menu for outputs. The positions of its three submenus (0, 1 and 2) are the
	/// indices the output dependency below uses to hide or show them.
	/// </summary>
	internal class Online_Output_1167928082_515979602_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[3];

			// Index 0 is governed by the first dependency argument. Indices 1 and 2, the two
			// entries with the same base name differing only in their last suffix, are governed
			// together by the second argument.
			list[0] = new MenuMenuListItem("Online_CurrentOutXExpert_1717059751_1167928082_1");
			list[1] = new MenuMenuListItem("Online_PulseFreqStatOutExpert_1521515514_1167928082_1");
			list[2] = new MenuMenuListItem("Online_PulseFreqStatOutExpert_1521515514_1167928082_2");

			return list;
		}
	}
	#endregion
	#region Dependencies

	/// <summary>
	/// Visibility rule for the output menu. It reads two numeric arguments and enables or disables
	/// the first three menu entries, keeping validity and printability in step for each entry.
	/// </summary>
	public class Online_Output_1167928082_515979602_1_MenuItemsList_GlobalDep: AttributeDependency
	{
		/// <summary>
		/// Runs the same pattern three times: test an argument, set both flags for one item index,
		/// then report the "MenuItems" attribute to calcInfo. For example, with argument0 = 0 and
		/// argument1 = 2, item 0 becomes invalid and unprintable while items 1 and 2 become valid
		/// and printable.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The "as" casts yield null if the bound object or arguments are of another type.
			// Nothing here checks for null before use.
			EDDMenuDataObject theDataObject = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
			EDDU32DataObject argument1 = _arguments[1] as EDDU32DataObject;
			// Both arguments are passed to calcInfo before any of their values are read.
			calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started" + " to change menu item visibility from Online_Output_1167928082_515979602_1");
			// Any value of 1 or more counts as on. Only 0 (or less) hides the entry.
			if (argument0.Value >= 1)
			{
				theDataObject.SetItemValidity(0, true);
				theDataObject.SetItemPrintability(0, true);
			}
			else
			{
				theDataObject.SetItemValidity(0, false);
				theDataObject.SetItemPrintability(0, false);
			}
			// Called after each item change, so calcInfo is given the menu's "MenuItems" attribute
			// once per entry, three times per run.
			calcInfo.CheckAttribute(theDataObject, "MenuItems");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
			                                       "Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1167928082_515979602_1");
			// The second argument decides item 1 here and is read again for item 2 below, so both
			// entries always end up in the same state.
			if (argument1.Value >= 1)
			{
				theDataObject.SetItemValidity(1, true);
				theDataObject.SetItemPrintability(1, true);
			}
			else
			{
				theDataObject.SetItemValidity(1, false);
				theDataObject.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(theDataObject, "MenuItems");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
			                                       "Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1167928082_515979602_1");
			// Same test on the same argument as for item 1, applied to index 2.
			if (argument1.Value >= 1)
			{
				theDataObject.SetItemValidity(2, true);
				theDataObject.SetItemPrintability(2, true);
			}
			else
			{
				theDataObject.SetItemValidity(2, false);
				theDataObject.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(theDataObject, "MenuItems");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
		}
	}


	#endregion
	#region MenuListItems
	/// <summary>
	/// Totalizer menu with a single submenu entry. Its array length is 1 to match.
	/// </summary>
	internal class Online_Totalizers_1169630933_1519663502_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Online_TotalizerPage_2002249275_1169630933_1");

			return list;
		}
	}
	/// <summary>
	/// HART navigation menu listing four submenus in display order. Inserting one means enlarging
	/// the array to keep every index within range.
	/// </summary>
	internal class Online_HARTOutput_1175043039_492978242_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];

			list[0] = new MenuMenuListItem("Online_HARTConfig_1432419708_1175043039_1");
			list[1] = new MenuMenuListItem("Online_HARTBurstConfig_453188583_1175043039_1");
			list[2] = new MenuMenuListItem("Online_HARTInfo_2019392802_1175043039_1");
			list[3] = new MenuMenuListItem("Online_HARTOutputOutput_502470604_1175043039_1");

			return list;
		}
	}
	/// <summary>
	/// Current-output page with eight parameters in the first column and three text blocks in the
	/// second. The blocks cover the input selector, damping and failsafe mode only, not every
	/// parameter.
	/// </summary>
	internal class Online_CurrentOutputXSelection_1176204732_508734291_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[18];

			// Order here sets the order of the parameters in the first column, from input
			// selection through the range limits and fixed value to damping and failsafe settings.
			list[0] = new ParameterMenuListItem("CO_InputSelector_1");
			list[1] = new ParameterMenuListItem("CO_OperatingMode_1");
			list[2] = new ParameterMenuListItem("CO_Input04mA_1");
			list[3] = new ParameterMenuListItem("CO_Input20mA_1");
			list[4] = new ParameterMenuListItem("CO_FixedValue_1");
			list[5] = new ParameterMenuListItem("CO_TauDamping_1");
			list[6] = new ParameterMenuListItem("CO_FailsafeMode_1");
			list[7] = new ParameterMenuListItem("CO_FailsafeValue_1");
			// The column break at index 8 splits the eight parameters from the nine text entries
			// at indices 9 to 17.
			list[8] = new ColumnbreakMenuListItem(0);
			// Each block is a heading, help text and separator, all bound to the parameter path
			// given as the last argument.
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX_1", "527c8494-80a1-672f-3893-72867f645c43", "Assign current output 1", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_1");
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e8c9e9fb-f808-df97-b8d3-7a6b51867a6c", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_1");
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign current output 1WizardEmptyLine", "", "\n*    *    *", "Assign current output 1Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_1");
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_1", "76568796-8ba8-6738-2250-05fe0513fe12", "Damping output 1", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_1");
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "d7d6dedd-8d9c-581d-58a1-755e59747456", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_1");
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping output 1WizardEmptyLine", "", "\n*    *    *", "Damping output 1Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_1");
			// The failure-mode block is bound to the failsafe-mode parameter. Its help text
			// carries multi-line option descriptions held in the default string.
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "74548186-8033-f2df-c21f-07fe010f0b16", "Failure mode", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_1");
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "36465951-2a19-a38f-bfdb-1ad0b6cebaf3", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_1");
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_1");

			return list;
		}
	}
	/// <summary>
	/// Builds the same nine entries, with the same parameter names, resource keys and fonts, as the
	/// expert simulation page above. A change to one layout is not reflected in the other unless
	/// both are edited.
	/// </summary>
	internal class Online_SimulationPage1_1184564088_74049965_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[9];

			// Uses the same selector and value parameters as the expert page, so both pages show
			// the same device values.
			list[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
			list[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
			list[2] = new ColumnbreakMenuListItem(0);
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "d5c6e00a-f0f5-c9b5-978d-52837a6f6285", "Assign simulation process variable", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_OH", "a94e6062-706a-0cfc-4b67-5748305330f9", "", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", "", "\n*    *    *", "Assign simulation process variableTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "81767587-8ea6-4941-3588-7861707dfaf3", "Process variable value", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable_OH", "400b4e05-f109-c29d-b903-09c5a2cfdbf3", "", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "", "\n*    *    *", "Process variable valueTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");

			return list;
		}
	}
	#endregion
}
