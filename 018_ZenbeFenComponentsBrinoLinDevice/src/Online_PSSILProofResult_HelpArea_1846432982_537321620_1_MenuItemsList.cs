/*
 * Builds the help panel for the proof-result menu as a flat array of text lines. For each of seven
 * parameters it emits a three-line block: a heading, an explanatory paragraph and a separator.
 * Every line of a block lists its parameter, prefixed with "Parameters.", in a trailing string
 * array. The blocks follow the order of the parameter entries in the preceding class, except that
 * Local_Result_1 has no block. The method only constructs display items and never reads or writes
 * a parameter value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements the same provider interface as the other menu-item lists, so it can be used
    /// wherever that interface is expected.
    /// </summary>
    internal class Online_PSSILProofResult_HelpArea_1846432982_537321620_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot and returns it, creating a new array and new items
        /// on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 21 is seven blocks of three lines. Adding a block means raising this size
            // by three and continuing the indices. An index past 20 throws
            // IndexOutOfRangeException, and a size left larger than the assignments returns
            // trailing null entries.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            // Heading of the first block, for SPV_CurrentSysConditionUnion_1. Headings differ from
            // the other lines only in passing true as the first and third Font flags. Every line
            // uses size 100, black text, Color.Empty as the second colour and 0 as the leading
            // integer.
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActiveDiagnostics", "7888769c-7477-7501-0b0c-0c0903fd041c", "Active diagnostics", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentSysConditionUnion_1"});
            // Explanatory paragraph for the same parameter. Every paragraph line in this array has
            // a resource key ending in _OH.
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "4a430f44-6be6-07b5-ace8-ddd902e208e9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentSysConditionUnion_1"});
            // Closes the block with a newline followed by three asterisks. Its key is the
            // heading's English text with WizardEmptyLine appended, and its fifth argument is that
            // text with "Test " appended. Every block ends with a line built this way.
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentSysConditionUnion_1"});
            // Second block, for SILProof_DecisionOfInspector_1. The parameter name appears in all
            // three lines, so renaming the parameter means editing each of them.
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecisionOfInspector", "53877698-7077-7972-6c0c-090d2e03f11b", "Decision of inspector", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_DecisionOfInspector_1"});
            result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecisionOfIInspector_OH", "303a0aed-02f7-dfa9-bdea-dbd1d9daf109", "Responsible for the evaluation of the proof test is the inspector.\nThe summary displayed is not a binding inspection decision.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_DecisionOfInspector_1"});
            result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decision of inspectorWizardEmptyLine", "", "\n*    *    *", "Decision of inspectorTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_DecisionOfInspector_1"});
            // Third block, for Local_Inspector_1, filling indices 6 to 8.
            result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inspector", "0a190328-0b14-0a0c-0a13-fa07330415b4", "Inspector", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_Inspector_1"});
            // This paragraph uses the key GlobalParameterVerificationInformation_OH. The location,
            // notes and plant-operator blocks instead share ReportInformation_OH.
            result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "62432351-8c53-6b3b-f036-2de400a907f9", "The entered inspector name will be included in the report.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_Inspector_1"});
            result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_Inspector_1"});
            // Fourth block, for Local_Location_1. Its heading key and its separator key both
            // derive from the same text, "Location".
            result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location", "0a190328-0b14-0d0d-f904-0a0d2e03a2b4", "Location", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_Location_1"});
            // ReportInformation_OH appears here and again at result[16] and result[19] with
            // identical English text, each time with a different third argument.
            result[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReportInformation_OH", "dcdbcdd0-f693-a546-5178-6877a0629396", "The entered value will be included in the report.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_Location_1"});
            result[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_Location_1"});
            // Date/time block. The heading key is DateTimeProofTest, but the separator key is
            // built from the display text "Date/time proof test", so the two keys differ in form.
            result[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTimeProofTest", "7988697c-7087-79fe-0b08-e90d2cf9f227", "Date/time proof test", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_SILProofUTCTimeString_1"});
            // The paragraph says when the timestamp changes. That is display text only; no
            // timestamp is read or set here.
            result[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILProofUTCTimeString_OH", "192e2634-673d-eba4-a1b2-b4cffdb9e6e0", "This value is updated with every proof test and with inspector decision „Passed“.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_SILProofUTCTimeString_1"});
            result[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Date/time proof testWizardEmptyLine", "", "\n*    *    *", "Date/time proof testTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_SILProofUTCTimeString_1"});
            // Notes heading for Local_VerificationMessage_1. The heading text does not contain the
            // parameter name, so the link between them rests only on the string array.
            result[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Notes", "0a190328-0b14-0f0d-0b08-09a3be94a2b4", "Notes", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationMessage_1"});
            result[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReportInformation_OH", "f4f8c1ed-f2f5-17dd-afe3-d6dbe5c5d2d7", "The entered value will be included in the report.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationMessage_1"});
            result[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationMessage_1"});
            // Last block, for Local_PlantOperator_1, filling indices 18 to 20.
            result[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PlantOperator", "7e887528-0b14-110a-f711-0af22ff91516", "Plant operator", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_PlantOperator_1"});
            result[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReportInformation_OH", "f2e9def4-1bef-f1c1-a6c6-69867c558693", "The entered value will be included in the report.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_PlantOperator_1"});
            result[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_PlantOperator_1"});
            // All 21 slots are set at this point, so the returned array has no null entries.
            return result;
        }
    }
}
