/*
 * Supplies the fixed menu contents for several offline device pages, one class per page, each
 * implementing IEDDMenuItemsListProvider through a single GetList method that builds and returns a
 * new MenuListItem array on every call, with no fields or shared state. Most pages come in pairs:
 * a parameter page lists ParameterMenuListItem entries by parameter name and ends with a
 * MenuMenuListItem naming its help-area page. That help-area page returns StringMenuListItem text
 * blocks tied to the same parameters through "Parameters."-prefixed names. The remaining pages
 * list only MenuMenuListItem entries, so they act purely as navigation nodes to other pages by
 * name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;
    using System.Drawing;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Implementation of the device menu item list for page Offline_Supervision_1238778708_698573018_1
    /// </summary>
    internal class Offline_Supervision_1238778708_698573018_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Method to generate the interface for the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Twenty-one entries: twenty parameters, then the help-area page as the last item.
			// Each testpoint selector sits directly before the testpoint value it belongs to, for
			// indices 1 to 3. The names passed here are bare parameter names, while help-area text
			// elsewhere in this file refers to parameters with a "Parameters." prefix. Changing a
			// name here without changing it wherever else it is used would break the link between
			// this page and that parameter.
			return new MenuListItem[]{new ParameterMenuListItem(@"MID_Status_1"), new ParameterMenuListItem(@"MID_VelocityValue_1"), new ParameterMenuListItem(@"MID_RawVolumeFlow_1"), new ParameterMenuListItem(@"MID_FilteredVolumeFlow_1"), new ParameterMenuListItem(@"MID_ConductivityValue_1"), new ParameterMenuListItem(@"MID_MediumTemperature_1"), new ParameterMenuListItem(@"MID_CurrentDifferencePotential_1"), new ParameterMenuListItem(@"MID_CurrentElectrode1Potential_1"), new ParameterMenuListItem(@"MID_CurrentElectrode2Potential_1"), new ParameterMenuListItem(@"MID_CurrentGainMode_1"), new ParameterMenuListItem(@"MID_CurrentRiseTime_1"), new ParameterMenuListItem(@"MID_CurrentHoldVoltage_1"), new ParameterMenuListItem(@"MID_CoilImpedance_1"), new ParameterMenuListItem(@"MID_CoilInductance_1"), new ParameterMenuListItem(@"MID_TestpointSelector1_1"), new ParameterMenuListItem(@"MID_Testpoint1_1"), new ParameterMenuListItem(@"MID_TestpointSelector2_1"), new ParameterMenuListItem(@"MID_Testpoint2_1"), new ParameterMenuListItem(@"MID_TestpointSelector3_1"), new ParameterMenuListItem(@"MID_Testpoint3_1"), new MenuMenuListItem(@"Offline_Supervision_HelpArea_1238778708_698573018_1")};
		}
    }

    /// <summary>
    /// Implementation of the device menu item list for page Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1
    /// </summary>
    internal class Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Method to generate the interface for the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Help text is built in groups of three per parameter: a heading, an explanatory
			// paragraph and a separator line. Two parameters give 2 × 3 = 6 items. Headings use
			// Font(true, false, true, ...) and body and separator lines use Font(false, false,
			// false, ...), all at 100F in black with Color.Empty. Every item in a group passes
			// true and a one-element array naming the same parameter. That parameter is
			// SPV_SimulationFailsafeMode_1 or SPV_SimulateDiagCode_1, the same two listed on the
			// Offline_SimulationDiagnostic page. Each LocalizedString takes the
			// DeviceModelResources set, a key, an id string, the English wording and a comment
			// string.
			return new MenuListItem[]{new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SimulationDeviceAlarm" , "3e829966-9e96-8055-672a-71648c9e2123", "Device alarm simulation", "Wizard help text"), new Font(true, false, true, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SimulationFailsafeMode_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SimulationDeviceAlarmNew_OH" , "0259336b-7854-3b3f-555a-2b0d00e41be8", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SimulationFailsafeMode_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Device alarm simulationWizardEmptyLine" , "", "\n*    *    *", "Device alarm simulationTest "), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SimulationFailsafeMode_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SimulationDiagnosticEvent" , "acf69966-a281-7e60-715c-796c7d769788", "Diagnostic event simulation", "Wizard help text"), new Font(true, false, true, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SimulateDiagCode_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DiagnosticEventSimulation_OH" , "0978774e-7c4a-fb28-e3d8-d49bbb090cee", "Select the diagnostic event to simulate.", "Wizard help text"), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SimulateDiagCode_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Diagnostic event simulationWizardEmptyLine" , "", "\n*    *    *", "Diagnostic event simulationTest "), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SimulateDiagCode_1"})};
		}
    }

    /// <summary>
    /// Implementation of the device menu item list for page Offline_SimulationDiagnostic_1247309043_117710725_1
    /// </summary>
    internal class Offline_SimulationDiagnostic_1247309043_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Method to generate the interface for the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Lists the two simulation parameters in the same order as their help groups. The
			// final entry names the help-area page whose provider is declared just above. Adding a
			// parameter here without adding a matching three-item group there leaves that
			// parameter with no help text.
			return new MenuListItem[]{new ParameterMenuListItem(@"SPV_SimulationFailsafeMode_1"), new ParameterMenuListItem(@"SPV_SimulateDiagCode_1"), new MenuMenuListItem(@"Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1")};
		}
    }

    /// <summary>
    /// Implementation of the device menu item list for page Offline_Sensor20_1292773564_1231518753_1
    /// </summary>
    internal class Offline_Sensor20_1292773564_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Method to generate the interface for the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Acts as a navigation node with no parameters of its own. Its six entries each name a
			// sub-page: process parameters, low flow cutoff, sensor adjustment, calibration,
			// supervision and sensor properties. Only the name strings connect these entries to
			// their pages, so each string must match the target page name exactly. The supervision
			// entry's name differs from the Offline_Supervision page declared first in this file.
			return new MenuListItem[]{new MenuMenuListItem(@"Offline_ProcessParameters20_359768948_1292773564_1"), new MenuMenuListItem(@"Offline_LowFlowCutoff20_1666163503_1292773564_1"), new MenuMenuListItem(@"Offline_SensorAdjustment20_349965070_1292773564_1"), new MenuMenuListItem(@"Offline_Calibration20_849790060_1292773564_1"), new MenuMenuListItem(@"Offline_Supervision_698573018_1292773564_1"), new MenuMenuListItem(@"Offline_SensProperties_452972464_1292773564_1")};
		}
    }

    /// <summary>
    /// Implementation of the device menu item list for page Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1
    /// </summary>
    internal class Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Method to generate the interface for the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Starts with two items built by the shorter StringMenuListItem constructor, which has
			// no flag and no parameter array. They are an introductory sentence and a
			// WizardEmptyLine spacer whose text is a single space. After them come three
			// heading/paragraph/separator groups for FLOW_InstallationDirection_1,
			// MID_IntegrationTime_1 and MID_MeasuringPeriod_1, giving 2 + 3 × 3 = 11 items.
			// Separator keys are made from the heading text plus "WizardEmptyLine", for example
			// "Integration timeWizardEmptyLine", so their keys contain spaces, unlike the other
			// keys.
			return new MenuListItem[]{new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SensorAdjustment_OH" , "ea0a2a68-c3e6-e6d8-baa0-d0abd99ce5e0", "Configuring the measuring functionality of the sensor", "Wizard help text"), new Font(false, false, false, 100F, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine" , "e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", " ", " "), new Font(false, false, false, 100F, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"InstallationDirection" , "36879491-a764-8064-6742-7e7288942c1b", "Installation direction", "Wizard help text"), new Font(true, false, true, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_InstallationDirection_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"InstallationDirection_OH" , "09397977-8865-3a26-22ec-c9b1f5e50df0", "Select the sign of the flow direction.", "Wizard help text"), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_InstallationDirection_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Installation directionWizardEmptyLine" , "", "\n*    *    *", "Installation directionTest "), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_InstallationDirection_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"IntegrationTime" , "497c9a90-8d89-8457-02de-0a0a0a2c3210", "Integration time", "Wizard help text"), new Font(true, false, true, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_IntegrationTime_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"IntegrationTime_Dosi_OH" , "0c2b1ef8-1a03-a8f8-e9d0-b96cf021f3dc", "Set the duration of an integration cycle.", "Wizard help text"), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_IntegrationTime_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Integration timeWizardEmptyLine" , "", "\n*    *    *", "Integration timeTest "), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_IntegrationTime_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MeasuringPeriod" , "437a7b87-ab89-8656-02e2-01f6183a3218", "Measuring period", "Wizard help text"), new Font(true, false, true, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_MeasuringPeriod_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MeasuringPeriod_Dosi_OH" , "0c3b12f4-dbf0-e4f8-edce-b974defa10f8", "Set the duration of a full measuring period.\n\nThe measuring period is the time span over which a magnetic field is produced to create a measuring point.", "Wizard help text"), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_MeasuringPeriod_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Measuring periodWizardEmptyLine" , "", "\n*    *    *", "Measuring periodTest "), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_MeasuringPeriod_1"})};
		}
    }

    /// <summary>
    /// Implementation of the device menu item list for page Offline_SensorAdjustmentExpert20_1340179420_349965070_1
    /// </summary>
    internal class Offline_SensorAdjustmentExpert20_1340179420_349965070_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Method to generate the interface for the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The three parameters appear in the same order as their help groups in the class
			// above. The help-area page name comes last, so the help content follows the editable
			// values.
			return new MenuListItem[]{new ParameterMenuListItem(@"FLOW_InstallationDirection_1"), new ParameterMenuListItem(@"MID_IntegrationTime_1"), new ParameterMenuListItem(@"MID_MeasuringPeriod_1"), new MenuMenuListItem(@"Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1")};
		}
    }

    /// <summary>
    /// Implementation of the device menu item list for page Offline_StateInputPage_HelpArea_1350579912_30155581_1
    /// </summary>
    internal class Offline_StateInputPage_HelpArea_1350579912_30155581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Method to generate the interface for the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Holds three groups of three items, 3 × 3 = 9, for SI_InputSelector_1,
			// SI_EventLevel_1 and SI_MinPulseWidth_1. The page below has four parameters, but
			// SI_InputValue_1 has no group here and so no help text of its own. The
			// AssignStatusInput_OH wording refers to the "Active level" parameter in escaped
			// quotes. If that heading's English wording changes, this paragraph has to change with
			// it to stay consistent.
			return new MenuListItem[]{new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignStatusInput" , "49749f97-ac69-8562-774b-0f090e2c2e02", "Assign status input", "Wizard help text"), new Font(true, false, true, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_InputSelector_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignStatusInput_ActiveLevel_OH" , "05337b77-7750-3d58-2cbb-cd93df110dec", "Assign a function to the status input. When the signal level switches from inactive to active (\"Active level\" parameter), the function assigned is triggered.", "Wizard help text"), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_InputSelector_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Assign status inputWizardEmptyLine" , "", "\n*    *    *", "Assign status inputTest "), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_InputSelector_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ActiveLevel" , "3a89908e-3920-17f1-02d6-fe0a0e3b25fa", "Active level", "Wizard help text"), new Font(true, false, true, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_EventLevel_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ActiveLevel_OH" , "90e4fad3-a785-4189-836f-7140678fa488", "Select the signal level that triggers the function assigned to the status input.", "Wizard help text"), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_EventLevel_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Active levelWizardEmptyLine" , "", "\n*    *    *", "Active levelTest "), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_EventLevel_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ResponseTimeStatusInput" , "3a67948f-9e73-8b53-765d-745283a4a396", "Response time status input", "Wizard help text"), new Font(true, false, true, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_MinPulseWidth_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ResponseTimeStatusInput_OH" , "09374cea-0add-e8ef-e2cd-d39fec13f30c", "Specify the minimum amount of time the input signal level must be present before the selected function is triggered.", "Wizard help text"), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_MinPulseWidth_1"}), new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Response time status inputWizardEmptyLine" , "", "\n*    *    *", "Response time status inputTest "), new Font(false, false, false, 100F, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_MinPulseWidth_1"})};
		}
    }

    /// <summary>
    /// Implementation of the device menu item list for page Offline_StateInputPage_1350579912_30155581_1
    /// </summary>
    internal class Offline_StateInputPage_1350579912_30155581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Method to generate the interface for the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// SI_InputValue_1 sits between the selector and the level settings, but it is the one
			// parameter here without a help group in the class above. The help-area page is listed
			// last, as on the other parameter pages.
			return new MenuListItem[]{new ParameterMenuListItem(@"SI_InputSelector_1"), new ParameterMenuListItem(@"SI_InputValue_1"), new ParameterMenuListItem(@"SI_EventLevel_1"), new ParameterMenuListItem(@"SI_MinPulseWidth_1"), new MenuMenuListItem(@"Offline_StateInputPage_HelpArea_1350579912_30155581_1")};
		}
    }

    /// <summary>
    /// Implementation of the device menu item list for page Offline_ModbusRTU20_1397325495_1231518753_1
    /// </summary>
    internal class Offline_ModbusRTU20_1397325495_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Method to generate the interface for the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// A pure navigation node whose three entries lead to the MODBUS configuration, data
			// map and information pages. Their name suffixes share the number 1397325495 that
			// appears in this page's own name.
			return new MenuListItem[]{new MenuMenuListItem(@"Offline_MODBUSConfig20_666765849_1397325495_1"), new MenuMenuListItem(@"Offline_MODBUSDataMap20_160670386_1397325495_1"), new MenuMenuListItem(@"Offline_MODBUSInformation20_1793886725_1397325495_1")};
		}
    }

    /// <summary>
    /// Implementation of the device menu item list for page Offline_Information20_1416362846_536598799_1
    /// </summary>
    internal class Offline_Information20_1416362846_536598799_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Method to generate the interface for the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Holds a single submenu entry. Opening this page therefore only leads to the
			// Offline_Device20 page. Any further information pages would be added as more
			// MenuMenuListItem entries in this array.
			return new MenuListItem[]{new MenuMenuListItem(@"Offline_Device20_2043447319_1416362846_1")};
		}
    }
}
