/*
 * Builds the help panel for the proof-test result page: seven text groups, one for each parameter
 * of that page except Local_Result_1. Each group appends a heading, an explanatory paragraph and a
 * separator, and all three items name the same parameter path in their string array, which binds
 * them to that parameter. Groups are added in the same order as the parameters on the result page,
 * and the list is returned as an array in insertion order.
 */
using System.Collections.Generic;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using C = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //Id: Online_PSSILProofResult_HelpArea_858112100_502955329_1
    //Name: Online_PSSILProofResult_HelpArea_858112100_502955329_1

    internal class Online_PSSILProofResult_HelpArea_858112100_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// No input and no stored state; each call constructs 21 new items, seven groups of three,
        /// and returns them in a new array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Items appear in the order of the Add calls; moving a single Add would separate it
            // from the rest of its group.
            List<MenuListItem> list = new List<MenuListItem>();

            // Package Active diagnostics
            StringMenuListItem activeDiagnostics_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "81867074-ad75-010b-0c0c-0803fd041c28", "Active diagnostics", "Wizard help text", new object[0]), new C.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // Every heading in this method passes font flags true, false, true, and every
            // paragraph and separator passes all three false.
            list.Add(activeDiagnostics_t);

            // The default text contains "\n\n", leaving an empty line between its two sentences.
            StringMenuListItem activeDiagnostics_OH_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "3c1f186b-1d07-b5ac-e8dd-d802e208e9f9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            list.Add(activeDiagnostics_OH_t);

            // Separator for the diagnostics group; its default text "\n*    *    *" is the same in
            // every group, and only the resource key and parameter path vary.
            list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest ", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" }));

            // Package Decision of inspector
            StringMenuListItem decisionOfInspector_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecisionOfInspector", "80866c70-ad79-726c-0c09-0c2e03f11b03", "Decision of inspector", "Wizard help text", new object[0]), new C.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_DecisionOfInspector_1" });
            // Bound to SILProof_DecisionOfInspector_1, which the result page lists as an ordinary
            // parameter without the Read attribute.
            list.Add(decisionOfInspector_t);

            StringMenuListItem decisionOfInspector_OH_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecisionOfIInspector_OH", "331ac102-2edf-a9bd-eadb-d0d9daf109df", "Responsible for the evaluation of the proof test is the inspector.\nThe summary displayed is not a binding inspection decision.", "Wizard help text", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_DecisionOfInspector_1" });
            list.Add(decisionOfInspector_OH_t);

            // The separator key embeds the heading text with spaces, "Decision of
            // inspectorWizardEmptyLine", unlike the camel-case key of the heading.
            list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decision of inspectorWizardEmptyLine", "", "\n*    *    *", "Decision of inspectorTest ", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_DecisionOfInspector_1" }));

            // Package Inspector
            StringMenuListItem inspector_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Inspector", "1213fb0b-4a0a-0c0a-13fa-06330415b4b9", "Inspector", "Wizard help text", new object[0]), new C.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_Inspector_1" });
            // Inspector group, bound to Local_Inspector_1; its help line is looked up under
            // "GlobalParameterVerificationInformation_OH", a key not named after this field.
            list.Add(inspector_t);

            StringMenuListItem inspector_OH_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "3c33258c-896b-3bf0-362d-e300a907f912", "The entered inspector name will be included in the report.", "Wizard help text", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_Inspector_1" });
            list.Add(inspector_OH_t);

            // Closes the inspector group with its separator, bound to the same path.
            list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest ", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_Inspector_1" }));

            // Package Location
            StringMenuListItem location_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "1213fb0b-4a0d-0df9-040a-0c2e03a2b4b9", "Location", "Wizard help text", new object[0]), new C.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_Location_1" });
            // Location group. From here the Location, Notes and Plant operator help lines all use
            // the key "ReportInformation_OH" with the same default sentence, each passing its own
            // third argument.
            list.Add(location_t);

            StringMenuListItem location_OH_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "d4dda4f6-c9a5-4651-7868-76a06293968c", "The entered value will be included in the report.", "Wizard help text", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_Location_1" });
            list.Add(location_OH_t);

            // Separator for the location group, key "LocationWizardEmptyLine".
            list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest ", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_Location_1" }));

            // Package Date/time proof test
            StringMenuListItem dateTimeProofTest_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeProofTest", "81795070-bd79-fe0b-08e9-0c2cf9f22729", "Date/time proof test", "Wizard help text", new object[0]), new C.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_SILProofUTCTimeString_1" });
            // Date/time group, bound to SIL_SILProofUTCTimeString_1; the heading key drops the
            // slash of the display text, while the separator key below keeps it.
            list.Add(dateTimeProofTest_t);

            // The quotation marks around Passed are non-ASCII characters, so this source must stay
            // in an encoding that preserves them.
            StringMenuListItem dateTimeProofTest_OH_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProofUTCTimeString_OH", "27360867-73eb-a4a1-b2b4-cefdb9e6e0c8", "This value is updated with every proof test and with inspector decision „Passed“.", "Wizard help text", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_SILProofUTCTimeString_1" });
            list.Add(dateTimeProofTest_OH_t);

            list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/time proof testWizardEmptyLine", "", "\n*    *    *", "Date/time proof testTest ", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_SILProofUTCTimeString_1" }));

            // Package Notes
            StringMenuListItem notes_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Notes", "1213fb0b-4a0f-0d0b-0809-a2be94a2b4b9", "Notes", "Wizard help text", new object[0]), new C.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_VerificationMessage_1" });
            // The Notes heading is bound to Local_VerificationMessage_1, so this group belongs to
            // that parameter on the result page.
            list.Add(notes_t);

            // Second use of the ReportInformation_OH key with the same default sentence as the
            // location group.
            StringMenuListItem notes_OH_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "f1d1c1f2-2c17-ddaf-e3d6-dae5c5d2d7a4", "The entered value will be included in the report.", "Wizard help text", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_VerificationMessage_1" });
            list.Add(notes_OH_t);

            list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest ", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_VerificationMessage_1" }));

            // Package Plant operator
            StringMenuListItem plantOperator_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "8185fb0b-4a11-0af7-110a-f12ff915162e", "Plant operator", "Wizard help text", new object[0]), new C.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_PlantOperator_1" });
            // Last group, bound to Local_PlantOperator_1, the parameter listed just before the
            // print-control entry on the result page.
            list.Add(plantOperator_t);

            StringMenuListItem plantOperator_OH_t = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "e2eec81b-26f1-c1a6-c669-857c558693a2", "The entered value will be included in the report.", "Wizard help text", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_PlantOperator_1" });
            list.Add(plantOperator_OH_t);

            // Final separator; no items are added after it.
            list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest ", new object[0]), new C.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_PlantOperator_1" }));

            // Returns 21 items: seven groups of heading, paragraph and separator.
            return list.ToArray();
        }
    }
}
