/*
 * Supplies the help text for step 2 of sequence C as nine string items in three groups of three: a
 * title, a description and a separator line. Within a group, every item carries the same
 * one-element string array naming a parameter. In order, the three names match the method and the
 * two parameters of the step 2 menu provider above, each with a Parameters. prefix. Only string
 * items are returned; no parameter or method items appear.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Implements example DataObject
    /// </summary>
    internal class Online_LevelSwitchStep2ProcedureC_HelpArea_1789831676_502955329_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 9 is three groups times three items. Adding a group means raising it to 12
            // and filling slots 9 to 11; otherwise the first assignment past the end throws
            // IndexOutOfRangeException.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnData = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // Title entries pass a Font whose first and third flags are true, while descriptions
            // and separators pass all three flags false. This is the only difference in their font
            // arguments, and every entry passes true before its string array.
            returnData[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"StartOutputCurrentSimulation", "c3886e7d-af82-864b-7e77-67a06a87939d", "Start output current simulation" , "Wizard help text",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_StartOutputCurrentSimulation_1"});
            // The 8 mA figure is fixed text in the default string and is not computed from any
            // value.
            returnData[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"StartOutputCurrentSimulationFTLxx_OH", "aec355f1-04eb-667c-6d0f-607641707854", "If key is pressed, output current will be simulated (8mA). Simulation stops if Next is pressed." , "Wizard help text",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_StartOutputCurrentSimulation_1"});
            // Separator entries pass an empty string where other entries pass an identifier. Their
            // key joins the title text with WizardEmptyLine, spaces included, for example "Start
            // output current simulation" plus "WizardEmptyLine".
            returnData[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"Start output current simulationWizardEmptyLine", "", "\n*    *    *" , "Start output current simulationTest ",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_StartOutputCurrentSimulation_1"});
            // Slots 3 to 5 all name Parameters.SILProof_TerminalCurrentStep2_1, which matches slot
            // 3 of the step 2 menu, where the same parameter appears without the prefix.
            returnData[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"TerminalCurrentX", "84786a7f-a215-0309-10fe-112001e52a2c", "Terminal current" , "Wizard help text",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_TerminalCurrentStep2_1"});
            returnData[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"TerminalCurrent_OH", "f2f9b811-091b-c2d1-d2e6-b6e6a9be9d6e", "The terminal current is the read-back current on terminal block." , "Wizard help text",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_TerminalCurrentStep2_1"});
            returnData[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"Terminal currentWizardEmptyLine", "", "\n*    *    *" , "Terminal currentTest ",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_TerminalCurrentStep2_1"});
            // Slots 6 to 8 name the 7.6 to 8.4 mA check parameter; here the range appears only as
            // literal text in the title and key.
            returnData[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"TerminalCurrentBeetween7_6And8_4", "f2dca2de-c07a-687d-8764-768e3845606d", "Terminal current between 7.6 ... 8.4mA?" , "Wizard help text",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_TerminalCurrent76And84Step2_1"});
            returnData[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"ProofTerminalCurrentFTLxx_OH", "3d332967-9d83-18cd-f128-5f46032249d2", "Confirm that the readback terminal current is within the given range." , "Wizard help text",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_TerminalCurrent76And84Step2_1"});
            returnData[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"Terminal current between 7.6 ... 8.4mA?WizardEmptyLine", "", "\n*    *    *" , "Terminal current between 7.6 ... 8.4mA?Test ",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_TerminalCurrent76And84Step2_1"});
            // Every call builds new LocalizedString and Font objects for all nine entries.
            return returnData;
        }
    }
}
