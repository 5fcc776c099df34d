/*
 * Builds the fixed entry lists for part of an offline device navigation menu. Each internal class
 * implements IEDDMenuItemsListProvider, and its GetList returns a newly allocated array of
 * MenuListItem objects. Parameter entries name device parameters by string, menu entries name
 * further menus by string, and help-area lists hold localized label and description texts tied to
 * "Parameters."-prefixed paths. The classes share no state and take no input, so GetList can be
 * called in any order and as often as needed, with each call giving independent objects.
 */
using System.Drawing;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Navigation menu list objects

	#region Level 0 --> 1

	#region Offline_Simulation20_MenuItemsList

	/// <summary>
	/// Provider for the simulation menu: two current-output simulation parameters followed by a
	/// link to its help area.
	/// </summary>
	internal class Offline_Simulation20_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsProvider Member

		/// <summary>
		/// Returns three entries every time; the array order is the order callers receive, with the
		/// help-area link placed after the parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem item0 = new ParameterMenuListItem("CO_SimulationMode_1");
			MenuListItem item1 = new ParameterMenuListItem("CO_SimulationValue_1");
			// The only tie in this code between this entry and the
			// Offline_Simulation20_HelpArea_MenuItemsList class is this string, which equals that
			// class name without the "_MenuItemsList" suffix, so a rename on one side alone breaks
			// the match.
			MenuListItem item2 = new MenuMenuListItem("Offline_Simulation20_HelpArea");
 
			return new MenuListItem[] { item0, item1, item2 };
		}

		#endregion
	}

	#endregion
	#region Offline_Simulation20_HelpArea_MenuItemsList

	/// <summary>
	/// Help-area provider for the simulation menu, holding only StringMenuListItem texts and no
	/// parameter or menu entries.
	/// </summary>
	internal class Offline_Simulation20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsProvider Member

		/// <summary>
		/// Builds ten text entries as five label/description pairs, one pair per parameter, each
		/// pair constructed identically apart from its texts and parameter path.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// In each pair, the resource key is the parameter name plus "_Label" and the last
			// argument lists that same parameter as "Parameters." plus its name, so a renamed
			// parameter needs both strings changed together.
			MenuListItem item0 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_DiagSimulation_1_Label", "b2b290a3-b5c2-c9b8-d56d-756c6174696f", "Diagnostic event simulation", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DS_DiagSimulation_1" });
			// The description partner uses the key suffix "_OH" and carries the same parameter
			// path as the label just above it. Every item in this file repeats the same leading 0,
			// Font arguments and true flag, so changing the style means editing each line.
			MenuListItem item1 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_DiagSimulation_1_OH", "b2b290a3-b8a9-6753-696d-756c6174696f", "Select the diagnostic event to be simulated.Note:To terminate the simulation, select 'Off'.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DS_DiagSimulation_1" });
			// The current-output simulation mode pair follows the diagnostic pair; pairs sit next
			// to each other, label first, then description.
			MenuListItem item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_SimulationMode_1_Label", "a8ae90b2-b5ce-d7d1-cd74-696f6e4d6f64", "Current output simulation", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" });
			MenuListItem item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_SimulationMode_1_OH", "a8ae90b2-b8b5-756c-6174-696f6e4d6f64", "Use this function to switch simulation of the current output on and off. The display alternates between the measured value and a diagnostics message of the \"function check\" category (C) while simulation is in progress.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" });
			MenuListItem item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_SimulationValue_1_Label", "b8b4be84-c8b9-d6ce-c6e0-696f6e56616c", "Value current output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_1" });
			MenuListItem item5 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_SimulationValue_1_OH", "b8b4be84-c8bc-bd6c-6174-696f6e56616c", "Use this function to set a current value for the simulation. In this way, users can verify the correct adjustment of the current output and the correct function of downstream switching units.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_1" });
			// The last two pairs cover ST1_SimEnable_1 and ST1_SimSensorValue_1 under the same key
			// and path scheme.
			MenuListItem item6 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SimEnable_1_Label", "9fb593c4-bf69-6d45-6e61-626c655f315f", "Sensor simulation", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ST1_SimEnable_1" });
			MenuListItem item7 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SimEnable_1_OH", "a29c315f-5369-6d45-6e61-626c655f315f", "Use this function to activate the simulation of the process variable. The simulated value can be set with parameter \"Sensor simulation\".", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ST1_SimEnable_1" });
			MenuListItem item8 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SimSensorValue_1_Label", "c8b99090-b2b5-ceb5-cada-736f7256616c", "Sensor simulation value", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ST1_SimSensorValue_1" });
			MenuListItem item9 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SimSensorValue_1_OH", "c8b99090-b2b8-b553-656e-736f7256616c", "Use this function to enter a simulation value of the process variable. Subsequent measured value processing and the signal output use this simulation value. In this way, users can verify whether the measuring device has been configured correctly.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ST1_SimSensorValue_1" });
			// Ten items: five parameters times two texts. Adding a parameter's help means adding
			// both a _Label and an _OH item and listing both here.
			return new MenuListItem[] { item0, item1, item2, item3, item4, item5, item6, item7, item8, item9 };
		}

		#endregion
	}

	#endregion

	#region Offline_DiagnosticSettings20_MenuItemsList

	/// <summary>
	/// Provider for the diagnostic-settings menu. It only branches into five submenus and has no
	/// parameters or help area of its own.
	/// </summary>
	internal class Offline_DiagnosticSettings20_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsProvider Member

		/// <summary>
		/// Every entry is a MenuMenuListItem naming another menu by string, so this level only
		/// routes to the properties submenu and the four diagnostic-settings groups.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem item0 = new MenuMenuListItem("Offline_Properties20");
			MenuListItem item1 = new MenuMenuListItem("Offline_DiagSettingsSensoric20");
			MenuListItem item2 = new MenuMenuListItem("Offline_DiagSettingsElectronics20");
			MenuListItem item3 = new MenuMenuListItem("Offline_DiagSettingsConfiguration20");
			MenuListItem item4 = new MenuMenuListItem("Offline_DiagSettingsProcess20");
			// Returns the five submenu links in the order they were created, from properties first
			// to process last.
			return new MenuListItem[] { item0, item1, item2, item3, item4 };
		}

		#endregion
	}

	#endregion

	#region Offline_MinMaxValues20_MenuItemsList

	/// <summary>
	/// Provider for the min/max indicator menu: four indicator parameters and a help-area link.
	/// </summary>
	internal class Offline_MinMaxValues20_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsProvider Member

		/// <summary>
		/// Sensor min and max come before device-temperature min and max; the help area below keeps
		/// this same order for its pairs.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem item0 = new ParameterMenuListItem("ST1_SensorMinIndicator_1");
			MenuListItem item1 = new ParameterMenuListItem("ST1_SensorMaxIndicator_1");
			MenuListItem item2 = new ParameterMenuListItem("DevTemp_MinIndicator_1");
			MenuListItem item3 = new ParameterMenuListItem("DevTemp_MaxIndicator_1");
			// Named like the other help links: the menu name plus "_HelpArea", which matches the
			// next class without its suffix.
			MenuListItem item4 = new MenuMenuListItem("Offline_MinMaxValues20_HelpArea");
			return new MenuListItem[] { item0, item1, item2, item3, item4 };
		}

		#endregion
	}

	#endregion
	#region Offline_MinMaxValues20_HelpArea_MenuItemsList

	/// <summary>
	/// Help-area provider for the min/max indicators, one label/description pair per parameter
	/// listed by Offline_MinMaxValues20_MenuItemsList.
	/// </summary>
	internal class Offline_MinMaxValues20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsProvider Member

		/// <summary>
		/// Builds eight items, four parameters times two texts, using the same pair layout as the
		/// simulation help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Sensor minimum indicator pair; both items point at
			// Parameters.ST1_SensorMinIndicator_1.
			MenuListItem item0 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorMinIndicator_1_Label", "bcb792d3-c2d7-cda4-cebe-aecbd3b56e64", "Sensor min value", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ST1_SensorMinIndicator_1" });
			MenuListItem item1 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorMinIndicator_1_OH", "bcb792d3-c2d7-cda4-cec1-95696e496e64", "Use this function to display the minimum temperature measured in the past at sensor input (peakhold indicator).", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ST1_SensorMinIndicator_1" });
			MenuListItem item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorMaxIndicator_1_Label", "bcb792d3-c2d7-cda4-cebe-aec3ddb56e64", "Sensor max value", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ST1_SensorMaxIndicator_1" });
			MenuListItem item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorMaxIndicator_1_OH", "bcb792d3-c2d7-cda4-cec1-956178496e64", "Use this function to display the maximum temperature measured in the past at sensor input (maximum indicator).", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ST1_SensorMaxIndicator_1" });
			// The device-temperature pairs use keys built from DevTemp_MinIndicator_1 and
			// DevTemp_MaxIndicator_1 and point at the matching parameter paths.
			MenuListItem item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevTemp_MinIndicator_1_Label", "a5d9e5c6-c49e-cfab-aecb-d3b56e646963", "Device temperature min", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DevTemp_MinIndicator_1" });
			MenuListItem item5 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevTemp_MinIndicator_1_OH", "a5d9e5c6-c49e-cfae-9569-6e496e646963", "Use this function to display the minimum electronics temperature measured in the past (minimum indicator).", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DevTemp_MinIndicator_1" });
			MenuListItem item6 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevTemp_MaxIndicator_1_Label", "a5d9e5c6-c49e-cfab-aec3-ddb56e646963", "Device temperature max", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DevTemp_MaxIndicator_1" });
			MenuListItem item7 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevTemp_MaxIndicator_1_OH", "a5d9e5c6-c49e-cfae-9561-78496e646963", "Use this function to display the maximum electronics temperature measured in the past (maximum indicator).", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DevTemp_MaxIndicator_1" });
			// Eight items returned: four _Label and four _OH texts, ordered as the four parameters
			// in the min/max list.
			return new MenuListItem[] { item0, item1, item2, item3, item4, item5, item6, item7 };
		}

		#endregion
	}

	#endregion

	#region Offline_MeasuredValues20_MenuItemsList

	/// <summary>
	/// Provider for the measured-values menu: five read-out parameters followed by a help-area
	/// link.
	/// </summary>
	internal class Offline_MeasuredValues20_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsProvider Member

		/// <summary>
		/// Returns six entries, five ParameterMenuListItem values and one MenuMenuListItem; a new
		/// display value needs an entry here and a matching pair in the help area below.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem item0 = new ParameterMenuListItem("ST1_SensorValue_1");
			MenuListItem item1 = new ParameterMenuListItem("ST1_SensorRawValue_1");
			MenuListItem item2 = new ParameterMenuListItem("CO_OutValue_1");
			MenuListItem item3 = new ParameterMenuListItem("CO_OutPercentage_1");
			MenuListItem item4 = new ParameterMenuListItem("DevTemp_Value_1");
			// Link to the measured-values help area, again placed after all parameter entries.
			MenuListItem item5 = new MenuMenuListItem("Offline_MeasuredValues20_HelpArea");
			return new MenuListItem[] { item0, item1, item2, item3, item4, item5 };
		}

		#endregion
	}

	#endregion
	#region Offline_MeasuredValues20_HelpArea_MenuItemsList

	/// <summary>
	/// Help-area provider for the measured values, mirroring the parameter order of
	/// Offline_MeasuredValues20_MenuItemsList.
	/// </summary>
	internal class Offline_MeasuredValues20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsProvider Member

		/// <summary>
		/// Builds ten items, two for each of the five measured-value parameters, each pair sharing
		/// one "Parameters." path.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Sensor value pair: key ST1_SensorValue_1_Label here and ST1_SensorValue_1_OH on the
			// next line, both with path Parameters.ST1_SensorValue_1.
			MenuListItem item0 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorValue_1_Label", "84b37dc0-b5ca-da73-6f72-56616c75655f", "Sensor value", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ST1_SensorValue_1" });
			MenuListItem item1 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorValue_1_OH", "84b380a7-5365-6e73-6f72-56616c75655f", "Use this function to display the current measured value at the sensor input.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ST1_SensorValue_1" });
			MenuListItem item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorRawValue_1_Label", "c8b99090-b2b1-cfd5-d4de-52617756616c", "Sensor raw value", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ST1_SensorRawValue_1" });
			MenuListItem item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorRawValue_1_OH", "c8b99090-b2b4-b673-6f72-52617756616c", "Use this function to display the non-linearized mV/Ohm value at the specific sensor input.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ST1_SensorRawValue_1" });
			// Output current and percent-of-range pairs follow the sensor pairs, matching the
			// order of CO_OutValue_1 and CO_OutPercentage_1 in the parameter list.
			MenuListItem item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_OutValue_1_Label", "a5b4cb4f-7574-5661-6c75-655f315f4c61", "Output current", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OutValue_1" });
			MenuListItem item5 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_OutValue_1_OH", "434f5f4f-7574-5661-6c75-655f315f4f48", "Use this function to view the calculated output current in mA.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OutValue_1" });
			MenuListItem item6 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_OutPercentage_1_Label", "a280be9b-d6d6-b5d1-7263-656e74616765", "Percent of range", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OutPercentage_1" });
			MenuListItem item7 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_OutPercentage_1_OH", "a280be9e-bd74-5065-7263-656e74616765", "Use this function to display the measured value in % of the span.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OutPercentage_1" });
			// Device temperature closes the list, as DevTemp_Value_1 does in the parameter list.
			MenuListItem item8 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevTemp_Value_1_Label", "90c6d8b9-d16d-705f-5661-6c75655f315f", "Device temperature", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DevTemp_Value_1" });
			MenuListItem item9 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevTemp_Value_1_OH", "93ad7654-656d-705f-5661-6c75655f315f", "Use this function to display the current electronics temperature.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.DevTemp_Value_1" });
			// Ten items: five parameters times two texts, in parameter order.
			return new MenuListItem[] { item0, item1, item2, item3, item4, item5, item6, item7, item8, item9 };
		}

		#endregion
	}

	#endregion

	#region Offline_Sensor20_MenuItemsList

	/// <summary>
	/// Provider for the sensor menu, which only links to two submenus and shows no parameters
	/// directly.
	/// </summary>
	internal class Offline_Sensor20_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsProvider Member

		/// <summary>
		/// Returns two menu links, sensor input first and then linearization, with no help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem item0 = new MenuMenuListItem("Offline_SensorInput20");
			// The link names a menu ending in "1" rather than "20"; it is referenced by this exact
			// string like every other menu link.
			MenuListItem item1 = new MenuMenuListItem("Offline_Linearization1");
			return new MenuListItem[] {item0, item1 };
		}

		#endregion
	}

	#endregion

	#region Offline_CurrentOutput20_MenuItemsList

	/// <summary>
	/// Provider for the current-output menu: seven parameters followed by a help-area link.
	/// </summary>
	internal class Offline_CurrentOutput20_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsProvider Member

		/// <summary>
		/// Returns eight entries with the parameters in a fixed order: range values, failure
		/// behaviour, alarm current, trim values, then damping.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The 4 mA and 20 mA input parameters come first, before the failure settings.
			MenuListItem item0 = new ParameterMenuListItem("CO_Input04mA_1");
			MenuListItem item1 = new ParameterMenuListItem("CO_Input20mA_1");
			MenuListItem item2 = new ParameterMenuListItem("CO_FailureMode_1");
			MenuListItem item3 = new ParameterMenuListItem("CO_HiAlarmOutCurrent_1");
			// Low and high trim values come after the alarm settings and before damping.
			MenuListItem item4 = new ParameterMenuListItem("CO_TrimValueLo_1");
			MenuListItem item5 = new ParameterMenuListItem("CO_TrimValueHi_1");
			// DV_PVDamping_1 uses a DV_ prefix while the other parameters in this list use CO_; it
			// is referenced by this exact name.
			MenuListItem item6 = new ParameterMenuListItem("DV_PVDamping_1");
			// Follows the same "_HelpArea" naming as the other menus; the entry holds only this
			// name string.
			MenuListItem item7 = new MenuMenuListItem("Offline_CurrentOutput20_HelpArea");
			// Eight entries: seven parameters and the help-area link, always last.
			return new MenuListItem[] { item0, item1, item2, item3, item4, item5, item6, item7 };
		}

		#endregion
	}

	#endregion

	#endregion

	#endregion
	
}
