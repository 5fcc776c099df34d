/*
 * Builds the offline menu structure for one device model: each class implements
 * IEDDMenuItemsListProvider, and its GetList allocates and returns a new array of menu list items.
 * Providers link to each other only through string names passed to MenuMenuListItem, and those
 * names equal the target class name without the "_MenuItemsList" suffix. For example, the HART20
 * list names HARTOutput20, whose list names a further page. Page providers list their parameters
 * and then name a matching "HelpArea" provider, whose items describe those parameters. No state is
 * shared, and because every call builds a fresh array, changing a returned array never affects
 * later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Services;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure.Logging;

		/// <summary>
		/// Help area for the HART output settings page. It opens with an image item keyed to a data
		/// object reference, then has one three-item block for each dynamic-variable selector the
		/// page shows.
		/// </summary>
		internal class Offline_HARTOutputSettings_HelpArea_277976770_113826028_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 // 13 items in all: 1 image plus 4 blocks of 3. Each block is a heading with
				 // Font(true, false, true, ...), a help text with all-false font flags, and a "\n*
				 // *    *" separator whose resource id is empty. All three carry the same
				 // "Parameters.HO_xVSelector_1" reference and a true flag, so editing one
				 // selector's help means keeping that reference identical in all three items.
				 MenuListItem[] returnValue = new MenuListItem[] {
								new ImageMenuListItem(0 , MenuListItemAttribute.Key, new DataObjectReferenceValue("HARTOutputSettings_277976770_113826028_1_Image"), false),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "AssignPV", "1213fb0b-4a02-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.HO_PVSelector_1"}),
							new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "AssignPV_New_OH", "ce7826b2-ca9a-6455-493f-6779628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.HO_PVSelector_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.HO_PVSelector_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "AssignSV", "1213fb0b-4a02-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.HO_SVSelector_1"}),
							new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "ce7826b2-ca9a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.HO_SVSelector_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.HO_SVSelector_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "TVAssign", "1213fb0b-4a15-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.HO_TVSelector_1"}),
							new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "ce7826b2-ca9a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.HO_TVSelector_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.HO_TVSelector_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "QVAssign", "1213fb0b-4a12-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.HO_QVSelector_1"}),
							new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "ce7826b2-ca9a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.HO_QVSelector_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.HO_QVSelector_1"})};
				return returnValue;
			}
		}
		/// <summary>
		/// Page for HART output settings. It lists the PV, SV, TV and QV selector parameters and
		/// then the help area defined above.
		/// </summary>
		internal class Offline_HARTOutputSettings_277976770_113826028_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 // Only the PV entry uses the three-argument constructor, passing 0 and
				 // MenuListItemAttribute.DisplayValue. The other selectors use the name-only
				 // overload. The parameter names here match the "Parameters."-prefixed references
				 // in the help area, without that prefix.
				 MenuListItem[] returnValue = new MenuListItem[] {
								new ParameterMenuListItem(0 , MenuListItemAttribute.DisplayValue, "HO_PVSelector_1"),
								new ParameterMenuListItem("HO_SVSelector_1"),
								new ParameterMenuListItem("HO_TVSelector_1"),
								new ParameterMenuListItem("HO_QVSelector_1"),
								new MenuMenuListItem("Offline_HARTOutputSettings_HelpArea_277976770_113826028_1")};
				return returnValue;
			}
		}
		/// <summary>
		/// Burst-configuration menu with a single child: one page, referenced by name.
		/// </summary>
		internal class Offline_HARTBurstConfiguration1_20_291092322_331839493_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 MenuListItem[] returnValue = new MenuListItem[] {
								new MenuMenuListItem("Offline_HARTBurstConfig1Page_2108920198_291092322_1")};
				return returnValue;
			}
		}
		/// <summary>
		/// HART20 grouping menu that fans out to four submenus by name.
		/// </summary>
		internal class Offline_HART20_331839493_1434826937_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 // The second, third and fourth names match the HARTOutput20,
				 // HARTBurstConfiguration1_20 and HARTInformation20 providers in this file with
				 // "_MenuItemsList" removed. Reordering these entries changes only the array order
				 // the provider returns.
				 MenuListItem[] returnValue = new MenuListItem[] {
								new MenuMenuListItem("Offline_HARTConfiguration20_58914797_331839493_1"),
								new MenuMenuListItem("Offline_HARTOutput20_494485153_331839493_1"),
								new MenuMenuListItem("Offline_HARTBurstConfiguration1_20_291092322_331839493_1"),
								new MenuMenuListItem("Offline_HARTInformation20_517018664_331839493_1")};
				return returnValue;
			}
		}
		/// <summary>
		/// Help area for the high process frequency page. It uses the same layout as the HART
		/// output help area: an image, then heading/text/separator triples tied to one parameter
		/// each.
		/// </summary>
		internal class Offline_ProcessFrequencyHigh_HelpArea_416369813_1144160647_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 // 13 items: 1 image plus 4 triples, for LS_CurrentSensorFrequency_1,
				 // LS_ProcessFrequencyHighDetecActive_1, LS_ProcessFrequencyHighAlertValue_1 and
				 // LS_ProcessFrequencyHighBehavior_1. The page below also lists
				 // LS_ProcessFrequencyHighDelay_1 and LS_ProcessFrequencyHighCategory_1, and this
				 // array has no triple for those two.
				 MenuListItem[] returnValue = new MenuListItem[] {
								new ImageMenuListItem(0 , MenuListItemAttribute.Key, new DataObjectReferenceValue("ProcessFrequencyHigh_416369813_1144160647_1_Image"), false),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "SensorFrequencyX", "77815f84-a214-0305-1605-15050708262f", "Sensor frequency", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.LS_CurrentSensorFrequency_1"}),
							new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "CurrentSensorFrequency_OH", "5a6d1d99-7146-10b9-01dc-f5cdf1e8c60e", "Actual fork frequency.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.LS_CurrentSensorFrequency_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "Sensor frequencyWizardEmptyLine", "", "\n*    *    *", "Sensor frequencyTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.LS_CurrentSensorFrequency_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "XProcessAlertFrequencyHigh_901", "bdb7737d-af8a-636e-805c-817a714b897e", "901  Process alert frequency too high", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.LS_ProcessFrequencyHighDetecActive_1"}),
							new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "ProcessFrequencyHighDetecActiv_OH", "61c2b8dc-21bc-9e10-5a43-3a12497f1669", "Note: With the MIN safety function, no event for 'Process alert frequency too high' is triggered if the fork is uncovered.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.LS_ProcessFrequencyHighDetecActive_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "901  Process alert frequency too highWizardEmptyLine", "", "\n*    *    *", "901  Process alert frequency too highTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.LS_ProcessFrequencyHighDetecActive_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "115_HighAlertValue", "8487526c-b667-34cb-02dd-0c26fce3211f", "High alert value (115)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.LS_ProcessFrequencyHighAlertValue_1"}),
							new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "ProcessAlertFrequencyHigh_OH", "91a80d8c-9065-3c07-5c33-4d2154314c69", "If this limit value is exceeded an event is generated. There is no hysteresis. With stable environmental conditions a typical value is 1% above the actual frequency.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.LS_ProcessFrequencyHighAlertValue_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "High alert value (115)WizardEmptyLine", "", "\n*    *    *", "High alert value (115)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.LS_ProcessFrequencyHighAlertValue_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_901", "5478646c-c082-5172-6336-415f08171e1d", "901 Diagnostic behavior", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.LS_ProcessFrequencyHighBehavior_1"}),
							new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "a7b42465-7d79-450c-5a01-393c33743b75", "Select event behavior\n\n'Logbook entry only': no digital or analog transmission of the message.\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.LS_ProcessFrequencyHighBehavior_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "901 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "901 Diagnostic behaviorTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.LS_ProcessFrequencyHighBehavior_1"})};
				return returnValue;
			}
		}
		/// <summary>
		/// Page for the high process frequency settings. It lists six parameters with the name-only
		/// constructor and then names its help area.
		/// </summary>
		internal class Offline_ProcessFrequencyHigh_416369813_1144160647_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 // Parameter order here is independent of the help-area order. The help area
				 // covers four of these six names, in the same relative order.
				 MenuListItem[] returnValue = new MenuListItem[] {
								new ParameterMenuListItem("LS_CurrentSensorFrequency_1"),
								new ParameterMenuListItem("LS_ProcessFrequencyHighDetecActive_1"),
								new ParameterMenuListItem("LS_ProcessFrequencyHighAlertValue_1"),
								new ParameterMenuListItem("LS_ProcessFrequencyHighDelay_1"),
								new ParameterMenuListItem("LS_ProcessFrequencyHighBehavior_1"),
								new ParameterMenuListItem("LS_ProcessFrequencyHighCategory_1"),
								new MenuMenuListItem("Offline_ProcessFrequencyHigh_HelpArea_416369813_1144160647_1")};
				return returnValue;
			}
		}
		/// <summary>
		/// HARTOutput20 menu, reached from the HART20 list. It holds one child menu referenced by
		/// name.
		/// </summary>
		internal class Offline_HARTOutput20_494485153_331839493_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 // The target name ends in "_494485153_1", the same number this class carries in
				 // its own name. Names in this file consistently embed the numbers of both the
				 // item and its parent in this way.
				 MenuListItem[] returnValue = new MenuListItem[] {
								new MenuMenuListItem("Offline_HARTOutput20_815225861_494485153_1")};
				return returnValue;
			}
		}
		/// <summary>
		/// HARTInformation20 menu, also reached from HART20. It wraps a single information page by
		/// name.
		/// </summary>
		internal class Offline_HARTInformation20_517018664_331839493_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 MenuListItem[] returnValue = new MenuListItem[] {
								new MenuMenuListItem("Offline_Hartinformation20Page_1115116373_517018664_1")};
				return returnValue;
			}
		}
		/// <summary>
		/// Import/export menu. Its only entry is a method item rather than a parameter or submenu.
		/// </summary>
		internal class Offline_ImportExport_627920179_1479824663_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 // The method is referenced with a "Parameters."-prefixed path, unlike
				 // ParameterMenuListItem names, which are bare. The two integers 150 and 20 are
				 // passed through unchanged.
				 MenuListItem[] returnValue = new MenuListItem[] {
								new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20)};
				return returnValue;
			}
		}
		/// <summary>
		/// Heartbeat process-window menu that wraps a single child menu of the same base name.
		/// </summary>
		internal class Offline_HeartbeatProcessWindow_663062216_2035338935_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 MenuListItem[] returnValue = new MenuListItem[] {
								new MenuMenuListItem("Offline_HeartbeatProcessWindow_2099964960_663062216_1")};
				return returnValue;
			}
		}
		/// <summary>
		/// Properties20 menu whose single child is a diagnostic settings page.
		/// </summary>
		internal class Offline_Properties20_690917542_2054837790_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 MenuListItem[] returnValue = new MenuListItem[] {
								new MenuMenuListItem("Offline_DiagnosticSettingsPage20_1698580104_690917542_1")};
				return returnValue;
			}
		}
		/// <summary>
		/// UserManagement20 menu that wraps one child menu of the same base name but different
		/// numbers.
		/// </summary>
		internal class Offline_UserManagement20_736220402_1059806839_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 MenuListItem[] returnValue = new MenuListItem[] {
								new MenuMenuListItem("Offline_UserManagement20_266278949_736220402_1")};
				return returnValue;
			}
		}
		/// <summary>
		/// Help area for the measurement units page. Unlike the other help areas, it has no image
		/// and starts with a general introduction before the per-parameter block.
		/// </summary>
		internal class Offline_MeasurementAdjustmentUnits_HelpArea_747488214_113826028_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 // 5 items. The intro text and a blank line both use the shorter constructor with
				 // no flag or parameter reference, so they are not tied to any parameter. The
				 // blank line has a non-empty resource id, unlike the separators. These are
				 // followed by one heading/text/separator triple for SU_Temperature_1.
				 MenuListItem[] returnValue = new MenuListItem[] {
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "2f5d5d94-3ffb-0523-a8ba-caf5db4009fc", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
							new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "TemperatureUnit", "6781657f-4a15-0304-13fa-15200918271f", "Temperature unit", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.SU_Temperature_1"}),
							new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "eff2a3e2-059e-6d50-7a64-87997c7688a1", "Used to display the electronics temperature.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.SU_Temperature_1"}),
								new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true , new string[]{"Parameters.SU_Temperature_1"})};
				return returnValue;
			}
		}
		/// <summary>
		/// Page for measurement units. It holds the temperature unit parameter and a link to its
		/// help area.
		/// </summary>
		internal class Offline_MeasurementAdjustmentUnits_747488214_113826028_1_MenuItemsList:IEDDMenuItemsListProvider
		{
			public  MenuListItem[] GetList()
			{
				 // The help-area name here matches the class above with "_MenuItemsList" removed.
				 // Its single triple references "Parameters.SU_Temperature_1", which corresponds
				 // to this page's only parameter.
				 MenuListItem[] returnValue = new MenuListItem[] {
								new ParameterMenuListItem("SU_Temperature_1"),
								new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_HelpArea_747488214_113826028_1")};
				return returnValue;
			}
		}
}
