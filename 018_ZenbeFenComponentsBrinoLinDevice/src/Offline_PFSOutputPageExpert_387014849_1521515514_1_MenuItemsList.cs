/*
 * Builds a fixed menu list for one device page and returns it from a single method with no shared
 * state. A new array is made on each call: 27 parameter entries named by their identifiers, one
 * column break, then 27 text entries, for 55 entries in all. The text entries come in nine groups
 * of three, each tied to one parameter through a single "Parameters."-prefixed path. In each group
 * the heading uses a Font whose first and third flags are true, and the help text and separator
 * lines use a Font with all three flags false. The separator line's text is a newline followed by
 * three asterisks. Every parameter referenced by a text group is also listed among the parameter
 * entries. The text groups follow the parameter entries' relative order, from
 * PFS_PulseInputSelector_1 to PFS_StateSwitchOffDelay_1. Not every parameter has a text group; for
 * example, the frequency parameters have none.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements the menu items list provider interface through GetList alone, so the class holds
	/// no fields and every call returns an independent array that callers may change without
	/// affecting later calls. The array keeps the order written, so the column break always sits at
	/// index 27, between the last parameter entry and the first heading. To add help for another
	/// parameter, append a heading, a help text and a separator in the same three-entry pattern,
	/// each carrying the same "Parameters." path. Separator entries pass an empty string as the
	/// third LocalizedString argument, where headings and help texts pass an identifier, and they
	/// share the same Font settings as help texts.
	/// </summary>
	class Offline_PFSOutputPageExpert_387014849_1521515514_1_MenuItemsList
		: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		///Provides a list of menu items.
		/// </summary>
		/// <returns>A <see cref="MenuListItem"/> object array containing the defined 
		/// MenuItems and MenuItemGroups</returns>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// You may extend this list manually.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				 new ParameterMenuListItem("PFS_PulseInputSelector_1"),
				 new ParameterMenuListItem("PFS_PulseValue_1"),
				 new ParameterMenuListItem("PFS_PulseWidth_1"),
				 new ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
				 new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
				 new ParameterMenuListItem("PFS_PulseOutValue_1"),
				 new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
				 new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
				 new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
				 new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
				 new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
				 new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
				 new ParameterMenuListItem("PFS_FrequencyDamping_1"),
				 new ParameterMenuListItem("PFS_OverallSignalDamping_1"),
				 new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
				 new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
				 new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
				 new ParameterMenuListItem("PFS_StateMode_1"),
				 new ParameterMenuListItem("PFS_MessageSelector_1"),
				 new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
				 new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
				 new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
				 new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
				 new ParameterMenuListItem("PFS_StateValueSelector_1"),
				 new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
				 new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
				 new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
				 new ColumnbreakMenuListItem(0),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "AssignPulseOutputX_1", "5f7c7e95-8082-6854-3394-76696a3dfc12", "Assign pulse output 1", "Wizard help text"), 
					 new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_PulseInputSelector_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "47163f04-03f9-c19a-d6f6-e3e6cbfad6cc", "Select process variable for pulse output.", "Wizard help text"), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_PulseInputSelector_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "Assign pulse output 1WizardEmptyLine", "", "\n*    *    *", "Assign pulse output 1Test "), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_PulseInputSelector_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "MeasuringMode", "7875796f-8a97-58df-c21f-0e03f8160b16", "Measuring mode", "Wizard help text"), 
					 new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_PulseMeasuringMode_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "MeasuringModePulse_OH", "3f18474b-0514-d999-b203-e2d19cf2cdd7", "Select measuring mode for pulse output.", "Wizard help text"), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_PulseMeasuringMode_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest "), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_PulseMeasuringMode_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "5e7c8692-90a7-3955-3182-887e7085f80c", "Switch output function", "Wizard help text"), 
					 new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateMode_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "e9cbd406-f2f7-c0a9-cf0f-e2cab1ebbad0", "Select function for switch output.", "Wizard help text"), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateMode_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateMode_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "AssignLimit", "5b707f8b-8f33-f2df-c21f-02110b0cfc12", "Assign limit ", "Wizard help text"), 
					 new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_LimitCheckSelector_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "AssignLimit_OH", "f6c0f0f8-f0ec-b59b-cc06-f3c09b7e624e", "Defines which process variable will be checked for limit violation.", "Wizard help text"), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_LimitCheckSelector_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_LimitCheckSelector_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "SwitchOnValue", "5e756883-87a8-58df-c21f-14150117f80c", "Switch-on value", "Wizard help text"), 
					 new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateSwitchOnValue_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "SwitchOnValueNew_OH", "3b0f0bf8-fbe7-cf6e-c6ee-08ceaee1cdca", "Enter measured value for switch-on point.\n\nAdditional information:\nEnter limit value for switch-on point (Process variable > Switch-on point = closed, conductive).\nFor using a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateSwitchOnValue_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateSwitchOnValue_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "SwitchOffValue", "5e6d7878-7c9f-6845-c21f-14150117f80c", "Switch-off value", "Wizard help text"), 
					 new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateSwitchOffValue_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "SwitchOffValueNew_OH", "3f344f52-f601-b07e-c3e8-e8caccf1aadc", "Enter measured value for switch-off point.\n\nAdditional information:\nEnter limit value for the switch-off point (process variable < switch-off point = open, non-conductive).\nFor using a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateSwitchOffValue_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateSwitchOffValue_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "b8de8199-5f9c-6545-2693-6b80794f6577", "Assign flow direction check", "Wizard help text"), 
					 new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_DirectionCheckSelector_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "47545c46-705a-0efd-2e41-5c310ffdd4ef", "Select process variable for flow direction monitoring.", "Wizard help text"), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_DirectionCheckSelector_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n*    *    *", "Assign flow direction checkTest "), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_DirectionCheckSelector_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "SwitchOnDelay", "5e755687-8794-6cdf-c21f-14150117f80c", "Switch-on delay", "Wizard help text"), 
					 new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateSwitchOnDelay_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "ebc60bf8-fbe7-cf5c-cadc-f7e2abdf9e6b", "Defines the delay applied before the output is switched on.", "Wizard help text"), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateSwitchOnDelay_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateSwitchOnDelay_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "SwitchOffDelay", "5e6d7866-809f-5459-c21f-14150117f80c", "Switch-off delay", "Wizard help text"), 
					 new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateSwitchOffDelay_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "10d4000a-f601-b07e-c3d6-daceb8f1cfc6", "Defines the delay applied before the output is switched off.", "Wizard help text"), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateSwitchOffDelay_1",
					}),
				 new StringMenuListItem(
					 0, 
					 new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), 
					 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					 true,
					new string[]
					{
						"Parameters.PFS_StateSwitchOffDelay_1",
					}),
			};
		}
	}
}
