/*
 * Builds the help text for the user management page as four label/description pairs. They cover
 * the access status, the new password, its confirmation and the password entry status. Every item
 * is a localized string from DeviceModelResources with one shared font setup, the same 0 and true
 * arguments, and a single "Parameters.<name>" reference tying it to the parameter it explains. The
 * pairs follow the order of Online_AssistentUserMgmtPage_MenuItemsList, which shows these
 * parameters and then links here. GetList holds no state and creates its array anew on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// <para>Provides the device assistant's user management page help area menu items.</para>
    /// </summary>
    internal class Online_AssistentUserMgmtPage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <returns>Menu item list.</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Keys are the parameter name plus _Label or _OH: STD_PasswordDefine_1 gives
            // STD_PasswordDefine_1_Label and STD_PasswordDefine_1_OH, and the fourth argument is
            // the English text. The new password description quotes a 4 to 16 character rule and
            // names the 'Password' and 'Confirm new password' parameters. These entries only
            // display text, so that range is not checked here. The quoted name must match the
            // confirmation entry's label "Confirm new password" for the sentence to stay accurate.
            // The access status text likewise names a Locking status parameter by its label.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_UserLevel_1_Label", "9fb5a6c4-c173-6572-4c65-76656c5f315f", "Access status", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_UserLevel_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_UserLevel_1_OH", "a29c445f-5573-6572-4c65-76656c5f315f", "If additional write protection is active, this restricts the current access authorization even further. The write protection status can be viewed via the Locking status parameter.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_UserLevel_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_PasswordDefine_1_Label", "c1b9a390-afad-d4d5-dcdb-726444656669", "New password", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_PasswordDefine_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_PasswordDefine_1_OH", "c1b9a390-afb0-bb73-776f-726444656669", "If the factory setting is not changed, the device works without write-protection, using userrole 'Maintenance'. The configuration data of the device can always be modified.Once the password has been defined, write-protected devices can only be set to maintenance mode if a correct password is entered in the parameter 'Password'.A new password is valid, after it has been confirmed within the parameter 'Confirm new password'. Any new password must consist of at least 4 and a maximum of 16 characters and can contain letters and numbers.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_PasswordDefine_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_PasswordConfirm_1_Label", "bcc6b1be-81c0-bfd4-d9d4-de64436f6e66", "Confirm new password", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_PasswordConfirm_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_PasswordConfirm_1_OH", "bcc6b1be-81c0-c2bb-776f-7264436f6e66", "Enter the new password again to confirm.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_PasswordConfirm_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_Label", "b5b5a7ca-af92-d2bf-d8d1-d7d046656564", "Status password entry", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_PasswordFeedback_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_OH", "b5b5a7ca-af92-d2c2-bf6f-726446656564", "Use this function to display the status of the password verification.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_PasswordFeedback_1" })
            };
        }
    }
}
