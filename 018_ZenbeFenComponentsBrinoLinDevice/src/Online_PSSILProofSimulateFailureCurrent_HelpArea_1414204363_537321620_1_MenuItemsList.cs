/*
 * Builds the help-text area for a simulated failure-current step as a 20-slot array. The first two
 * entries are a standalone note and a blank line, followed by six three-entry groups, each tied to
 * one parameter. As in the information help area, a group holds an emphasized header, a plain help
 * paragraph and a separator, all passing the same Parameters.-prefixed reference. The groups run
 * in sequence: set failure current, its confirmation, the high-alarm trigger question, the
 * readback terminal current, its confirmation, then the low-alarm trigger question. Every call
 * creates a new array and new items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using System.Drawing;
   using System.Xml.Serialization;

   using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
   using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using global::BrinoLin.Extension.EDDDataTypes.ListItem;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Interfaces;
   using global::BrinoLin.Infrastructure.Localization;

   using System.ComponentModel.Composition;
   using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
   /// <summary>
   /// Has no fields, so GetList depends only on the literals written inside it.
   /// </summary>
   class Online_PSSILProofSimulateFailureCurrent_HelpArea_1414204363_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
   {
        public MenuListItem[] GetList()
        {
            // Sized for 2 standalone entries plus 6 groups of 3, so 2 + 18 = 20. The size and the
            // highest assigned index must change together whenever entries are added or removed.
            var list = new MenuListItem[20];
            // The two leading entries use the shorter StringMenuListItem constructor, with no flag
            // and no parameter reference, unlike every entry after them.
            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSSILProofSimulateFailureCurrent_OH", "78495c92-7545-8e59-2ac0-b1e813404278", "Simulation will end with NEXT"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Blank line between the note and the first group. Its key is the plain
            // WizardEmptyLine and its texts are single spaces, not the asterisk separator used
            // inside groups.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Header of the first group, using the same emphasized font arguments as the headers
            // in the information help area.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX_(highalarm)", "a57e719c-6373-2f67-6976-737790398a94", "Failure current (high alarm)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_LocalFailureCurrent_1");
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalFailureCurrent_OH", "361fdcdf-ee0c-16d4-8bf5-dfd6dcbbe8e8", "Actually set value for high failure current."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_LocalFailureCurrent_1");
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (high alarm)WizardEmptyLine", "", "\n*    *    *", "Failure current (high alarm)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_LocalFailureCurrent_1");
            // This Confirm header reappears at index 14 with the same key and identifier; only the
            // parameter reference differs. Both confirmation steps therefore share one display
            // text.
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "0a190328-0b14-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ConfirmLocalFailureCurrent_1");
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmLocalFailureCurrent_OH", "4d5c3636-6756-4448-3464-1b2b753d4bfe", "Confirm that the displayed value corresponds to the set high failure current."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ConfirmLocalFailureCurrent_1");
            // Both confirmation groups use the separator key ConfirmWizardEmptyLine. This follows
            // from building separator keys out of the header text, which is Confirm in both
            // groups.
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ConfirmLocalFailureCurrent_1");
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XIsSafetyFunctionTriggered_(High)", "deafae06-dbeb-b03b-7c5f-5e71897b815f", "(High) Is safety function triggered?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionTriggeredHighAlarm_1");
            // The help key FunctionTriggeredYes_OH and its text are reused at index 18 for the
            // low-alarm question, with a different third argument.
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "3a6d3723-755a-7a36-f918-dbc20eabf2f5", "Confirm that the output current triggers the required safety function."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionTriggeredHighAlarm_1");
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "(High) Is safety function triggered?WizardEmptyLine", "", "\n*    *    *", "(High) Is safety function triggered?Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionTriggeredHighAlarm_1");
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentHighAlarm", "7c8b6896-7f5c-7e6a-7151-6b73926ee52a", "Terminal current (high alarm)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_LocalTerminalCurrent_1");
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalTerminalCurrent_OH", "51501b20-1ed1-10dd-b6e3-aaeefcaae903", "Internally readback terminal current (high alarm)."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_LocalTerminalCurrent_1");
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal current (high alarm)WizardEmptyLine", "", "\n*    *    *", "Terminal current (high alarm)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_LocalTerminalCurrent_1");
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "0a190328-0b14-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ConfirmLocalTerminalCurrent_1");
            // The tolerance figure exists only inside this fallback text; nothing in this class
            // reads it from a parameter.
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmLocalTerminalCurrent_OH", "869a514a-4064-733d-ef68-453540516549", "Confirm that the readback terminal current corresponds to the set high failure current within tolerance +-0,32mA."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ConfirmLocalTerminalCurrent_1");
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ConfirmLocalTerminalCurrent_1");
            // The low-alarm part consists of this trigger-question group alone, with no current or
            // confirmation groups of its own before it.
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XIsSafetyFunctionTriggered_(Low)", "deafb20c-ebac-873b-7c5f-5e71897b815f", "(Low) Is safety function triggered?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionTriggeredLowAlarm_1");
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "42521d47-7a5d-771b-f8d2-c7f0ddd4e705", "Confirm that the output current triggers the required safety function."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionTriggeredLowAlarm_1");
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "(Low) Is safety function triggered?WizardEmptyLine", "", "\n*    *    *", "(Low) Is safety function triggered?Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionTriggeredLowAlarm_1");
            // Every index from 0 to 19 is assigned exactly once above.
            return list;
        }
   }
}
