/*
 * Builds the help text for the PSProtocol entries as a fixed fifteen-slot array of
 * StringMenuListItem lines. The lines come in five groups of three, one group per parameter: a
 * heading, a description and a separator, all passing the same Parameters.-prefixed path as their
 * last argument. Groups follow the order of the PSProtocol menu list: inspector, location,
 * verification message, plant operator, then the UTC time string. The operation hours parameter
 * listed there has no group here.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSProtocol_HelpArea_621595179_1353375631_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fifteen is five groups times three lines, and the length must equal the highest
            // index plus one. A missed slot is returned as null and index 15 would throw
            // IndexOutOfRangeException. Adding a parameter means appending three assignments and
            // raising this to 18.
            MenuListItem[] res = new MenuListItem[15];
            // Each heading line passes true for the first and third Font flags. Description and
            // separator lines pass false for all three, and every line uses size 100 with a black
            // foreground and Color.Empty.
            res[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inspector", "1213fb0b-4a0a-0c0a-13fa-06330415b4b9", "Inspector", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_Inspector_1");
            // The inspector description has its own key,
            // GlobalParameterVerificationInformation_OH, while the location, notes and plant
            // operator descriptions share a single key.
            res[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "3c33258c-896b-3bf0-362d-e300a907f912", "The entered inspector name will be included in the report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_Inspector_1");
            // Separators pass an empty third argument to LocalizedString. Their key is the heading
            // text plus WizardEmptyLine, and their last argument is the heading text plus Test and
            // a space.
            res[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_Inspector_1");
            res[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location", "1213fb0b-4a0d-0df9-040a-0c2e03a2b4b9", "Location", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_Location_1");
            // ReportInformation_OH is passed here and again at indexes 7 and 10 with the same
            // default text, each time with a different third argument. A change to this key or its
            // text has to be repeated at indexes 7 and 10 to keep the three descriptions alike.
            res[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReportInformation_OH", "d4dda4f6-c9a5-4651-7868-76a06293968c", "The entered value will be included in the report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_Location_1");
            res[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_Location_1");
            // The notes group binds to Local_VerificationMessage_1, so its heading key Notes
            // differs from the parameter name.
            res[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Notes", "1213fb0b-4a0f-0d0b-0809-a2be94a2b4b9", "Notes", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_VerificationMessage_1");
            res[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReportInformation_OH", "f1d1c1f2-2c17-ddaf-e3d6-dae5c5d2d7a4", "The entered value will be included in the report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_VerificationMessage_1");
            res[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_VerificationMessage_1");
            // The plant operator heading text contains a space, and that text, space included, is
            // reused to form the separator key at index 11.
            res[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PlantOperator", "8185fb0b-4a11-0af7-110a-f12ff915162e", "Plant operator", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_PlantOperator_1");
            res[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReportInformation_OH", "e2eec81b-26f1-c1a6-c669-857c558693a2", "The entered value will be included in the report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_PlantOperator_1");
            res[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_PlantOperator_1");
            // The heading key DateTimeX_HeartbeatVerification differs from the parameter name
            // RENTARIX_UTCTimeString_1 that it binds to, so a search by parameter name has to go
            // by the last argument.
            res[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTimeX_HeartbeatVerification", "ebdddded-ac6a-607f-5e4f-7e9560647763", "Date/time Heartbeat Verification", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.RENTARIX_UTCTimeString_1");
            // This description is the only one in the array holding several paragraphs, separated
            // by embedded line breaks inside the default text.
            res[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatUTCTimeString_OH", "c9d6bc14-1ccc-d6bf-d2bb-c0ecb5d16786", "Date and time of last Hearbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, '--------' is shown.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.RENTARIX_UTCTimeString_1");
            res[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *", "Date/time Heartbeat VerificationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.RENTARIX_UTCTimeString_1");
            return res;
        }
    }
}
