/*
 * Builds the fixed item list for a simulation settings menu: nine parameter entries, then seven
 * images, then localized help texts. GetList creates a new 38-slot array on each call, fills every
 * slot by index and returns it, keeping no state between calls. Two column-break items separate
 * the three groups. The help texts point back to the parameters through "Parameters." path
 * strings, so parameters 0–8 and the heading/help pairs at 20–37 must stay in the same order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with one method and no fields, so an instance holds
	/// nothing besides the list it builds.
	/// </summary>
	internal class Online_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Nothing here reads device values or other state, so every call returns an equal but
		/// separate array, and a caller changing it does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
				MenuListItem[] items;
				// The length must equal the highest index assigned plus one: 38 = 9 parameters + 1
				// break + 7 images + 1 break + 20 texts. Adding an item without raising it throws
				// IndexOutOfRangeException, and raising it without filling the slot returns a null
				// entry.
				items = new MenuListItem[38];
				// Parameters are named by plain strings, and the same names reappear after
				// "Parameters." in the text items below, so renaming one means changing both
				// places.
				items[0] = new ParameterMenuListItem("LE_SimulatMode_1");
				items[1] = new ParameterMenuListItem("LE_SimulatValue_1");
				items[2] = new ParameterMenuListItem("CO_SimulationMode_1");
				items[3] = new ParameterMenuListItem("CO_SimulationValue_1");
				items[4] = new ParameterMenuListItem("CO_SimulationMode_2");
				items[5] = new ParameterMenuListItem("CO_SimulationValue_2");
				items[6] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
				items[7] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
				// Last of the nine parameters; its heading and help text are items 36 and 37,
				// which close the list.
				items[8] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
				// The first column break ends the parameter group. Each break takes an array slot
				// of its own, which is why the images start at index 10.
				items[9] = new ColumnbreakMenuListItem(0);
				// Every image is fixed in the menu window, passes 0 and false, and refers to its
				// picture only by data-object name. A renamed image object therefore needs the
				// matching string changed here. This first image has no instance suffix, and the
				// six that follow do.
				items[10] = new ImageMenuListItem(0, MenuListItemAttribute.IsFixedInMenuWindow, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_Image"), false);
				items[11] = new ImageMenuListItem(0, MenuListItemAttribute.IsFixedInMenuWindow, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image"), false);
				items[12] = new ImageMenuListItem(0, MenuListItemAttribute.IsFixedInMenuWindow, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image"), false);
				items[13] = new ImageMenuListItem(0, MenuListItemAttribute.IsFixedInMenuWindow, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image"), false);
				items[14] = new ImageMenuListItem(0, MenuListItemAttribute.IsFixedInMenuWindow, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image"), false);
				items[15] = new ImageMenuListItem(0, MenuListItemAttribute.IsFixedInMenuWindow, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image"), false);
				items[16] = new ImageMenuListItem(0, MenuListItemAttribute.IsFixedInMenuWindow, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image"), false);
				// The second column break ends the image group, and every remaining item is text.
				items[17] = new ColumnbreakMenuListItem(0);
				// Introductory text with no parameter path, unlike items 20–37; the \n sequences
				// in its default text give its paragraph breaks. All texts name
				// DeviceModelResources first and use a Font size of 100 with black text.
				items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettings4c_OH", "ccaaefb7-31cb-09ac-bc65-6f8653466833", "The simulation can be used to check the configuration of the device and of connected evaluation units.\n\nNote:\nAfter checking the configuration, the simulation must be deactivated. No measurement is taking place as long as a simulation is active.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				// Spacer item: the WizardEmptyLine key with a single-space text. The distance
				// simulation list uses the same key and identifier for its trailing blank line.
				items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				// From here on, texts come in pairs, one pair per parameter. Each pair is a
				// heading whose Font sets the first and third flags, then a help text with all
				// three flags false. Both items of a pair pass true and the same single path, so
				// item 20 + 2×k belongs to parameter k. For example, k = 0 gives item 20 and
				// LE_SimulatMode_1, and k = 4 gives item 28 and CO_SimulationMode_2.
				items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee33a-af62-3864-585c-8295717d6393", "Assign measurement variable (45)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_SimulatMode_1"});
				items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c077484f-c09e-7256-6d77-689a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_SimulatMode_1"});
				items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562613a-b378-616f-7dfa-f53104061a2d", "Process variable value", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_SimulatValue_1"});
				items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6965b-aa9a-6a5f-7864-8f815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_SimulatValue_1"});
				// The headings for outputs 1 and 2 use different identifiers, unlike the help
				// texts under them.
				items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab433d-bc67-3964-6a4e-88a871799d7b", "Current output 1 simulation (46)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_SimulationMode_1"});
				// Shares key, identifier and default text with item 29, so both current outputs
				// show the same help. Editing only one of them leaves two different texts under
				// one key.
				items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4cad2-22fe-c4a2-eeec-f702e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_SimulationMode_1"});
				items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b753c-ba8c-735b-772c-e83407151a28", "Value current output 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_SimulationValue_1"});
				// Item 31 reuses this ValueCurrentOutput_OH key, identifier and text in the same
				// way as items 25 and 29.
				items[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6beb7-420b-ccb5-e1ce-dfd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_SimulationValue_1"});
				items[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac433e-bc67-3964-6a4e-88a871799d7b", "Current output 2 simulation (46)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_SimulationMode_2"});
				items[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4cad2-22fe-c4a2-eeec-f702e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_SimulationMode_2"});
				items[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b753d-ba8c-735b-772d-e83407151a28", "Value current output 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_SimulationValue_2"});
				items[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6beb7-420b-ccb5-e1ce-dfd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_SimulationValue_2"});
				items[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "865f6935-bf80-7674-8068-7c0e0a17252f", "Switch output simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_StateSimulationMode_1"});
				items[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "1cdccada-3301-bec2-eaca-c6e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_StateSimulationMode_1"});
				items[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "850c00c7-4a14-1500-17f8-0e120904292f", "Switch status", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_StateSimulationValue_1"});
				items[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e3dbb0d9-2814-c8be-e2bb-c7833e9095a7", "Current status of the switch output.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_StateSimulationValue_1"});
				// Last pair, tied to item 8; its help text tells the user to pick 'Off' to end
				// this simulation.
				items[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "7b6d6736-b987-7b6d-7b47-7d986c8623fd", "Diagnostic event simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SimulateDiagCode_1"});
				items[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "6131050e-9a5e-4528-4540-414caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SimulateDiagCode_1"});
				// All 38 slots are filled above, so the returned array holds no null entries.
				return items;
		}
	}
}
