/*
 * Builds the item lists for several online device menus. Each class implements
 * IEDDMenuItemsListProvider with one GetList method, which creates and returns a new MenuListItem
 * array on every call. Entries point to device parameters or to other menus only by string name,
 * so whatever consumes a list has to resolve those names itself. Most providers list only
 * parameters or only submenus. The switch-output provider also adds a column break and then help
 * strings, each tied to one of its own parameters. The classes share no state, so GetList can be
 * called repeatedly and in any order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System.Threading;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Exceptions;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	#region IEDDMenuItemsListProvider Online_PFSOutputSelection_307591773_1404001407_2

	/// <summary>
	/// Lists every switch-output parameter, then a column break, then help text for some of those
	/// parameters. Every PFS name ends in _2, matching the trailing _2 of the class name, so a copy
	/// of this list for another output would need every name changed consistently.
	/// </summary>
	internal class Online_PFSOutputSelection_307591773_1404001407_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Nothing is cached, so callers may modify the returned array without affecting later
		/// calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The 41 entries are 24 parameters, 1 column break and 16 help strings. In C#, an
			// explicit array size must equal the number of initializers, so adding or removing an
			// entry without updating this count fails to compile. The help strings come in 8
			// pairs. The first string of each pair uses Font(true, false, true, …) and the second
			// uses Font(false, false, false, …). Both strings in a pair carry the same
			// "Parameters." reference. Only MessageSelector, LimitCheckSelector, the four
			// StateSwitchOn/Off value and delay parameters, StateFailsafeMode and OutSignalInvert
			// get help text. The pulse and frequency parameters get none.
			return new MenuListItem[41]  
			{
				new ParameterMenuListItem("PFS_OperatingMode_2"),
				new ParameterMenuListItem("PFS_PulseInputSelector_2"),
				new ParameterMenuListItem("PFS_FrequencyInputSelector_2"),
				new ParameterMenuListItem("PFS_StateMode_2"),
				new ParameterMenuListItem("PFS_MessageSelector_2"),
				new ParameterMenuListItem("PFS_LimitCheckSelector_2"),
				new ParameterMenuListItem("PFS_DirectionCheckSelector_2"),
				new ParameterMenuListItem("PFS_StateValueSelector_2"),
				new ParameterMenuListItem("PFS_PulseValue_2"),
				new ParameterMenuListItem("PFS_PulseWidth_2"),
				new ParameterMenuListItem("PFS_PulseFailsafeMode_2"),
				new ParameterMenuListItem("PFS_FrequencyMinFrequency_2"),
				new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2"),
				new ParameterMenuListItem("PFS_FrequencyMinValue_2"),
				new ParameterMenuListItem("PFS_FrequencyMaxValue_2"),
				new ParameterMenuListItem("PFS_FrequencyDamping_2"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2"),
				new ParameterMenuListItem("PFS_StateSwitchOnValue_2"),
				new ParameterMenuListItem("PFS_StateSwitchOnDelay_2"),
				new ParameterMenuListItem("PFS_StateSwitchOffValue_2"),
				new ParameterMenuListItem("PFS_StateSwitchOffDelay_2"),
				new ParameterMenuListItem("PFS_StateFailsafeMode_2"),
				new ParameterMenuListItem("PFS_OutSignalInvert_2"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "efa06267-6686-5b6b-6271-5c65187b6a81", "Assign diagnostic behavior", "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_MessageSelector_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "d9e4bc8f-7358-0b49-322d-715b2f33da53", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_MessageSelector_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "AssignLimit", "7ca06a67-7288-61fb-eefc-f202d40f090e", "Assign limit ", "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_LimitCheckSelector_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "AssignLimit_OH", "e1dc06b7-e3f5-c2b5-b1b8-fbe8c6be9980", "Defines which process variable will be checked for limit violation.", "Wizard help text"), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_LimitCheckSelector_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "SwitchOnValue", "789a6d6c-5b80-5971-54fc-f202e613fe19", "Switch-on value", "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_StateSwitchOnValue_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "1ef9fabd-fdf5-cdb0-cb8b-f5d1daccbdcd", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_StateSwitchOnValue_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "SwitchOnDelay", "789a6d6c-4984-595d-68fc-f202e613fe19", "Switch-on delay", "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_StateSwitchOnDelay_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "1ef9fabd-fdf5-cdb0-cb79-f9bfcae0a9e1", "Defines the delay applied before the output is switched on.", "Wizard help text"), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_StateSwitchOnDelay_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "SwitchOffValue", "789a6d64-6b75-4e68-6462-f202e613fe19", "Switch-off value", "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_StateSwitchOffValue_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "3b551fcb-f207-c8c9-ac9b-f2cbbbc8caf3", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_StateSwitchOffValue_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "SwitchOffDelay", "789a6d64-6b63-5268-5076-f202e613fe19", "Switch-off delay", "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_StateSwitchOffDelay_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "4f551fcb-f207-c8c9-ac9b-f2b9adccb6f3", "Defines the delay applied before the output is switched off.", "Wizard help text"), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_StateSwitchOffDelay_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f202d9fcfe11", "Failure mode", "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_StateFailsafeMode_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "2f7a3404-d8d8-beda-c2bf-ecc2d8acbddc", "Defines the state of the switch output in case of an error.", "Wizard help text"), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_StateFailsafeMode_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "InvertOutputSignal", "87a66d73-798f-6270-4266-5a703e760c0a", "Invert output signal", "Wizard help text"), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_OutSignalInvert_2"),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "5f3a42dc-cf00-d1b7-d8d0-deeadfc88ff4", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.PFS_OutSignalInvert_2")
			};
		}
	}

	#endregion

	#region IEDDMenuItemsListProvider Online_Simulation_316408004_1629954066_1

	/// <summary>
	/// Gathers three submenu pages rather than parameters. Each referenced menu name ends in
	/// _316408004_1, the first number in this class name. The administration and current-output
	/// expert providers below follow the same pattern.
	/// </summary>
	internal class Online_Simulation_316408004_1629954066_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh three-item array per call, like every provider here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The pages are listed in order 1, 2, 3, and that array order is the order the entries
			// are handed to the consumer. Each MenuMenuListItem names another menu, so renaming
			// that menu's identifier requires changing the string here too.
			return new MenuListItem[3]  
			{
				new MenuMenuListItem("Online_SimulationPage1_594330681_316408004_1"),
				new MenuMenuListItem("Online_SimulationPage2_617885114_316408004_1"),
				new MenuMenuListItem("Online_SimulationPage3_699212472_316408004_1")
			};
		}
	}

	#endregion

	#region IEDDMenuItemsListProvider Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1

	/// <summary>
	/// Holds a single parameter, CTY_LogBookMinute_1. The Month provider further down shares the
	/// second number, 1373050966, in its class name and likewise lists one CTY_LogBook parameter.
	/// </summary>
	internal class Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array. A single-entry list still has to be an array because the
		/// interface method returns MenuListItem[].
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 1 must stay equal to the number of initializers.
			return new MenuListItem[1]  
			{
				new ParameterMenuListItem("CTY_LogBookMinute_1")
			};
		}
	}

	#endregion

	#region IEDDMenuItemsListProvider Online_CalibrationPage_323262815_2018584441_1

	/// <summary>
	/// Groups six calibration parameters. The list mixes the Dev_ prefix (nominal diameter,
	/// calibration time string) with the MID_ prefix (calibration factor, zero point, conductivity
	/// factor, coating reference), so these names do not all share one prefix.
	/// </summary>
	internal class Online_CalibrationPage_323262815_2018584441_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the six-parameter array anew on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entry order here is the order of the returned array.
			return new MenuListItem[6]  
			{
				new ParameterMenuListItem("Dev_NominalDiameter_1"),
				new ParameterMenuListItem("MID_CalibrationFactor_1"),
				new ParameterMenuListItem("MID_ZeroPoint_1"),
				new ParameterMenuListItem("MID_ConductivityCalFactor_1"),
				new ParameterMenuListItem("Dev_CalTimeString_1"),
				new ParameterMenuListItem("MID_CoatingPRef_1")
			};
		}
	}

	#endregion

	#region IEDDMenuItemsListProvider Online_Administration_327328936_1773614324_1

	/// <summary>
	/// Links three submenus whose names end in _327328936_1, the first number in this class name.
	/// Two of them, the login-code change and the login-code reset, are menus of their own and are
	/// not parameters.
	/// </summary>
	internal class Online_Administration_327328936_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns only submenu links; the administration page is the last of the three.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array size of 3 has to change together with the list if a submenu is added.
			return new MenuListItem[3]  
			{
				new MenuMenuListItem("Online_ChangeLoginCode_836281133_327328936_1"),
				new MenuMenuListItem("Online_ResetLoginCode_60470390_327328936_1"),
				new MenuMenuListItem("Online_AdministrationPage_1204926795_327328936_1")
			};
		}
	}

	#endregion

	#region IEDDMenuItemsListProvider Online_ScanListPage_357094214_107697026_1

	/// <summary>
	/// Exposes 16 elements of MB_ScanListRegister_1, indices 0 through 15. Each element is written
	/// out by hand, so listing more registers means adding entries and raising the size.
	/// </summary>
	internal class Online_ScanListPage_357094214_107697026_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the scan-list array on each call, with no loop.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each name has the form "MB_ScanListRegister_1[i].MB_ScanListRegister_1": an index
			// into the register array followed by a member path of the same name. For example, the
			// sixth entry is index [5].
			return new MenuListItem[16]  
			{
				new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1")
			};
		}
	}

	#endregion

	#region IEDDMenuItemsListProvider Online_CurrentOutXExpert_367004997_1698246420_1

	/// <summary>
	/// Collects three expert submenu pages for the current output, named with _X_ExpertPage1 to 3.
	/// Each name ends in _367004997_1, matching this class's first number.
	/// </summary>
	internal class Online_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns links to the expert pages only, without direct parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Page order 1, 2, 3 follows array position.
			return new MenuListItem[3]  
			{
				new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1"),
				new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1"),
				new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1")
			};
		}
	}

	#endregion

	#region IEDDMenuItemsListProvider Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1

	/// <summary>
	/// Counterpart to the Minute provider above. It lists one parameter, CTY_LogBookMonth_1.
	/// </summary>
	internal class Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a single-element array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size stays 1 as long as only the month parameter is listed.
			return new MenuListItem[1]  
			{
				new ParameterMenuListItem("CTY_LogBookMonth_1")
			};
		}
	}

	#endregion

	#region IEDDMenuItemsListProvider Online_DiagnosticsExpertPage_371489664_1006060825_1

	/// <summary>
	/// Shows supervision diagnostics in pairs. The current condition is followed by its timestamp,
	/// then the previous condition and its timestamp, then two operating-hour counters, one of them
	/// named SinceReset.
	/// </summary>
	internal class Online_DiagnosticsExpertPage_371489664_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the six-entry diagnostics array fresh on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The pairing of each condition with its timestamp depends only on adjacent array
			// positions, so reordering these entries separates each value from its time.
			return new MenuListItem[6]  
			{
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				new ParameterMenuListItem("SPV_OperationHours_1")
			};
		}
	}

	#endregion
}
