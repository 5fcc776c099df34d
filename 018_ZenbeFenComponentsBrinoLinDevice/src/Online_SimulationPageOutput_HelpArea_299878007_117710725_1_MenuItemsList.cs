/*
 * Builds the item list for the menu Online_SimulationPageOutput_HelpArea_299878007_117710725_1,
 * which the simulation menu nests as its final item. GetList fills a fixed 38-slot array with two
 * lead entries: an introductory paragraph and a blank spacer. Then come three-entry blocks for
 * each of the twelve simulation parameters, in the same order the simulation menu lists them.
 * Every block holds a heading, a one-sentence instruction and a separator line, and all three name
 * the same "Parameters.<name>" path. All text comes from LocalizedString lookups in the
 * DeviceModelResources set.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    /// <summary>
    /// This class describes the menu
    /// with the ID "Online_SimulationPageOutput_HelpArea_299878007_117710725_1".
    /// </summary>
    internal class Online_SimulationPageOutput_HelpArea_299878007_117710725_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the ordered list of items of the menu "Simulation".
        /// </summary>
        /// <returns>An array of items to display, sorted by the order they will appear.</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size follows from the layout: 2 lead entries plus 12 parameters × 3 entries =
            // 38. For parameter position k (0 to 11, in the simulation menu's order), the heading
            // is at 2 + 3k, the instruction at 3 + 3k and the separator at 4 + 3k. For example,
            // PFS_PulseSimulationValue_1 is k = 3, giving slots 11, 12 and 13. Adding or removing
            // a parameter means changing this size and renumbering every later slot. Otherwise
            // unassigned slots stay null, or a write past the end throws IndexOutOfRangeException.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[38];
            // Introductory paragraph at the top of the help area. It uses the body font (all three
            // flags false, size 100, black, with Color.Empty as the second colour). It uses the
            // shorter constructor, so it carries no flag and no parameter reference.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSimulation_Page_OH", "8ecfefd4-c7f1-dbee-daef-edcab1dfa37a", "Use output simulation to test the output configuration and signal processing downstream.\n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Blank spacer whose WizardEmptyLine resource text is a single space, separating the
            // introduction from the first parameter block; like slot 0 it names no parameter.
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Starts the block for PFS_FrequencySimulationMode_1 (k = 0). Headings differ from
            // body text only in the Font flags: the first and third are true here, while
            // instruction and separator entries pass all three false. From this slot on, every
            // entry uses the longer constructor with true and a one-element array. That array
            // holds the simulation menu's parameter name prefixed with "Parameters.".
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputXSimulation_1", "a1fbe8f6-de90-8c66-5a2f-77688ba68691", "Frequency output 1 simulation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationMode_1"});
            // Instruction for the same parameter. Its resource key and identifier are the same as
            // those used at slot 21, so editing this resource changes the help for both frequency
            // outputs.
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputSimulation_OH", "17684b4f-6e6a-4b72-553f-422d355d3b04", "Switch simulation of the frequency output on or off.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationMode_1"});
            // Separator that closes the block: a newline followed by three asterisks. The key is
            // the heading's English text with "WizardEmptyLine" appended, and the last argument is
            // that text with "Test " appended. This gives each separator its own key although all
            // of them show the same text.
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 simulationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationMode_1"});
            // Block for PFS_FrequencySimulationValue_1 (k = 1, slots 5 to 7), following the same
            // heading, instruction and separator pattern.
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputXValue_1", "388c7a97-ad90-8c66-5a32-6f678b9f844e", "Frequency output 1 value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationValue_1"});
            // The FrequencyValue_Simulation_OH instruction is used again at slot 24 for the second
            // frequency output.
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyValue_Simulation_OH", "1f695d52-3e6f-4879-5241-47186e4e383a", "Enter the frequency to simulate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationValue_1"});
            returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency output 1 valueWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationValue_1"});
            // Block for PFS_PulseSimulationMode_1 (k = 2, slots 8 to 10).
            returnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseSimulation_1", "42889783-ad89-8660-6117-1102182a1318", "Pulse output simulation 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationMode_1"});
            // The PulseOutputSimulation_OH instruction key and identifier reappear at slot 27.
            returnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseOutputSimulation_OH", "155f856f-564c-3100-f3e8-9bbeeb0cfec5", "Switch simulation of the pulse output on or off.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationMode_1"});
            returnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse output simulation 1WizardEmptyLine", "", "\n*    *    *", "Pulse output simulation 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationMode_1"});
            // Block for PFS_PulseSimulationValue_1 (k = 3): heading 11, instruction 12, separator
            // 13.
            returnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseValue_1", "41889081-6a20-17f1-02e5-1102182a1610", "Pulse value 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationValue_1"});
            returnValue[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseValue_Simulation_OH", "dc73787e-7b3d-2544-f3d9-b09aef140edf", "Enter the number of pulses to simulate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationValue_1"});
            returnValue[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse value 1WizardEmptyLine", "", "\n*    *    *", "Pulse value 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationValue_1"});
            // Block for PFS_StateSimulationMode_1 (k = 4, slots 14 to 16). The parameter array,
            // not the heading text, carries the parameter name.
            returnValue[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "7b879b97-ad73-805f-7755-74738297965d", "Switch output simulation 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationMode_1"});
            returnValue[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation_OH", "0467806e-7e36-394c-eee9-bcabe6f809d3", "Switch simulation of the switch output on or off.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationMode_1"});
            returnValue[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch output simulation 1WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationMode_1"});
            // Block for PFS_StateSimulationValue_1 (k = 5, slots 17 to 19), the last block for
            // output 1.
            returnValue[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_1", "49749f97-ac7f-48f1-02e8-13fe19282802", "Switch state 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_1"});
            // The SwitchState_Simulation_New_OH instruction is shared with slot 36.
            returnValue[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchState_Simulation_New_OH", "ea628079-7a5e-2752-4560-16f8210507e8", "Select the switch state to simulate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_1"});
            // Last separator for output 1; output 2 begins at 2 + 3 × 6 = 20.
            returnValue[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch state 1WizardEmptyLine", "", "\n*    *    *", "Switch state 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_1"});
            // Output 2 repeats output 1's six blocks in the same order. Its parameter names and
            // heading keys end in _2 and its headings have their own identifiers. Each instruction
            // entry reuses output 1's key, identifier and text.
            returnValue[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputXSimulation_2", "a1fbe8f6-df90-8c67-5a2f-77688ba68691", "Frequency output 2 simulation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationMode_2"});
            // Same instruction resource as slot 3; only the referenced parameter differs.
            returnValue[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputSimulation_OH", "17684b4f-6e6a-4b72-553f-422d355d3b04", "Switch simulation of the frequency output on or off.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationMode_2"});
            returnValue[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency output 2 simulationWizardEmptyLine", "", "\n*    *    *", "Frequency output 2 simulationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationMode_2"});
            // Block for PFS_FrequencySimulationValue_2 (k = 7, slots 23 to 25).
            returnValue[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputXValue_2", "388c7a97-ad90-8c67-5a32-6f678b9f844f", "Frequency output 2 value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationValue_2"});
            returnValue[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyValue_Simulation_OH", "1f695d52-3e6f-4879-5241-47186e4e383a", "Enter the frequency to simulate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationValue_2"});
            returnValue[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency output 2 valueWizardEmptyLine", "", "\n*    *    *", "Frequency output 2 valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencySimulationValue_2"});
            // Block for PFS_PulseSimulationMode_2 (k = 8, slots 26 to 28).
            returnValue[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseSimulation_2", "42889783-ad89-8661-6118-1102182a1318", "Pulse output simulation 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationMode_2"});
            returnValue[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseOutputSimulation_OH", "155f856f-564c-3100-f3e8-9bbeeb0cfec5", "Switch simulation of the pulse output on or off.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationMode_2"});
            returnValue[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse output simulation 2WizardEmptyLine", "", "\n*    *    *", "Pulse output simulation 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationMode_2"});
            // Block for PFS_PulseSimulationValue_2 (k = 9, slots 29 to 31).
            returnValue[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseValue_2", "41889081-6b20-17f2-02e5-1102182a1610", "Pulse value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationValue_2"});
            returnValue[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseValue_Simulation_OH", "dc73787e-7b3d-2544-f3d9-b09aef140edf", "Enter the number of pulses to simulate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationValue_2"});
            returnValue[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse value 2WizardEmptyLine", "", "\n*    *    *", "Pulse value 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseSimulationValue_2"});
            // Block for PFS_StateSimulationMode_2 (k = 10, slots 32 to 34).
            returnValue[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation_2", "7c879b97-ad73-8060-7755-74738297965d", "Switch output simulation 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationMode_2"});
            returnValue[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation_OH", "0467806e-7e36-394c-eee9-bcabe6f809d3", "Switch simulation of the switch output on or off.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationMode_2"});
            returnValue[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch output simulation 2WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationMode_2"});
            // Block for PFS_StateSimulationValue_2 (k = 11): heading 35, instruction 36 and
            // separator 37, since 4 + 3 × 11 = 37.
            returnValue[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_2", "49749f97-ac7f-49f2-02e8-13fe19282802", "Switch state 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_2"});
            returnValue[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchState_Simulation_New_OH", "ea628079-7a5e-2752-4560-16f8210507e8", "Select the switch state to simulate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_2"});
            // This final separator fills index 37, the last valid index of the 38-slot array, so
            // no slot is left null.
            returnValue[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch state 2WizardEmptyLine", "", "\n*    *    *", "Switch state 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_2"});
            // Each call returns a newly built array of newly built items, so separate callers
            // never share the same array or item objects.
            return returnValue;
        }
    }
}
