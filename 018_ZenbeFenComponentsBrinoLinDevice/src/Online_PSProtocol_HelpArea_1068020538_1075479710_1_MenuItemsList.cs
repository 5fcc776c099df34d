/*
 * Builds the help text shown with the heartbeat report page. It holds five groups of three text
 * entries, one group per parameter, in the same relative order as the page list in
 * Online_PSProtocol_1068020538_1075479710_1_MenuItemsList, which links here by menu name. Each
 * group is a label, a help text and a separator, and all three entries name the same parameter.
 * Unlike the sphere help area, this list has no image or introduction at the top. GetList keeps no
 * state and returns a new array on every call. System.Drawing is imported for the Color values in
 * each Font.
 */
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;

    /// <summary>
    /// This class is used to explicit describe MenuList of the Online_PSProtocol_HelpArea menu, including item order.
    /// </summary>
    class Online_PSProtocol_HelpArea_1068020538_1075479710_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns MenuItemsList of the Online_PSProtocol_HelpArea menu.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each label sets the first and third Font flags, while the help text and the
            // separator leave all three clear. A separator's key is the label's English text plus
            // WizardEmptyLine, not the label's key. For example, the label keyed PlantOperator has
            // the text "Plant operator", so its separator key is "Plant operatorWizardEmptyLine".
            // The key ReportInformation_OH appears in three entries, each with a different third
            // argument, tied to Location, VerificationMessage and PlantOperator. The last group,
            // entries thirteen to fifteen, names "Parameters.RENTARIX_UTCTimeString_1". Its help
            // text uses \n inside the string to break into paragraphs.
            BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                // Inspector
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Inspector",
                        "60526830-310e-1edf-c300-da0c38351d25",
                        "Inspector",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_Inspector_1" }
                ),
                // GlobalParameterVerificationInformation_OH
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "GlobalParameterVerificationInformation_OH",
                        "2df75a75-8938-3e09-453f-3c3b1f584f03",
                        "The entered inspector name will be included in the report.",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_Inspector_1" }
                ),
                // InspectorWizardEmptyLine
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "InspectorWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "InspectorTest "
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_Inspector_1" }
                ),
                // Location
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Location",
                        "5b51f530-310e-1edf-c300-dd0d28262c2b",
                        "Location",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_Location_1" }
                ),
                // ReportInformation_OH
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "ReportInformation_OH",
                        "cdb0e612-04d0-e888-af7f-76467f9a8a95",
                        "The entered value will be included in the report.",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_Location_1" }
                ),
                // LocationWizardEmptyLine
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "LocationWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "LocationTest "
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_Location_1" }
                ),
                // Notes
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Notes",
                        "ebe2f530-310e-1edf-c300-df0d392a2bc1",
                        "Notes",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_VerificationMessage_1" }
                ),
                // ReportInformation_OH
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "ReportInformation_OH",
                        "13142653-1ced-dca5-abe1-e7dddd06f8f9",
                        "The entered value will be included in the report.",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_VerificationMessage_1" }
                ),
                // NotesWizardEmptyLine
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "NotesWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "NotesTest "
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_VerificationMessage_1" }
                ),
                // PlantOperator
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "PlantOperator",
                        "5c486891-a57d-90df-c300-e10a26332c11",
                        "Plant operator",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_PlantOperator_1" }
                ),
                // ReportInformation_OH
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "ReportInformation_OH",
                        "a9a3d90f-1ade-f9ac-d3db-c2c1d4e88ba4",
                        "The entered value will be included in the report.",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_PlantOperator_1" }
                ),
                // Plant operatorWizardEmptyLine
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Plant operatorWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Plant operatorTest "
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_PlantOperator_1" }
                ),
                // DateTimeX_HeartbeatVerification
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "DateTimeX_HeartbeatVerification",
                        "c2aeb7f2-dae7-e8c1-a662-3b60ad80719d",
                        "Date/time Heartbeat Verification",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.RENTARIX_UTCTimeString_1" }
                ),
                // HeartbeatUTCTimeString_OH
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HeartbeatUTCTimeString_OH",
                        "1a0425e2-fdc5-e1a0-ccd1-9dd6edf4dddf",
                        "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, '--------' is shown.",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.RENTARIX_UTCTimeString_1" }
                ),
                // Date/time Heartbeat VerificationWizardEmptyLine
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Date/time Heartbeat VerificationWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Date/time Heartbeat VerificationTest "
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.RENTARIX_UTCTimeString_1" }
                ),
            };

            // Returns the fifteen entries, five groups of three. Adding help for another page
            // parameter, such as the operating hours, means adding a label, a help text and a
            // separator that carry the same "Parameters." prefixed name, placed where that
            // parameter sits in the page order.
            return menuList;
        }

        #endregion
    }
}
