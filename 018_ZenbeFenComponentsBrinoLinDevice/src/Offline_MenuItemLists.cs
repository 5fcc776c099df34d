/*
 * Supplies the contents of offline device menus as arrays of menu entries, one provider class per
 * menu, each returned by GetList. Parameter menus list their parameters by bare name and end with
 * a MenuMenuListItem naming a companion help area. Each help-area provider builds a block of
 * localized text: an introduction line, a blank line, then a heading, a help text and a separator
 * for each parameter. The remaining providers only chain to one or more submenus by name, so the
 * menus form a tree linked through these name strings. No state is shared between providers, and
 * every GetList call builds a new array of new entries.
 */
using System.Diagnostics;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Help text for the process parameters menu, sized as 2 lead-in entries plus 3 entries for
	/// each of its 5 parameters: 2 + 5 × 3 = 17. The parameter references in its blocks follow the
	/// same order as the parameter menu declared right after it.
	/// </summary>
	internal class Offline_ProcessParameters20_HelpArea_1147285026_1154550214_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds a new array and new entries on every call, so a caller that keeps or alters the
		/// result does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList() {
			// The array is fixed at 17 slots and filled by index. Adding a parameter block means
			// raising the size by 3 and continuing the numbering. An index past the end throws
			// IndexOutOfRangeException, and a slot left unfilled stays null in the returned list.
			MenuListItem[] menuItemsList = new MenuListItem[17]; 
			// Introduction line. Unlike the per-parameter entries, it passes no trailing flag and
			// no parameter list, so it is bound to no parameter. All three Font flags are false,
			// the same styling used for help texts and separators.
			menuItemsList[0] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "ProcessParameters_OH", "b2b5b2dd-adb1-79dc-bbd5-bdf1e9a7776e", "Configuring the process parameters", "Wizard help text"), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty) 
			); 
			// Blank spacer between the introduction and the first parameter block. It reuses the
			// shared WizardEmptyLine key with a single space as text, the same entry that opens
			// the other two help areas.
			menuItemsList[1] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty) 
			); 
			// Heading of the first block. Headings differ from body entries only in passing true
			// as the first and third Font flags. The trailing array names the parameter with a
			// Parameters. prefix, while the parameter menu lists the same parameter without it.
			menuItemsList[2] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "FlowDamping", "6c737c93-8133-efdf-f102-d808051c0921", "Flow damping", "Wizard help text"), 
				new Font(true, 
					false, 
					true, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.MID_FlowFilter_1" } 
			); 
			// Help text for the same parameter. It carries the same flag and parameter reference
			// as its heading, so all three entries of a block point to one parameter.
			menuItemsList[3] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "FlowDamping_OH", "b3d6ebf2-cba7-550f-927e-7a3f3d7ea4a0", "Enter value for damping of the flow measured value in order to reduce the variability of the flow measured value when exposed to interference.\n\nAdditional information:\nThe depth of the flow filter is determined by this setting. As the filter depth increases, so does the reaction time of the device.\n- Value = 0: No damping. Damping of 0 is not recommended, as the measuring signal is then so noisy that it is almost impossible to perform a measurement.\n- Value > 0: Damping increases\n\nOptimal damping depends on the measuring period.\n\nDamping impacts the following measuring device variables:\n- Outputs\n- Low flow cut off\n- Totalizers", "Wizard help text"), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.MID_FlowFilter_1" } 
			); 
			// Separator closing the block. Its key is the heading's text followed by
			// WizardEmptyLine, its third argument is empty, and its text starts with a line break
			// before the three asterisks, which leaves space above the mark.
			menuItemsList[4] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "Flow dampingWizardEmptyLine", "", "\n*    *    *", "Flow dampingTest "), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.MID_FlowFilter_1" } 
			); 
			// Second block, slots 5 to 7, bound to FLOW_PositivZeroReturn_1. Each block advances
			// the index by 3, so block n (counting from 0) starts at slot 2 + 3n.
			menuItemsList[5] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "FlowOverride", "6475858e-7e98-efdf-f102-d808051c1436", "Flow override", "Wizard help text"), 
				new Font(true, 
					false, 
					true, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.FLOW_PositivZeroReturn_1" } 
			); 
			// Body text of the second block. Its key is the heading key with an _OH suffix, the
			// pattern most blocks in this document follow.
			menuItemsList[6] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "FlowOverride_OH", "e2e6e500-e81a-d784-efe8-d7bc9c737e95", "Stops the measuring process. Can be used for example when cleaning the pipeline.", "Wizard help text"), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.FLOW_PositivZeroReturn_1" } 
			); 
			// Separator of the second block, built by the same heading-text plus WizardEmptyLine
			// rule as the first.
			menuItemsList[7] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "Flow overrideWizardEmptyLine", "", "\n*    *    *", "Flow overrideTest "), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.FLOW_PositivZeroReturn_1" } 
			); 
			// Third block, slots 8 to 10, bound to MID_ConductivityEnable_1.
			menuItemsList[8] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "ConductivityMeasurement", "e76c898e-8eac-3d45-5375-4b7d69769f91", "Conductivity measurement", "Wizard help text"), 
				new Font(true, 
					false, 
					true, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.MID_ConductivityEnable_1" } 
			); 
			// The help text contains a non-ASCII micro sign in its unit. Changing the file's
			// encoding could corrupt that displayed character.
			menuItemsList[9] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "ConductivityMeasurement_OH", "563d6673-6687-3308-1df1-ddaaaada06dc", "Switch conductivity measurement on or off.\n\nAdditional information:\nTo be able to measure conductivity, the medium must have a minimum conductivity of 5 μS/cm.", "Wizard help text"), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.MID_ConductivityEnable_1" } 
			); 
			// Separator of the third block. Its key repeats the heading text with its spaces, so
			// keys differ from the camel-case heading keys.
			menuItemsList[10] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "Conductivity measurementWizardEmptyLine", "", "\n*    *    *", "Conductivity measurementTest "), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.MID_ConductivityEnable_1" } 
			); 
			// Fourth block, slots 11 to 13, bound to FLOW_ConductivityTempCoeff_1.
			menuItemsList[11] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "ConductivityTemperatureCoefficient", "d8aff8f3-f413-ada8-c8d7-a9f1657daf95", "Conductivity temperature coefficient", "Wizard help text"), 
				new Font(true, 
					false, 
					true, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.FLOW_ConductivityTempCoeff_1" } 
			); 
			menuItemsList[12] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "ConductivityTemperatureCoefficient_OH", "b19eabee-c3c6-9d18-5421-563af6635653", "Enter the temperature coefficient for conductivity.", "Wizard help text"), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.FLOW_ConductivityTempCoeff_1" } 
			); 
			// Separator of the fourth block, in slot 13.
			menuItemsList[13] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "Conductivity temperature coefficientWizardEmptyLine", "", "\n*    *    *", "Conductivity temperature coefficientTest "), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.FLOW_ConductivityTempCoeff_1" } 
			); 
			// Last block, slots 14 to 16, bound to MID_FixedDensity_1.
			menuItemsList[14] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "FixedDensity", "6471868e-8eac-efdf-f102-d8050e0a2904", "Fixed density", "Wizard help text"), 
				new Font(true, 
					false, 
					true, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.MID_FixedDensity_1" } 
			); 
			// The escaped quotes around the submenu title are part of the displayed text, not
			// string delimiters.
			menuItemsList[15] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "FixedDensity_OH", "d1bdee12-0bfd-b98a-8555-6c734172818a", "Enter a fixed value for the density.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.MID_FixedDensity_1" } 
			); 
			// Slot 16 is the final index of the 17-slot array, so this separator ends the help
			// area.
			menuItemsList[16] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "Fixed densityWizardEmptyLine", "", "\n*    *    *", "Fixed densityTest "), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.MID_FixedDensity_1" } 
			); 
			// All 17 slots are filled at this point, so the caller receives no null entries.
			return menuItemsList; 
		} 
	} 
	/// <summary>
	/// Process parameters menu: the five parameters in display order, then the help area. The last
	/// entry's name is the help-area class name above without its _MenuItemsList suffix. The five
	/// references inside that help area match these names once their Parameters. prefix is removed.
	/// </summary>
	internal class Offline_ProcessParameters20_1147285026_1154550214_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// A collection initializer sizes the array from its entries, so unlike in the help
			// areas, no count needs updating when an entry is added.
			return new MenuListItem[] { 
				new ParameterMenuListItem("MID_FlowFilter_1"), 
				new ParameterMenuListItem("FLOW_PositivZeroReturn_1"), 
				new ParameterMenuListItem("MID_ConductivityEnable_1"), 
				new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1"), 
				new ParameterMenuListItem("MID_FixedDensity_1"), 
				new MenuMenuListItem("Offline_ProcessParameters20_HelpArea_1147285026_1154550214_1")
			}; 
		} 
	} 
	/// <summary>
	/// Units menu with a single entry, which forwards straight to the system units submenu.
	/// </summary>
	internal class Offline_Units20_1151718742_1471353199_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_SystemUnits_675640125_1151718742_1")
			}; 
		} 
	} 
	/// <summary>
	/// Wraps the process parameters menu declared above as its only child. The name string matches
	/// that provider's class name without the suffix.
	/// </summary>
	internal class Offline_ProcessParameters20_1154550214_280164042_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_ProcessParameters20_1147285026_1154550214_1")
			}; 
		} 
	} 
	/// <summary>
	/// Simulation help area: 2 lead-in entries plus 3 per parameter for 2 parameters, 2 + 2 × 3 = 8
	/// slots.
	/// </summary>
	internal class Offline_SimulationDiagnostic_HelpArea_1170595264_1880223762_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[8]; 
			// Introduction line, unbound to any parameter, styled like body text.
			menuItemsList[0] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "DiagnosticSimulation_OH", "3932f7c4-aeb6-8ba1-e0a2-b6cbdbf7ea05", "Simulating an alarm condition or a diagnostic event", "Wizard help text"), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty) 
			); 
			// The same shared blank spacer as in the other help areas.
			menuItemsList[1] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty) 
			); 
			// First block, slots 2 to 4, bound to SPV_SimulationFailsafeMode_1.
			menuItemsList[2] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "736c8293-5e98-6649-5567-2771648c9e21", "Device alarm simulation", "Wizard help text"), 
				new Font(true, 
					false, 
					true, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.SPV_SimulationFailsafeMode_1" } 
			); 
			// Its help key, SimulationDeviceAlarmNew_OH, is not the heading key plus _OH, so each
			// block's keys must be looked up, not derived.
			menuItemsList[3] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "3930592d-6372-2404-3f55-572b0d00e41b", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function Check (C) category.", "Wizard help text"), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.SPV_SimulationFailsafeMode_1" } 
			); 
			// Separator of the first block. Its key is built from the heading's text.
			menuItemsList[4] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest "), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.SPV_SimulationFailsafeMode_1" } 
			); 
			// Second block, slots 5 to 7, bound to SPV_SimulateDiagCode_1.
			menuItemsList[5] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "d8daf693-5e9c-5147-6071-59796c7d7697", "Diagnostic event simulation", "Wizard help text"), 
				new Font(true, 
					false, 
					true, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.SPV_SimulateDiagCode_1" } 
			); 
			// The help key DiagnosticEventSimulation_OH puts the words in a different order from
			// the heading key SimulationDiagnosticEvent.
			menuItemsList[6] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "DiagnosticEventSimulation_OH", "3f377871-4676-1ac4-28e3-d5d49bbb090c", "Select the diagnostic event to simulate.", "Wizard help text"), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.SPV_SimulateDiagCode_1" } 
			); 
			// Slot 7 is the last of the 8 slots, so the returned array has no null entries.
			menuItemsList[7] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.SPV_SimulateDiagCode_1" } 
			); 
			return menuItemsList; 
		} 
	} 
	/// <summary>
	/// Simulation menu: two parameters followed by the help area above, in the same order as the
	/// blocks inside that help area.
	/// </summary>
	internal class Offline_SimulationDiagnostic_1170595264_1880223762_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"), 
				new ParameterMenuListItem("SPV_SimulateDiagCode_1"), 
				new MenuMenuListItem("Offline_SimulationDiagnostic_HelpArea_1170595264_1880223762_1")
			}; 
		} 
	} 
	/// <summary>
	/// Forwards to a single MODBUS information submenu.
	/// </summary>
	internal class Offline_MODBUSInformation20_1217105619_1790591242_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_MODBUSInformation20_279961106_1217105619_1")
			}; 
		} 
	} 
	/// <summary>
	/// The first of three providers that differ only in the trailing _1, _2 or _3 of both their own
	/// name and the totalizer submenu they point to.
	/// </summary>
	internal class Offline_TotalizerXConfig20_1252964247_679613537_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_TotalizersConfig20_1999063384_1252964247_1")
			}; 
		} 
	} 
	/// <summary>
	/// The second totalizer instance, paired with the submenu ending in _2.
	/// </summary>
	internal class Offline_TotalizerXConfig20_1252964247_679613537_2_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_TotalizersConfig20_1999063384_1252964247_2")
			}; 
		} 
	} 
	/// <summary>
	/// The third totalizer instance, paired with the submenu ending in _3.
	/// </summary>
	internal class Offline_TotalizerXConfig20_1252964247_679613537_3_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_TotalizersConfig20_1999063384_1252964247_3")
			}; 
		} 
	} 
	/// <summary>
	/// Diagnostics menu with three submenus in the order listed: actual diagnostics, simulation and
	/// diagnostic settings.
	/// </summary>
	internal class Offline_Diagnostics20_1319373217_0_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_ActualDiagnostic20_863808953_1319373217_1"), 
				new MenuMenuListItem("Offline_Simulation20_1880223762_1319373217_1"), 
				new MenuMenuListItem("Offline_DiagnosticSettings20_1722731284_1319373217_1")
			}; 
		} 
	} 
	/// <summary>
	/// Commissioning sequence of ten chapter submenus. The array order is the display order, from
	/// device identification to the end-of-wizard chapter. The three TotalizerChapterX entries
	/// differ only in their trailing index.
	/// </summary>
	internal class Offline_Commissioning20_1359714529_1797164317_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_DeviceIdentificationChapter_1109245759_1359714529_1"), 
				new MenuMenuListItem("Offline_SystemUnitsChapter_610245615_1359714529_1"), 
				new MenuMenuListItem("Offline_TotalizerChapterX_807509489_1359714529_1"), 
				new MenuMenuListItem("Offline_TotalizerChapterX_807509489_1359714529_2"), 
				new MenuMenuListItem("Offline_TotalizerChapterX_807509489_1359714529_3"), 
				new MenuMenuListItem("Offline_ApplicationConditionsChapter_574319083_1359714529_1"), 
				new MenuMenuListItem("Offline_CurrentOutputConfigurationChapterX_929724140_1359714529_1"), 
				new MenuMenuListItem("Offline_DisplayChapter_544591118_1359714529_1"), 
				new MenuMenuListItem("Offline_RealTimeClockChapter_1818864653_1359714529_1"), 
				new MenuMenuListItem("Offline_EndOfWizard_1919704329_1359714529_1")
			}; 
		} 
	} 
	/// <summary>
	/// Calibration menu forwarding to a single calibration submenu.
	/// </summary>
	internal class Offline_Calibration20_1389031039_280164042_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_Calibration20_850650050_1389031039_1")
			}; 
		} 
	} 
	/// <summary>
	/// Connectivity menu whose only entry is the Bluetooth communication submenu.
	/// </summary>
	internal class Offline_Connectivity_1397922343_2014804705_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_BluetoothCommunication20_589523109_1397922343_1")
			}; 
		} 
	} 
	/// <summary>
	/// Software help area for one parameter: 2 + 1 × 3 = 5 slots.
	/// </summary>
	internal class Offline_SoftwareConfiguration_HelpArea_1413855817_2040412457_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[5]; 
			// Introduction line, with no flag or parameter reference, like the other help areas'
			// openings.
			menuItemsList[0] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "Software_OH", "e2e60ef0-a6a6-3d36-6c61-3274607197ab", "Updates, activation, and overview of the software", "Wizard help text"), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty) 
			); 
			// The shared blank spacer, reused under the same key and text.
			menuItemsList[1] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty) 
			); 
			// The only block, slots 2 to 4, bound to STD_SWOptionActiveOverview_1.
			menuItemsList[2] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "6e715488-8e9c-6645-4178-4b655b7e9ea0", "Software option overview", "Wizard help text"), 
				new Font(true, 
					false, 
					true, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.STD_SWOptionActiveOverview_1" } 
			); 
			// Help text for the software option overview. Its parameter reference matches the
			// heading and separator of the same block.
			menuItemsList[3] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "SoftwareOptionOverview_OH", "47366556-4175-480f-7546-0709bee2f309", "Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.\n\nAdditional information:\nIf a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Contoso sales organization to activate the software option.", "Wizard help text"), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.STD_SWOptionActiveOverview_1" } 
			); 
			// Separator in slot 4, the last index of the 5-slot array.
			menuItemsList[4] = new StringMenuListItem( 
				(int) 0, 
				 
				new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest "), 
				new Font(false, 
					false, 
					false, 
					100d, 
					System.Drawing.Color.Black, 
					System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.STD_SWOptionActiveOverview_1" } 
			); 
			// All five slots are filled, so the returned list holds no null entries.
			return menuItemsList; 
		} 
	} 
	/// <summary>
	/// Software configuration menu: its single parameter followed by its help area. The help area
	/// is named by its class name without the _MenuItemsList suffix.
	/// </summary>
	internal class Offline_SoftwareConfiguration_1413855817_2040412457_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new ParameterMenuListItem("STD_SWOptionActiveOverview_1"), 
				new MenuMenuListItem("Offline_SoftwareConfiguration_HelpArea_1413855817_2040412457_1")
			}; 
		} 
	} 
} // ZenbeFen.Components.BrinoLin.DeviceModel
