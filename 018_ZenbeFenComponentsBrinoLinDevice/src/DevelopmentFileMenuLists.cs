/*
 * Supplies fixed menu contents for offline device pages: each class implements
 * IEDDMenuItemsListProvider with one GetList that allocates an array sized to its item count,
 * fills every slot in order and returns it, so no state is shared between calls or classes. Items
 * are parameter entries named by a bare identifier, links to other menus named by string, column
 * breaks, and text blocks that pair localized wording with the "Parameters."-prefixed identifier
 * they describe. Some links name menus defined here, such as the event handling page, whose class
 * name is the link string plus "_MenuItemsList". System.Drawing supplies only the Color values
 * passed to fonts.
 */
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Simulation menu that lists three simulation-mode parameters, then a column break, then one
	/// three-part text block per parameter: a heading, a help paragraph and a separator line.
	/// </summary>
	internal class Offline_SimulationPage2_1208118520_74049965_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			// The size 13 must equal the number of filled slots: three parameters, one column
			// break and three blocks of three strings, 3 + 1 + 9 = 13; any slot left unassigned
			// would be returned as null.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[13];
			// The three parameter entries come first, in the same order as the text blocks after
			// the break, so adding a parameter means adding its block and growing the array.
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1");
			
			ml[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1");
			
			ml[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_2");
			
			// Everything after this break belongs to the next column; the argument 0 is passed the
			// same way for every break in this file.
			ml[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
				0);
			
			// Heading of the block for CO_SimulationMode_1. Headings use the font flags true,
			// false, true, while help text and separators use false for all three, so keep that
			// pattern when adding blocks. The string array ties the text to the parameter with the
			// "Parameters." prefix that the ParameterMenuListItem above omits.
			ml[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"SimulationCurrentOutputX_1", 
					"f7c8e0c1-5ea8-6552-288d-88567a8c727a", 
					"Current output 1 simulation", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					true, 
					false, 
					true, 
					100, 
					Color.Black,
					Color.Empty),
				true, 
				new string[] {
						"Parameters.CO_SimulationMode_1"});
			
			// Help paragraph for the same parameter; its default English text uses \n line breaks
			// to separate the 'On' and 'Off' explanations.
			ml[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"SimulationCurrentOutput_OH", 
					"52545c54-45e6-bbaa-cdf6-fec4a3eeecf5", 
					"‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
					false, 
					false, 
					100, 
					Color.Black,
					Color.Empty),
				true, 
				new string[] {
						"Parameters.CO_SimulationMode_1"});
			
			// Separator that closes the block. Its key is the heading's English text plus
			// "WizardEmptyLine", its id argument is empty, and its last argument is the heading
			// text plus "Test " with a trailing space; every separator in this menu follows that
			// shape.
			ml[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Current output 1 simulationWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Current output 1 simulationTest "), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
					false, 
					false, 
					100, 
					Color.Black,
					Color.Empty),
				true, 
				new string[] {
						"Parameters.CO_SimulationMode_1"});
			
			// Second block starts here, now tied to PFS_StateSimulationMode_1 instead of
			// CO_SimulationMode_1; the heading, help and separator items of one block all name the
			// same parameter.
			ml[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"SwitchOutputSimulation_1", 
					"bdad8692-90a7-4649-3094-80767580687a", 
					"Switch output simulation 1", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					true, 
					false, 
					true, 
					100, 
					Color.Black,
					Color.Empty),
				true, 
				new string[] {
						"Parameters.PFS_StateSimulationMode_1"});
			
			// Uses the resource key StateSimulationMode_OH with the same id string as slot 11, so
			// both switch-output blocks show one shared help text; editing the wording here
			// without slot 11 would make them differ.
			ml[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"StateSimulationMode_OH", 
					"37364f6d-493d-c3aa-d508-01bec3eacac4", 
					"‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
					false, 
					false, 
					100, 
					Color.Black,
					Color.Empty),
				true, 
				new string[] {
						"Parameters.PFS_StateSimulationMode_1"});
			
			// Separator for the first switch-output block, keyed from the heading "Switch output
			// simulation 1".
			ml[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Switch output simulation 1WizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Switch output simulation 1Test "), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
					false, 
					false, 
					100, 
					Color.Black,
					Color.Empty),
				true, 
				new string[] {
						"Parameters.PFS_StateSimulationMode_1"});
			
			// Third block, for PFS_StateSimulationMode_2; its key SwitchOutputSimulation_2 and its
			// id are distinct from those of slot 7.
			ml[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"SwitchOutputSimulation_2", 
					"bdae8692-90a7-4649-3194-80767580687a", 
					"Switch output simulation 2", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					true, 
					false, 
					true, 
					100, 
					Color.Black,
					Color.Empty),
				true, 
				new string[] {
						"Parameters.PFS_StateSimulationMode_2"});
			
			// Same key, id and text as slot 8; only the parameter reference changes to
			// PFS_StateSimulationMode_2.
			ml[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"StateSimulationMode_OH", 
					"37364f6d-493d-c3aa-d508-01bec3eacac4", 
					"‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
					false, 
					false, 
					100, 
					Color.Black,
					Color.Empty),
				true, 
				new string[] {
						"Parameters.PFS_StateSimulationMode_2"});
			
			// Last of the 13 slots; index 12 is the upper bound of the array allocated above.
			ml[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Switch output simulation 2WizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Switch output simulation 2Test "), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
					false, 
					false, 
					100, 
					Color.Black,
					Color.Empty),
				true, 
				new string[] {
						"Parameters.PFS_StateSimulationMode_2"});
			// Each call builds a new array, so changes a caller makes to the returned items do not
			// carry over to later calls.
			return ml;
		}
	}

	/// <summary>
	/// Menu with a single entry that links to another menu by name instead of listing parameters
	/// itself.
	/// </summary>
	internal class Offline_HeartbeatBaseSettings_1216312904_1073608261_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			// The target name has the same shape as the provider class names in this file without
			// the "_MenuItemsList" suffix; keep it character for character when renaming.
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatBaseSettings_1660410701_1216312904_1");
			return ml;
		}
	}

	/// <summary>
	/// Trend menu of six parameters with no text blocks or column break.
	/// </summary>
	internal class Offline_TrendPage_1218796218_810228940_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			// Six slots: four input selectors, then the trend interval, then the delay.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1");
			
			ml[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1");
			
			ml[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1");
			
			ml[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1");
			
			// HB_TrendInterval_1 and HB_Delay_1 follow the selectors, so inserting another
			// selector shifts them to higher indexes and requires growing the array.
			ml[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1");
			
			ml[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_Delay_1");
			return ml;
		}
	}

	/// <summary>
	/// Flat list of five MID_ECC parameters.
	/// </summary>
	internal class Offline_ElectrodeCleaningCircuitry_1231447877_143391329_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			// Five slots, indexes 0 to 4, one per MID_ECC parameter in the order they are assigned
			// below.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCOffOn_1");
			
			ml[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCDuration_1");
			
			ml[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCRecoveryTime_1");
			
			ml[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCRepetitionTime_1");
			
			ml[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCPolarity_1");
			return ml;
		}
	}

	/// <summary>
	/// Four parameters: two MID density settings, one MID temperature setting and
	/// FLOW_ReferenceTemperature_1, the only entry here with a FLOW prefix.
	/// </summary>
	internal class Offline_ExternalCompensationPage_1285002339_611700322_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DensityMode_1");
			
			ml[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FixedDensity_1");
			
			ml[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TemperatureMode_1");
			
			ml[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_ReferenceTemperature_1");
			return ml;
		}
	}

	/// <summary>
	/// Single link to the menu named Offline_SystemUnitsPage_254079939_1326743703_1.
	/// </summary>
	internal class Offline_SystemUnits_1326743703_2086455691_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SystemUnitsPage_254079939_1326743703_1");
			return ml;
		}
	}

	/// <summary>
	/// First of three nearly identical providers; they differ only in the trailing number of the
	/// class name and of the linked page name, 1, 2 and 3.
	/// </summary>
	internal class Offline_TotalInventoryCounter_1334730990_1904910005_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterPage_1715122020_1334730990_1");
			return ml;
		}
	}

	/// <summary>
	/// Second instance; the class suffix _2 matches the linked page suffix _2, a pairing to
	/// preserve when adding another instance.
	/// </summary>
	internal class Offline_TotalInventoryCounter_1334730990_1904910005_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterPage_1715122020_1334730990_2");
			return ml;
		}
	}

	/// <summary>
	/// Third instance, pairing the class suffix _3 with the page suffix _3.
	/// </summary>
	internal class Offline_TotalInventoryCounter_1334730990_1904910005_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterPage_1715122020_1334730990_3");
			return ml;
		}
	}

	/// <summary>
	/// Two-link menu: the event handling page first, then the event class configuration.
	/// </summary>
	internal class Offline_EventHandling_1370640823_745960491_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// This name matches the class
			// Offline_EventHandlingPage_1389257595_1370640823_1_MenuItemsList below without its
			// suffix; the two must stay in step.
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EventHandlingPage_1389257595_1370640823_1");
			
			// Listed second, so it follows the event handling page in the returned order.
			ml[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EventClassConfiguration_101887624_1370640823_1");
			return ml;
		}
	}

	/// <summary>
	/// Four output selectors returned as one flat list in the order PV, SV, TV, QV.
	/// </summary>
	internal class Offline_HARTOutputOutputPage_1388948585_502470604_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1");
			
			ml[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1");
			
			ml[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1");
			
			ml[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1");
			return ml;
		}
	}

	/// <summary>
	/// One-parameter menu showing STD_SWOptionActiveOverview_1.
	/// </summary>
	internal class Offline_ManagementPage_1389023035_83631323_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1");
			return ml;
		}
	}

	/// <summary>
	/// Alarm delay page: the SPV_AlarmDelay_1 parameter, a column break, then a heading, help text
	/// and separator describing it, the same layout as the simulation menu.
	/// </summary>
	internal class Offline_EventHandlingPage_1389257595_1370640823_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			// Five slots: one parameter, one break and a three-item text block, 1 + 1 + 3 = 5.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AlarmDelay_1");
			
			ml[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
				0);
			
			// The heading uses the true, false, true font flags like the other headings in this
			// file and references the parameter with its "Parameters." prefix.
			ml[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"AlarmDelayX", 
					"7473739b-7333-f2df-c21f-020af81503e7", 
					"Alarm delay", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					true, 
					false, 
					true, 
					100, 
					Color.Black,
					Color.Empty),
				true, 
				new string[] {
						"Parameters.SPV_AlarmDelay_1"});
			
			// Help paragraph for SPV_AlarmDelay_1; unlike the simulation help texts it has no
			// embedded line breaks.
			ml[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"DiagnosticAlarmDelay_OH", 
					"df8ff0f9-f21c-9c72-ccee-12ca97ca6b7f", 
					"Enter time interval. Only after the expiration of this time interval the device generates certain diagnostic messages.", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					false, 
					false, 
					false, 
					100, 
					Color.Black,
					Color.Empty),
				true, 
				new string[] {
						"Parameters.SPV_AlarmDelay_1"});
			
			// Separator keyed from "Alarm delay" plus "WizardEmptyLine", with an empty id and the
			// "Test " suffix in the last argument, the same shape as the simulation separators.
			ml[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Alarm delayWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Alarm delayTest "), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, 
					false, 
					false, 
					100, 
					Color.Black,
					Color.Empty),
				true, 
				new string[] {
						"Parameters.SPV_AlarmDelay_1"});
			// Returns the five items in slot order.
			return ml;
		}
	}

	/// <summary>
	/// Single link to the menu named Offline_OperationTotPage_805662547_1391261340_1.
	/// </summary>
	internal class Offline_Operation_1391261340_1652813730_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OperationTotPage_805662547_1391261340_1");
			return ml;
		}
	}

	/// <summary>
	/// Single link to the menu named Offline_HARTConfigPage_1131283273_1432419708_1.
	/// </summary>
	internal class Offline_HARTConfig_1432419708_1175043039_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ml = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			ml[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTConfigPage_1131283273_1432419708_1");
			return ml;
		}
	}
}
