/*
 * Builds step 2 of sequence C of the level switch proof: two coloured headings for the MAX and MIN
 * variants, a method entry, two parameters and a nested help menu. The help menu's name matches
 * the help area provider that follows.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Implements example DataObject
    /// </summary>
    internal class Online_LevelSwitchStep2ProcedureC_1789831676_502955329_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array is sized by hand to 6 and filled by index, so adding an entry means
            // raising this length too; a slot left unassigned stays null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnData = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Both headings use the same font arguments and the colour red 0, green 89, blue 122;
            // only the resource key, identifier and text differ.
            returnData[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"StepXfrom3SequenceCMAX_2", "0b220352-211d-c9ef-00d1-9d929ba6c3c9", "Step @1/3 - Sequence C - MAX" , "Textparameter",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            returnData[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"StepXfrom3SequenceCMIN_2", "0b220352-211d-d1e5-00d1-9d929ba6c3c9", "Step @1/3 - Sequence C - MIN" , "Textparameter",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // The method is named with a Parameters. prefix, unlike the bare parameter names that
            // follow; the help area provider refers to it by this same prefixed string.
            returnData[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_StartOutputCurrentSimulation_1", 150, 20);
            returnData[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_TerminalCurrentStep2_1");
            returnData[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_TerminalCurrent76And84Step2_1");
            returnData[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LevelSwitchStep2ProcedureC_HelpArea_1789831676_502955329_1");
            return returnData;
        }
    }
}
