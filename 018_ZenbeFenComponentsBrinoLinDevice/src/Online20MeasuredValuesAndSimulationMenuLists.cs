/*
 * Builds the entries for a group of online device menus. Each class implements
 * IEDDMenuItemsListProvider with one GetList that returns a newly built array of menu entries. The
 * entries are parameters named by identifier, method buttons, and submenus that refer to other
 * menus by string name. Each main list ends with a submenu entry for its help area. Each help-area
 * list holds one label and one help-text pair for each parameter in the main list, in the same
 * order. No state is kept, so GetList may be called any number of times in any order.
 */
using System.Drawing;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Services;
using BrinoLin.Extension.Services;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	
	/// <summary>
	/// Lists the simulation controls: diagnostic event simulation, current output simulation mode
	/// and value, and sensor simulation enable and value, followed by their help area.
	/// </summary>
	internal class Online_Simulation20_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// The order of the five parameter entries sets their display order and matches the pair
		// order in the help-area list. If you add a parameter here, add its pair there in the same
		// position. The last entry names the help menu by the same text as the help class below,
		// without the _MenuItemsList suffix.
		return(new MenuListItem[]
			{
				new ParameterMenuListItem("DS_DiagSimulation_1"),
				new ParameterMenuListItem("CO_SimulationMode_1"),
				new ParameterMenuListItem("CO_SimulationValue_1"),
				new ParameterMenuListItem("ST1_SimEnable_1"),
				new ParameterMenuListItem("ST1_SimSensorValue_1"),
				new MenuMenuListItem("Online_Simulation20_HelpArea"),
			}
		);
		}
	}

	/// <summary>
	/// Holds the help text for the simulation menu: ten localized strings, two for each of the five
	/// parameters in the main list.
	/// </summary>
	internal class Online_Simulation20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Each entry is built the same way, so only the resource key, identifier, English text and
		/// linked parameter path change from one entry to the next.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// Entries come in pairs: first the "_Label" key, then the "_OH" key for the same
		// parameter. Both entries of a pair carry the same single "Parameters." path, which names
		// the parameter from the main list. Every entry uses the same leading 0, the same Font
		// arguments, the same true flag, the "DeviceModelResources" resource set, the "Wizard help
		// text" string and an empty argument array. A new entry should copy these values and
		// change only the key, identifier, text and path.
		return(new MenuListItem[]
			{
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DS_DiagSimulation_1_Label", "b2b290a3-b5c2-c9b8-d56d-756c6174696f", "Diagnostic event simulation", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DS_DiagSimulation_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DS_DiagSimulation_1_OH", "b2b290a3-b8a9-6753-696d-756c6174696f", "Select the diagnostic event to be simulated.Note:To terminate the simulation, select 'Off'.", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DS_DiagSimulation_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CO_SimulationMode_1_Label", "a8ae90b2-b5ce-d7d1-cd74-696f6e4d6f64", "Current output simulation", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.CO_SimulationMode_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CO_SimulationMode_1_OH", "a8ae90b2-b8b5-756c-6174-696f6e4d6f64", "Use this function to switch simulation of the current output on and off. The display alternates between the measured value and a diagnostics message of the \"function check\" category (C) while simulation is in progress.", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.CO_SimulationMode_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CO_SimulationValue_1_Label", "b8b4be84-c8b9-d6ce-c6e0-696f6e56616c", "Value current output", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.CO_SimulationValue_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CO_SimulationValue_1_OH", "b8b4be84-c8bc-bd6c-6174-696f6e56616c", "Use this function to set a current value for the simulation. In this way, users can verify the correct adjustment of the current output and the correct function of downstream switching units.", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.CO_SimulationValue_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ST1_SimEnable_1_Label", "9fb593c4-bf69-6d45-6e61-626c655f315f", "Sensor simulation", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.ST1_SimEnable_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ST1_SimEnable_1_OH", "a29c315f-5369-6d45-6e61-626c655f315f", "Use this function to activate the simulation of the process variable. The simulated value can be set with parameter \"Sensor simulation\".", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.ST1_SimEnable_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ST1_SimSensorValue_1_Label", "c8b99090-b2b5-ceb5-cada-736f7256616c", "Sensor simulation value", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.ST1_SimSensorValue_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ST1_SimSensorValue_1_OH", "c8b99090-b2b8-b553-656e-736f7256616c", "Use this function to enter a simulation value of the process variable. Subsequent measured value processing and the signal output use this simulation value. In this way, users can verify whether the measuring device has been configured correctly.", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.ST1_SimSensorValue_1"}),
			}
		);
		}
	}

	/// <summary>
	/// Holds no parameters, only five submenu entries: properties, then the sensor, electronics,
	/// configuration and process diagnostic settings. The order here is the order in which they are
	/// listed.
	/// </summary>
	internal class Online_DiagnosticSettings20_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Each entry is a name string, so renaming a target menu elsewhere means changing the
		/// matching string here.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// Unlike the simulation, min/max and measured-value lists, this list has no help-area
		// entry.
		return(new MenuListItem[]
			{
				new MenuMenuListItem("Online_Properties20"),
				new MenuMenuListItem("Online_DiagSettingsSensoric20"),
				new MenuMenuListItem("Online_DiagSettingsElectronics20"),
				new MenuMenuListItem("Online_DiagSettingsConfiguration20"),
				new MenuMenuListItem("Online_DiagSettingsProcess20"),
			}
		);
		}
	}

	/// <summary>
	/// Lists the sensor and device-temperature min/max indicators, each pair followed by a reset
	/// button, and then the help area.
	/// </summary>
	internal class Online_MinMaxValues20_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// The two MethodMenuListItem buttons use the same numeric arguments, 125 and 30, so they
		/// stay the same size as each other.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// Each reset button comes straight after the two indicators it belongs to. The sensor
		// button follows the sensor min and max, and the device-temperature button follows the
		// device-temperature min and max. Keep each button next to its pair when reordering.
		return(new MenuListItem[]
			{
				new ParameterMenuListItem("ST1_SensorMinIndicator_1"),
				new ParameterMenuListItem("ST1_SensorMaxIndicator_1"),
				new MethodMenuListItem("Button_ResetSensorMinMaxValues",125,30),
				new ParameterMenuListItem("DevTemp_MinIndicator_1"),
				new ParameterMenuListItem("DevTemp_MaxIndicator_1"),
				new MethodMenuListItem("Button_ResetDevTempMinMaxValues",125,30),
				new MenuMenuListItem("Online_MinMaxValues20_HelpArea"),
			}
		);
		}
	}

	/// <summary>
	/// Gives help text for the four min/max indicator parameters only. The two reset buttons have
	/// no entries, so this list has eight entries, not twelve.
	/// </summary>
	internal class Online_MinMaxValues20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Pairs follow the parameter order of the min/max menu: sensor min, sensor max, device
		/// temperature min, device temperature max.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// Each "_Label" and "_OH" entry is tied to its parameter through the single-element
		// "Parameters." path array. A typo in that path breaks the link between the text and the
		// parameter, while the key and text still show.
		return(new MenuListItem[]
			{
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ST1_SensorMinIndicator_1_Label", "bcb792d3-c2d7-cda4-cebe-aecbd3b56e64", "Sensor min value", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.ST1_SensorMinIndicator_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ST1_SensorMinIndicator_1_OH", "bcb792d3-c2d7-cda4-cec1-95696e496e64", "Use this function to display the minimum temperature measured in the past at sensor input (peakhold indicator).", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.ST1_SensorMinIndicator_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ST1_SensorMaxIndicator_1_Label", "bcb792d3-c2d7-cda4-cebe-aec3ddb56e64", "Sensor max value", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.ST1_SensorMaxIndicator_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ST1_SensorMaxIndicator_1_OH", "bcb792d3-c2d7-cda4-cec1-956178496e64", "Use this function to display the maximum temperature measured in the past at sensor input (maximum indicator).", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.ST1_SensorMaxIndicator_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DevTemp_MinIndicator_1_Label", "a5d9e5c6-c49e-cfab-aecb-d3b56e646963", "Device temperature min", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DevTemp_MinIndicator_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DevTemp_MinIndicator_1_OH", "a5d9e5c6-c49e-cfae-9569-6e496e646963", "Use this function to display the minimum electronics temperature measured in the past (minimum indicator).", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DevTemp_MinIndicator_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DevTemp_MaxIndicator_1_Label", "a5d9e5c6-c49e-cfab-aec3-ddb56e646963", "Device temperature max", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DevTemp_MaxIndicator_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DevTemp_MaxIndicator_1_OH", "a5d9e5c6-c49e-cfae-9561-78496e646963", "Use this function to display the maximum electronics temperature measured in the past (maximum indicator).", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DevTemp_MaxIndicator_1"}),
			}
		);
		}
	}

	/// <summary>
	/// Lists the read-only measured values: sensor value, sensor raw value, output current, percent
	/// of range and device temperature, followed by their help area.
	/// </summary>
	internal class Online_MeasuredValues20_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Five parameters plus one help submenu give an array of six entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// The help area below must keep one pair per parameter, in this same order. For example,
		// the third pair, CO_OutValue_1, matches the third entry here.
		return(new MenuListItem[]
			{
				new ParameterMenuListItem("ST1_SensorValue_1"),
				new ParameterMenuListItem("ST1_SensorRawValue_1"),
				new ParameterMenuListItem("CO_OutValue_1"),
				new ParameterMenuListItem("CO_OutPercentage_1"),
				new ParameterMenuListItem("DevTemp_Value_1"),
				new MenuMenuListItem("Online_MeasuredValues20_HelpArea"),
			}
		);
		}
	}

	/// <summary>
	/// Holds ten localized help strings for the measured-values menu, a label and a description for
	/// each of its five parameters.
	/// </summary>
	internal class Online_MeasuredValues20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Built with the same constructor arguments as the other help areas in this file, apart
		/// from the key, identifier, text and parameter path.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// Each parameter gets its own "_Label" and "_OH" resource key. If either key is renamed
		// here, the resource entry it refers to must be renamed as well.
		return(new MenuListItem[]
			{
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ST1_SensorValue_1_Label", "84b37dc0-b5ca-da73-6f72-56616c75655f", "Sensor value", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.ST1_SensorValue_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ST1_SensorValue_1_OH", "84b380a7-5365-6e73-6f72-56616c75655f", "Use this function to display the current measured value at the sensor input.", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.ST1_SensorValue_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ST1_SensorRawValue_1_Label", "c8b99090-b2b1-cfd5-d4de-52617756616c", "Sensor raw value", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.ST1_SensorRawValue_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ST1_SensorRawValue_1_OH", "c8b99090-b2b4-b673-6f72-52617756616c", "Use this function to display the non-linearized mV/Ohm value at the specific sensor input.", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.ST1_SensorRawValue_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CO_OutValue_1_Label", "a5b4cb4f-7574-5661-6c75-655f315f4c61", "Output current", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.CO_OutValue_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CO_OutValue_1_OH", "434f5f4f-7574-5661-6c75-655f315f4f48", "Use this function to view the calculated output current in mA.", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.CO_OutValue_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CO_OutPercentage_1_Label", "a280be9b-d6d6-b5d1-7263-656e74616765", "Percent of range", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.CO_OutPercentage_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CO_OutPercentage_1_OH", "a280be9e-bd74-5065-7263-656e74616765", "Use this function to display the measured value in % of the span.", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.CO_OutPercentage_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DevTemp_Value_1_Label", "90c6d8b9-d16d-705f-5661-6c75655f315f", "Device temperature", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DevTemp_Value_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DevTemp_Value_1_OH", "93ad7654-656d-705f-5661-6c75655f315f", "Use this function to display the current electronics temperature.", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DevTemp_Value_1"}),
			}
		);
		}
	}

	/// <summary>
	/// Groups two submenus, sensor input and linearization, with no parameters and no help area of
	/// its own.
	/// </summary>
	internal class Online_Sensor20_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns a new array of two submenu entries each time it is called.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// Both entries are name strings that point to menus defined outside this file's classes.
		return(new MenuListItem[]
			{
				new MenuMenuListItem("Online_SensorInput20"),
				new MenuMenuListItem("Online_Linearization1"),
			}
		);
		}
	}

	/// <summary>
	/// Lists the current-output settings: the 4 mA and 20 mA input values, failure mode, high-alarm
	/// current, low and high trim values and damping, followed by a help-area submenu.
	/// </summary>
	internal class Online_CurrentOutput20_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Builds seven parameter entries followed by one submenu entry, in a new array on every
		/// call.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// DV_PVDamping_1 has a different prefix from the CO_ entries but is listed in the same
		// menu, just before the help-area entry, which stays last.
		return(new MenuListItem[]
			{
				new ParameterMenuListItem("CO_Input04mA_1"),
				new ParameterMenuListItem("CO_Input20mA_1"),
				new ParameterMenuListItem("CO_FailureMode_1"),
				new ParameterMenuListItem("CO_HiAlarmOutCurrent_1"),
				new ParameterMenuListItem("CO_TrimValueLo_1"),
				new ParameterMenuListItem("CO_TrimValueHi_1"),
				new ParameterMenuListItem("DV_PVDamping_1"),
				new MenuMenuListItem("Online_CurrentOutput20_HelpArea"),
			}
		);
		}
	}
}
