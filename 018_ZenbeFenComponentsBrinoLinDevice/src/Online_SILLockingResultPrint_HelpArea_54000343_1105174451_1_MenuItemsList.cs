/*
 * Supplies the help text for the SIL locking result print menu in four blocks of three entries,
 * for inspector, location, notes and plant operator. Each block has a label entry, an explanatory
 * entry stating that the value goes into the report, and a separator, and all three carry the same
 * parameter path. The verification date field from the print menu has no block here.
 */
#pragma warning restore 0168
#pragma warning restore 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    internal class Online_SILLockingResultPrint_HelpArea_54000343_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// There are twelve slots in four blocks of three, and block b starts at index 3 × b,
			// so the plant operator block (b = 3) fills slots 9 to 11.
			MenuListItem[] l = new MenuListItem[12];
			// This is the label entry for the inspector field, and like every label entry here it
			// passes true for the first and third Font flags.
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Inspector","1213fb0b-4a0a-0c0a-13fa-06330415b4b9",@"Inspector",@"Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_Inspector_1"});
			// The inspector explanation uses the GlobalParameterVerificationInformation_OH key,
			// while the other three fields use ReportInformation_OH.
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","GlobalParameterVerificationInformation_OH","3c33258c-896b-3bf0-362d-e300a907f912",@"The entered inspector name will be included in the report.",@"Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_Inspector_1"});
			// Each separator entry passes the same literal "\n*    *    *" text as the other help
			// blocks.
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InspectorWizardEmptyLine","","\n*    *    *",@"InspectorTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_Inspector_1"});
			l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Location","1213fb0b-4a0d-0df9-040a-0c2e03a2b4b9",@"Location",@"Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_Location_1"});
			// ReportInformation_OH appears in three entries with the same literal text but with a
			// different second argument each time.
			l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ReportInformation_OH","d4dda4f6-c9a5-4651-7868-76a06293968c",@"The entered value will be included in the report.",@"Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_Location_1"});
			l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LocationWizardEmptyLine","","\n*    *    *",@"LocationTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_Location_1"});
			// The Notes block is bound to Parameters.Local_VerificationMessage_1 and not to a
			// parameter named after notes, so a change to that parameter's name must be made in
			// all three of its entries.
			l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Notes","1213fb0b-4a0f-0d0b-0809-a2be94a2b4b9",@"Notes",@"Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_VerificationMessage_1"});
			l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ReportInformation_OH","f1d1c1f2-2c17-ddaf-e3d6-dae5c5d2d7a4",@"The entered value will be included in the report.",@"Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_VerificationMessage_1"});
			l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","NotesWizardEmptyLine","","\n*    *    *",@"NotesTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_VerificationMessage_1"});
			// This is the last block, for the plant operator, and its separator key keeps the
			// space from its label, giving "Plant operatorWizardEmptyLine".
			l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PlantOperator","8185fb0b-4a11-0af7-110a-f12ff915162e",@"Plant operator",@"Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_PlantOperator_1"});
			l[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ReportInformation_OH","e2eec81b-26f1-c1a6-c669-857c558693a2",@"The entered value will be included in the report.",@"Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_PlantOperator_1"});
			l[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Plant operatorWizardEmptyLine","","\n*    *    *",@"Plant operatorTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_PlantOperator_1"});
            return l;
        }
    }
}
