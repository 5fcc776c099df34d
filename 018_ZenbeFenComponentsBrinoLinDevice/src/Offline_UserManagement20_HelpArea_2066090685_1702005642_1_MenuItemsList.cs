/*
 * Supplies the help text for the user-management menu as six StringMenuListItem entries in two
 * groups of three, the first group for STD_UserLevel_1 and the second for STD_AccessCode_1. Each
 * entry combines a LocalizedString from the resource set DeviceModelResources, holding a key and
 * default English text, with a Font and an array of parameter paths of the form Parameters.<name>.
 * The paths name the same two parameters listed in the user-management menu, so renaming either
 * parameter there needs the matching path change in three entries here.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields. The text, fonts and paths are all literals, so the help content changes only
    /// by editing this code.
    /// </summary>
    internal class Offline_UserManagement20_HelpArea_2066090685_1702005642_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Within each group the entries run heading, description, separator. Headings use
        /// Font(true, false, true, ...), while descriptions and separators use all-false flags. All
        /// six entries share the size 100.0, Color.Black and Color.Empty.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every entry passes 0 first and true after the font. Each separator's default text is
            // a newline followed by asterisks, placed after its group's description. A new array
            // is built per call.
            return new MenuListItem[]
                {
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "3a132b22-3920-17f1-02ea-0ffa17172f1b", "User role", "Wizard help text"),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,
                        new[]
                            {
                                "Parameters.STD_UserLevel_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole_Dosi_OH", "b000f9e1-e27b-738b-8158-6a577d89766a", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters. The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text"),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,
                        new[]
                            {
                                "Parameters.STD_UserLevel_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,
                        new[]
                            {
                                "Parameters.STD_UserLevel_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "38789e95-7c8f-7b57-02da-0a0a0a370112", "Enter access code", "Wizard help text"),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,
                        new[]
                            {
                                "Parameters.STD_AccessCode_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode_Dosi_OH", "bea614ee-06e4-8904-f6d4-cc67b38b8a95", "Only the Maintenance role and the Service role are available via the operating tool interface. To switch from the Maintenance role to the Service role, enter the Service code. To switch from the Service role to the Maintenance role, enter the Maintenance code.", "Wizard help text"),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,
                        new[]
                            {
                                "Parameters.STD_AccessCode_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,
                        new[]
                            {
                                "Parameters.STD_AccessCode_1"
                            })
                };
        }
    }
}
