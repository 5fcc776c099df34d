/*
 * Supplies the contents of several device configuration menus, each class implementing the
 * menu-items provider interface and building a new array on every GetList call with no fields or
 * shared state. Two page providers, for low flow cutoff and for output simulation, list their
 * parameters by name and then append a help-area submenu whose id equals the name of the matching
 * help provider here minus the "_MenuItemsList" suffix. Each help provider fills a fixed-size
 * array with localized text rows, three rows per parameter in the same order the page lists them,
 * and passes that parameter's "Parameters."-prefixed path to every row of its group. The other
 * providers either reference one or two other menus by id or show a single closing message.
 */
using System.Linq;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Menu Definition(s)
    //----------------------------------------------------------------------
    internal class Online_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the help panel for the low flow cutoff page: an image row, an introduction and a
        /// blank line, then one group of heading, explanation and separator rows for each of the
        /// five parameters the page provider lists, in that same order.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size must equal the number of slots assigned below: 3 leading rows plus 5
            // parameters × 3 rows = 18. Adding a row means raising this size and renumbering later
            // indices. A slot left unassigned stays null in the returned array, and an index at or
            // past the size throws IndexOutOfRangeException when the method runs.
            var list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            // This is the only image row in the document. It names an image data object by string
            // and passes its attribute as a cast numeric value. Like the next two rows, it passes
            // no parameter path; only the rows from index 3 on do.
            list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image"), false);
            // Introductory paragraph for the page. All three Font flags are false, the style
            // shared by every explanation and separator row in this list.
            list[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutOff_Page_Docu_OH", "c2c6d8b5-fd41-bd05-a6bc-a27390422f44", "Low flow cutoff prevents the detection of flow rates that drop below the specified low flow cutoff.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The blank row reuses the "WizardEmptyLine" key and identifier that the output
            // simulation help list also uses, so changing that resource entry alters both panels.
            list[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // First group, for the parameter the page lists first. Heading rows differ from
            // explanation rows only in the first and third Font flags, which are true here. The
            // trailing true and the one-element array pass
            // "Parameters.FLOW_FlowMonitoringSelector_1", the page's
            // "FLOW_FlowMonitoringSelector_1" with the "Parameters." prefix added.
            list[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "208f9889-9f86-17f1-02de-0b0dea312b26", "Low flow cutoff", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_FlowMonitoringSelector_1"});
            // The explanation repeats the heading's path. Renaming a parameter means editing the
            // path on all three rows of its group and the bare name in the page provider.
            list[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "97b6a8cd-dfbd-7e4f-3640-16184b825e37", "Select a process variable for low flow cutoff to activate low flow cutoff.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_FlowMonitoringSelector_1"});
            // Separator row. Its key is the heading's default text followed by "WizardEmptyLine",
            // and its description is that text followed by "Test ". Both are literals, so they do
            // not follow a change to the heading text unless edited by hand.
            list[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_FlowMonitoringSelector_1"});
            // Second group, for FLOW_LowFlowLimit_1, the page's second parameter. It starts at
            // index 6 = 3 + 1 × 3.
            list[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "29899b60-a58f-8e35-7756-79526c313114", "On value low flow cutoff", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_LowFlowLimit_1"});
            // The help text states the user-facing rule: 0 turns low flow cutoff off and any value
            // above 0 turns it on. This code only displays the text and does not check the value.
            list[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "be16c0f3-1807-b7fa-d2e0-b7a9df01af67", "Enter on value to switch on low flow cutoff.\n\nValue = 0: No low flow cutoff\nValue > 0: Low flow cutoff is activated", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_LowFlowLimit_1"});
            list[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_LowFlowLimit_1"});
            // Third group, for FLOW_LowFlowHysteresis_1, starting at index 9 = 3 + 2 × 3.
            list[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "42669391-7f8c-8669-4557-766b618c2824", "Off value low flow cutoff", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_LowFlowHysteresis_1"});
            list[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "0c66425c-5ce6-d410-bae2-d3ccb601dcf0", "Enter off value to switch off low flow cutoff. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_LowFlowHysteresis_1"});
            list[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_LowFlowHysteresis_1"});
            // Fourth group, for FLOW_PressureShockSuppression_1, starting at index 12 = 3 + 3 × 3.
            list[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureShockSuppression", "b06d8c89-9c8b-6a67-7253-80608bab9a90", "Pressure shock suppression", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_PressureShockSuppression_1"});
            // The longest help text. Its "\n" escapes become line breaks inside the string and lay
            // out the paragraphs and the list of reported values.
            list[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureShockSuppression_Docu_OH", "9fbbc689-647a-2e78-4957-4d2a3c3c815c", "Enter a time span for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. \n\nValues reported when pressure shock suppression is active:\n\nFlow: 0\nTotalizer: Last valid value\n\nPressure shock suppression is deactivated when the time span specified has elapsed and the flow rate exceeds the off value for low flow cutoff.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_PressureShockSuppression_1"});
            list[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_PressureShockSuppression_1"});
            // Fifth group, for FLOW_PressureShockSuppressionActDelay_1, starting at index 15. Its
            // resource key "PressureShockSuppressionDelay" does not contain the parameter name, so
            // a search for the parameter finds only the path strings.
            list[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureShockSuppressionDelay", "b0b1f1f5-fd05-6a67-7253-80608bab9a90", "Pressure shock suppression delay", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_PressureShockSuppressionActDelay_1"});
            list[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureShockSuppressionDelay_OH", "a5e7e386-9ed7-83bb-b38c-a96e4a746d7c", "If required, enter a delay until pressure shock suppression is activated to suppress a response to momentary low flow.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_PressureShockSuppressionActDelay_1"});
            // The last slot, index 17, is the size minus one.
            list[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure shock suppression delayWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppression delayTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.FLOW_PressureShockSuppressionActDelay_1"});
            return list;
        }
    }
    //----------------------------------------------------------------------
    internal class Online_LowFlowCutoff20_1243458803_1199434384_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the low flow cutoff page: five parameters by bare name, then the help-area submenu
        /// as the last entry. The parameter order matches the order of the row groups in the help
        /// provider, so reorder both together.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array initializer takes its length from the listed entries, so adding or
            // removing an entry needs no size change, unlike the indexed help lists. The final
            // entry's id matches the help provider's class name without "_MenuItemsList".
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("FLOW_FlowMonitoringSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("FLOW_LowFlowLimit_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("FLOW_LowFlowHysteresis_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("FLOW_PressureShockSuppression_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("FLOW_PressureShockSuppressionActDelay_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem ("Online_LowFlowCutoff20_HelpArea_1243458803_1199434384_1")};
        }
    }
    //----------------------------------------------------------------------
    internal class Online_EventLogBook20_1295448794_212018_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The event logbook page holds no items of its own. Its single entry references another
        /// menu by id, and that id matches no provider name in this document.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem ("Online_EventLogBook20_1674202313_1295448794_1")};
        }
    }
    //----------------------------------------------------------------------
    internal class Online_MeasuredValues20_1316327762_152192000_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The measured values page groups two submenus referenced by id: process values first,
        /// then totalizers. Array order decides which comes first.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem ("Online_ProcessValues_874034481_1316327762_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem ("Online_Totalizers20_2073470105_1316327762_1")};
        }
    }
    //----------------------------------------------------------------------
    internal class Online_EndOfWizard_1355766679_83596467_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Closing page with one message row, no parameters and no help area.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A size of 1 matches the single slot assigned below.
            var list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // Unlike the heading rows, only the first Font flag is true here. The text color is
            // the RGB value (0, 89, 122) rather than black, and the row passes no parameter path.
            list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceReadyForUse", "0afe3127-2234-11c4-a69a-919582c4aab3", "The device is ready for use.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            return list;
        }
    }
    //----------------------------------------------------------------------
    internal class Online_ProcessParameters20_1451813333_784315419_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the event logbook provider, this one returns one submenu reference by id and
        /// nothing else.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem ("Online_ProcessParameters20_290801843_1451813333_1")};
        }
    }
    //----------------------------------------------------------------------
    internal class Online_SimulationPageOutput_HelpArea_1458624854_604105700_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the help panel for the output simulation page: an introduction and a blank line,
        /// then one heading, explanation and separator group for each of the six parameters the
        /// page provider lists, in the same order. Unlike the low flow cutoff panel, it has no
        /// image row.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size must equal the slots assigned below: 2 leading rows plus 6 parameters × 3
            // rows = 20. Every index from 0 to 19 is assigned, so no null slot is returned.
            var list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            // The introduction tells the user that a Function Check (C) diagnostic appears during
            // simulation. Raising or clearing that diagnostic is not done here.
            list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSimulation_Page_OH", "9ce1cca8-eebe-fedf-c8bf-19d6dbcde372", "Use output simulation to test the output configuration and signal processing downstream.\n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Same shared "WizardEmptyLine" key and identifier as the blank row in the low flow
            // cutoff help list.
            list[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // First group, for PFS_FrequencySimulationMode_1, starting at index 2 because this
            // list has two leading rows instead of three. Its heading key ends in "_1" while its
            // explanation key has no index, so the explanation key is the same for any output
            // number.
            list[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputXSimulation_1", "a903e1ee-de90-8c66-5a2c-77688ba68291", "Frequency output 1 simulation", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_FrequencySimulationMode_1"});
            list[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputSimulation_OH", "1f6f4447-6e6a-4b72-553c-422d355d3704", "Switch simulation of the frequency output on or off.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_FrequencySimulationMode_1"});
            list[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 simulationTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_FrequencySimulationMode_1"});
            // Second group, for PFS_FrequencySimulationValue_1, starting at index 5 = 2 + 1 × 3.
            list[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputXValue_1", "4093738f-ad90-8c66-5a2f-6f678b9f804e", "Frequency output 1 value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_FrequencySimulationValue_1"});
            list[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyValue_Simulation_OH", "2770564a-3e6f-4879-523e-47186e4e343a", "Enter the frequency to simulate.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_FrequencySimulationValue_1"});
            list[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency output 1 valueWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_FrequencySimulationValue_1"});
            // Third group, for PFS_PulseSimulationMode_1. Its heading key "PulseSimulation_1" and
            // explanation key "PulseOutputSimulation_OH" follow no common pattern with the
            // parameter name, so each key is set by hand.
            list[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseSimulation_1", "4a8f907b-ad89-8660-6114-1102182a0f18", "Pulse output simulation 1", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_PulseSimulationMode_1"});
            list[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseOutputSimulation_OH", "1d667e67-564c-3100-f3e5-9bbeeb0cfac5", "Switch simulation of the pulse output on or off.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_PulseSimulationMode_1"});
            list[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse output simulation 1WizardEmptyLine", "", "\n*    *    *", "Pulse output simulation 1Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_PulseSimulationMode_1"});
            // Fourth group, for PFS_PulseSimulationValue_1, starting at index 11 = 2 + 3 × 3.
            list[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseValue_1", "498f8979-6a20-17f1-02e2-1102182a1210", "Pulse value 1", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_PulseSimulationValue_1"});
            list[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseValue_Simulation_OH", "e47a7176-7b3d-2544-f3d6-b09aef140adf", "Enter the number of pulses to simulate.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_PulseSimulationValue_1"});
            list[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse value 1WizardEmptyLine", "", "\n*    *    *", "Pulse value 1Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_PulseSimulationValue_1"});
            // Fifth group, for PFS_StateSimulationMode_1, whose heading text calls it a switch
            // output.
            list[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "838e948f-ad73-805f-7752-74738297925d", "Switch output simulation 1", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_StateSimulationMode_1"});
            list[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation_OH", "0c6e7966-7e36-394c-eee6-bcabe6f805d3", "Switch simulation of the switch output on or off.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_StateSimulationMode_1"});
            list[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch output simulation 1WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 1Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_StateSimulationMode_1"});
            // Sixth group, for PFS_StateSimulationValue_1, starting at index 17 = 2 + 5 × 3. The
            // heading key spells "SwitchStatus_1" while its default text reads "Switch state 1".
            list[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_1", "517b988f-ac7f-48f1-02e5-13fe19282402", "Switch state 1", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_StateSimulationValue_1"});
            // The explanation key is "SwitchState_Simulation_New_OH", which differs in form from
            // the other explanation keys in this list.
            list[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchState_Simulation_New_OH", "f2697971-7a5e-2752-455d-16f8210503e8", "Select the switch state to simulate.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_StateSimulationValue_1"});
            // The last slot, index 19, is the size minus one.
            list[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch state 1WizardEmptyLine", "", "\n*    *    *", "Switch state 1Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.PFS_StateSimulationValue_1"});
            return list;
        }
    }
    //----------------------------------------------------------------------
    internal class Online_SimulationPageOutput_1458624854_604105700_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the output simulation page: six parameters by bare name, then the help-area
        /// submenu last. The parameter order matches the help provider's row groups, and each name
        /// here appears there with the "Parameters." prefix.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The initializer sizes the array from its entries. The final id matches the output
            // simulation help provider's class name without "_MenuItemsList".
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("PFS_FrequencySimulationMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("PFS_FrequencySimulationValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("PFS_PulseSimulationMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("PFS_PulseSimulationValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("PFS_StateSimulationMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("PFS_StateSimulationValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem ("Online_SimulationPageOutput_HelpArea_1458624854_604105700_1")};
        }
    }
    #endregion
}
