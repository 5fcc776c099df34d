/*
 * Builds the five-entry help text for the offline software configuration page. An introductory
 * line and the shared blank line come first. Then comes one group of heading, explanation and
 * separator for the software option overview parameter, each entry tagged with its
 * "Parameters."-prefixed name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 2 + 1 × 3 = 5 entries in a new array per call. The group follows the same
        /// heading, body and separator pattern as the other help lists, and only the heading uses
        /// Font(true, false, true, ...).
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The separator key "Software option overviewWizardEmptyLine" comes from the heading's
            // English text, not from its key "SWOptionActiveOverview". The body entry's key
            // "SoftwareOptionOverview_OH" also differs from the heading key.
            return new MenuListItem[] {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software_OH", "f1f7b9a6-706f-3f65-616e-6070688da877", "Updates, activation, and overview of the software", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "348a9da2-967c-1378-7967-5c7c6f832e03", "Software option overview", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {
      "Parameters.STD_SWOptionActiveOverview_1"} ),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareOptionOverview_OH", "4558507b-7846-4746-350b-bfe0c4eb07c7", "Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.\n\nAdditional information:\nIf a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Landezo+Dradalio sales organization to activate the software option.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {
      "Parameters.STD_SWOptionActiveOverview_1"} ),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {
      "Parameters.STD_SWOptionActiveOverview_1"} )};
        }
    }
}
