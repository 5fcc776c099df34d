/*
 * Builds a fixed menu layout for a simulation page in two runs separated by a column-break entry.
 * The first run holds fourteen parameter entries: the current-output-1 simulation mode and value,
 * then frequency, pulse and state simulation mode/value pairs for channels 1 and 2. The second run
 * holds thirty text entries, three per parameter, for ten of those fourteen parameters. Each text
 * entry refers back to its parameter by the path "Parameters." plus the parameter name. The four
 * frequency-simulation parameters appear only in the first run and get no text entries.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields or state, so the result depends only on
	/// the literals inside GetList.
	/// </summary>
	internal class Online_SimulationPage2_1208118520_74049965_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new 45-element array on every call: 14 parameter entries, 1 column break and 30
		/// text entries (10 parameters times 3). Nothing is cached and no input is read, so callers
		/// may change the returned array without affecting later calls. To add a parameter, insert
		/// its ParameterMenuListItem before the break. Add its three text entries after the break,
		/// and make every one of them name the same "Parameters." path.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_SimulationMode_1"),
				new ParameterMenuListItem("CO_SimulationValue_1"),
				new ParameterMenuListItem("PFS_FrequencySimulationMode_1"),
				new ParameterMenuListItem("PFS_FrequencySimulationValue_1"),
				new ParameterMenuListItem("PFS_PulseSimulationMode_1"),
				new ParameterMenuListItem("PFS_PulseSimulationValue_1"),
				new ParameterMenuListItem("PFS_StateSimulationMode_1"),
				new ParameterMenuListItem("PFS_StateSimulationValue_1"),
				new ParameterMenuListItem("PFS_FrequencySimulationMode_2"),
				new ParameterMenuListItem("PFS_FrequencySimulationValue_2"),
				new ParameterMenuListItem("PFS_PulseSimulationMode_2"),
				new ParameterMenuListItem("PFS_PulseSimulationValue_2"),
				new ParameterMenuListItem("PFS_StateSimulationMode_2"),
				new ParameterMenuListItem("PFS_StateSimulationValue_2"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutputX_1", "f7c8e0c1-5ea8-6552-288d-88567a8c727a", "Current output 1 simulation", "Wizard help text", new object[0])
				{
				}, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.CO_SimulationMode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "52545c54-45e6-bbaa-cdf6-fec4a3eeecf5", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.CO_SimulationMode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current output 1 simulationWizardEmptyLine", string.Empty, "\n*    *    *", "Current output 1 simulationTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.CO_SimulationMode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "84798487-89a7-4255-378f-8c735c772ce6", "Value current output 1", "Wizard help text", new object[0])
				{
				}, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.CO_SimulationValue_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "29ae0908-0109-bd9e-b217-0bccb6e1cedd", "Defines the value of the simulated output current.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.CO_SimulationValue_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value current output 1WizardEmptyLine", string.Empty, "\n*    *    *", "Value current output 1Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.CO_SimulationValue_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseSimulation_1", "7874878e-7ca7-5c4f-317e-42130416faf6", "Pulse output simulation 1", "Wizard help text", new object[0])
				{
				}, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_PulseSimulationMode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutputSimulation_OH", "26475e7c-6850-1ff9-d011-149dc0e9dce2", string.Empty, "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_PulseSimulationMode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse output simulation 1WizardEmptyLine", string.Empty, "\n*    *    *", "Pulse output simulation 1Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_PulseSimulationMode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseValue_1", "70738787-7a64-f2df-c21f-11130416faf9", "Pulse value 1", "Wizard help text", new object[0])
				{
				}, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_PulseSimulationValue_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutputValue_OH", "390d4d4e-0807-a9b2-d40c-15c79fe5e3f1", string.Empty, "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_PulseSimulationValue_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse value 1WizardEmptyLine", string.Empty, "\n*    *    *", "Pulse value 1Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_PulseSimulationValue_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "bdad8692-90a7-4649-3094-80767580687a", "Switch output simulation 1", "Wizard help text", new object[0])
				{
				}, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_StateSimulationMode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "37364f6d-493d-c3aa-d508-01bec3eacac4", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_StateSimulationMode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output simulation 1WizardEmptyLine", string.Empty, "\n*    *    *", "Switch output simulation 1Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_StateSimulationMode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_1", "627b7396-90a6-5211-c21f-14150117f80c", "Switch status 1", "Wizard help text", new object[0])
				{
				}, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_StateSimulationValue_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "d3b00003-0905-c290-d4fc-14c8bfe2bbc5", "Current status of the switch output.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_StateSimulationValue_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch status 1WizardEmptyLine", string.Empty, "\n*    *    *", "Switch status 1Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_StateSimulationValue_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseSimulation_2", "7874878e-7ca7-5c4f-327e-43130416faf6", "Pulse output simulation 2", "Wizard help text", new object[0])
				{
				}, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_PulseSimulationMode_2"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutputSimulation_OH", "26475e7c-6850-1ff9-d011-149dc0e9dce2", string.Empty, "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_PulseSimulationMode_2"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse output simulation 2WizardEmptyLine", string.Empty, "\n*    *    *", "Pulse output simulation 2Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_PulseSimulationMode_2"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseValue_2", "70738787-7a65-f2df-c31f-11130416faf9", "Pulse value 2", "Wizard help text", new object[0])
				{
				}, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_PulseSimulationValue_2"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutputValue_OH", "390d4d4e-0807-a9b2-d40c-15c79fe5e3f1", string.Empty, "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_PulseSimulationValue_2"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse value 2WizardEmptyLine", string.Empty, "\n*    *    *", "Pulse value 2Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_PulseSimulationValue_2"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_2", "bdae8692-90a7-4649-3194-80767580687a", "Switch output simulation 2", "Wizard help text", new object[0])
				{
				}, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_StateSimulationMode_2"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "37364f6d-493d-c3aa-d508-01bec3eacac4", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_StateSimulationMode_2"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output simulation 2WizardEmptyLine", string.Empty, "\n*    *    *", "Switch output simulation 2Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_StateSimulationMode_2"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_2", "627b7396-90a6-5212-c31f-14150117f80c", "Switch status 2", "Wizard help text", new object[0])
				{
				}, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_StateSimulationValue_2"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "d3b00003-0905-c290-d4fc-14c8bfe2bbc5", "Current status of the switch output.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_StateSimulationValue_2"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch status 2WizardEmptyLine", string.Empty, "\n*    *    *", "Switch status 2Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.PFS_StateSimulationValue_2"
				})
			};
		}
	}
}
