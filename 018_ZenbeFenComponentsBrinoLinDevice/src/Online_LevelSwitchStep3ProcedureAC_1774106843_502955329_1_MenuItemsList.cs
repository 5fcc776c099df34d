/*
 * Builds step 3 of the level switch proof for sequences A and C together: four coloured headings,
 * four parameters about fork state and terminal current, and a nested help menu. The headings
 * occupy slots 0 to 3, the parameters 4 to 7, and the help menu slot 8.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Implements example DataObject
    /// </summary>
    internal class Online_LevelSwitchStep3ProcedureAC_1774106843_502955329_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Nine slots are 4 headings plus 4 parameters plus 1 help menu; the array size must be
            // kept equal to that sum by hand.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnData = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // Keys here end in _3 where the step 2 headings end in _2, and the identifiers differ
            // too, so step 2 and step 3 use separate resource entries even when their default
            // texts are identical.
            returnData[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"StepXfrom3SequenceAMAX_3", "0b220352-1f1d-c9ef-00d2-9d929ba6c3c9", "Step @1/3 - Sequence A - MAX" , "Textparameter",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            returnData[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"StepXfrom3SequenceAMIN_3", "0b220352-1f1d-d1e5-00d2-9d929ba6c3c9", "Step @1/3 - Sequence A - MIN" , "Textparameter",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            returnData[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"StepXfrom3SequenceCMAX_3", "0b220352-211d-c9ef-00d2-9d929ba6c3c9", "Step @1/3 - Sequence C - MAX" , "Textparameter",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            returnData[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", @"StepXfrom3SequenceCMIN_3", "0b220352-211d-d1e5-00d2-9d929ba6c3c9", "Step @1/3 - Sequence C - MIN" , "Textparameter",new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // These parameters follow the step 2 naming pattern, with the current check named
            // 152And168 in place of 76And84.
            returnData[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ForkCoveredStep3_1");
            returnData[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ForkUncoveredStep3_1");
            returnData[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_TerminalCurrentStep3_1");
            returnData[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_TerminalCurrent152And168Step3_1");
            // As in step 2, the help area is the last entry, and its name ends in the same numeric
            // suffix as this provider.
            returnData[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LevelSwitchStep3ProcedureAC_HelpArea_1774106843_502955329_1");
            return returnData;
        }
    }
}
