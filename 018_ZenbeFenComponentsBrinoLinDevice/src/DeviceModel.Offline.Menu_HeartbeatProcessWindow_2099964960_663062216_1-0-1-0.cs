/*
 * Describes the offline heartbeat monitoring window as two menu item providers that share no
 * state. The first returns seven parameter entries for the sensor frequency and for the low and
 * high detection switches, delays and alert values. It then adds one submenu entry whose
 * identifier string matches the name prefix of the second class. The second builds that help area:
 * seven image references, an introductory text and a blank line, then five groups of heading,
 * explanation and separator text, each group tied to one parameter by a "Parameters." path.
 * System.Drawing supplies the Color values passed to every font.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// Offline menu
	// HeartbeatProcessWindow: Heartbeat Monitoring Frequency
	// Help  (Parameters: LS_CurrentSensorFrequency_1, LS_ProcessFrequencyLowDetecActive_1, LS_ProcessFrequencyLowAlertValue_1, LS_ProcessFrequencyHighDetecActive_1, LS_ProcessFrequencyHighAlertValue_1)

	//MenuData: Parameters: LS_CurrentSensorFrequency_1, LS_ProcessFrequencyLowDetecActive_1, LS_ProcessFrequencyLowDelay_1, LS_ProcessFrequencyLowAlertValue_1, LS_ProcessFrequencyHighDetecActive_1, LS_ProcessFrequencyHighDelay_1, LS_ProcessFrequencyHighAlertValue_1, Offline_HeartbeatProcessWindow_HelpArea_2099964960_663062216_1
	internal class Offline_HeartbeatProcessWindow_2099964960_663062216_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, so changes a caller makes to it are not seen by later
		/// calls. Parameters are named by string only, so the compiler does not catch a typo or a
		/// renamed parameter. The help area entry is placed last. Its string,
		/// "Offline_HeartbeatProcessWindow_HelpArea_2099964960_663062216_1", is the only link
		/// between the two classes in this file. It matches both the help area class name prefix
		/// below and the MenuData comment above that class.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries run as current frequency, then the low group (switch, delay, alert value),
			// then the high group in the same pattern, and the array returns them in exactly this
			// order. The help area has text groups for five of these parameters; the two delay
			// parameters appear there only among the image references. Adding a parameter here
			// therefore adds no help text for it; that needs a separate text group in the list
			// below.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LS_CurrentSensorFrequency_1")
				, new ParameterMenuListItem("LS_ProcessFrequencyLowDetecActive_1")
				, new ParameterMenuListItem("LS_ProcessFrequencyLowDelay_1")
				, new ParameterMenuListItem("LS_ProcessFrequencyLowAlertValue_1")
				, new ParameterMenuListItem("LS_ProcessFrequencyHighDetecActive_1")
				, new ParameterMenuListItem("LS_ProcessFrequencyHighDelay_1")
				, new ParameterMenuListItem("LS_ProcessFrequencyHighAlertValue_1")
				, new MenuMenuListItem("Offline_HeartbeatProcessWindow_HelpArea_2099964960_663062216_1")
			};
		}
	}

	//MenuData: LS_CurrentSensorFrequency_1, LS_ProcessFrequencyLowDetecActive_1, LS_ProcessFrequencyLowAlertValue_1, LS_ProcessFrequencyHighDetecActive_1, LS_ProcessFrequencyHighAlertValue_1
	internal class Offline_HeartbeatProcessWindow_HelpArea_2099964960_663062216_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help content as one flat array; it holds no state and creates a new array,
		/// with new LocalizedString and Font objects, on each call. The order is fixed: first the
		/// seven image entries, then the introduction paragraph and a blank line that carry no
		/// parameter path, then fifteen text entries in five groups of three. The image entries
		/// follow alphabetical order of their parameter suffix: CurrentSensorFrequency, then the
		/// High alert value, delay and switch, then the Low ones. This differs from the parameter
		/// order of the window list above.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every image entry passes the same arguments except the data object name, which is
			// the window identifier plus the parameter suffix and "_Instance_1_Image". In each
			// text group the heading uses Font(true, false, true, ...) and the other two lines use
			// Font(false, false, false, ...). All three lines pass true and the same single
			// parameter path, so editing a group means keeping that path identical on its three
			// lines. Separator lines use the text "\n*    *    *" and a key made from the
			// heading's English text plus "WizardEmptyLine". Changing a heading's text therefore
			// leaves the separator key unchanged unless it is edited too.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HeartbeatProcessWindow_2099964960_663062216_1_CurrentSensorFrequency_Instance_1_Image"), false)
				, new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighAlertValue_Instance_1_Image"), false)
				, new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighDelay_Instance_1_Image"), false)
				, new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighDetecActive_Instance_1_Image"), false)
				, new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyLowAlertValue_Instance_1_Image"), false)
				, new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyLowDelay_Instance_1_Image"), false)
				, new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyLowDetecActive_Instance_1_Image"), false)
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatMonitoringFrequencyMenu_OH", "eb191d40-9039-5825-23ce-ea18d30307e6", "The process window is used to monitor the sensor frequency for frequencies that are too low or too high. This can be used for early detection of buildup or corrosion. Limit values and delay can be set in this menu. Diagnostic behavior and Event category can be set in the Diagnostics -> Diagnostic settings -> Configuration menu.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty))
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty))
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorFrequencyX", "77815f84-a214-0305-1605-15050708262f", "Sensor frequency", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_CurrentSensorFrequency_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSensorFrequency_OH", "5a6d1d99-7146-10b9-01dc-f5cdf1e8c60e", "Actual fork frequency.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_CurrentSensorFrequency_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor frequencyWizardEmptyLine", "", "\n*    *    *", "Sensor frequencyTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_CurrentSensorFrequency_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertFrequencyLow_900", "b4b7427d-af8a-636e-805c-817e775b8058", "900  Process alert frequency too low", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_ProcessFrequencyLowDetecActive_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessFrequencyLowDetecActiv_OH", "c2dd9fe8-ddb5-1315-6b24-157158321c3a", "Note: With the MAX safety function, no event for 'Process alert frequency too low' is triggered if the fork is covered.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_ProcessFrequencyLowDetecActive_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "900  Process alert frequency too lowWizardEmptyLine", "", "\n*    *    *", "900  Process alert frequency too lowTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_ProcessFrequencyLowDetecActive_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "116_LowAlertValue", "86695d77-bf57-cecc-02e1-1236d50f1a2c", "Low alert value (116)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_ProcessFrequencyLowAlertValue_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertFrequencyLow_OH", "4f3d426f-965a-4e11-4b5b-077329612e41", "If this limit value is undercut, an event is generated. There is no hysteresis. A typical value is 1% below the actual frequency.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_ProcessFrequencyLowAlertValue_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert value (116)WizardEmptyLine", "", "\n*    *    *", "Low alert value (116)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_ProcessFrequencyLowAlertValue_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertFrequencyHigh_901", "bdb7737d-af8a-636e-805c-817a714b897e", "901  Process alert frequency too high", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_ProcessFrequencyHighDetecActive_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessFrequencyHighDetecActiv_OH", "61c2b8dc-21bc-9e10-5a43-3a12497f1669", "Note: With the MIN safety function, no event for 'Process alert frequency too high' is triggered if the fork is uncovered.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_ProcessFrequencyHighDetecActive_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "901  Process alert frequency too highWizardEmptyLine", "", "\n*    *    *", "901  Process alert frequency too highTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_ProcessFrequencyHighDetecActive_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "115_HighAlertValue", "8487526c-b667-34cb-02dd-0c26fce3211f", "High alert value (115)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_ProcessFrequencyHighAlertValue_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertFrequencyHigh_OH", "91a80d8c-9065-3c07-5c33-4d2154314c69", "If this limit value is exceeded an event is generated. There is no hysteresis. With stable environmental conditions a typical value is 1% above the actual frequency.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_ProcessFrequencyHighAlertValue_1"
				})
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert value (115)WizardEmptyLine", "", "\n*    *    *", "High alert value (115)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LS_ProcessFrequencyHighAlertValue_1"
				})
			};
		}
	}
}
