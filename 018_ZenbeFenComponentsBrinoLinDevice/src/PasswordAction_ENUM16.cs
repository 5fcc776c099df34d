/*
 * Offers the password operations a user can pick: an idle placeholder, define, enter, change,
 * delete and recover. GetList turns the nested enum into six localized items, in that order, at
 * positions 0 to 5.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    public class PasswordAction_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Position 0 is the Idle member but is shown as "Please select" (key PleaseSelect), so
            // the idle state reads as a prompt rather than as an action.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, (uint)PasswordAction_ENUM16_List.PasswordAction_Idle, new LocalizedString("DeviceModelResources", "PleaseSelect", "e0e6abf2-cbf3-0ebe-d1be-5944a4807693", "Please select", "no description available")),
                    new EnumListItem(1, (uint)PasswordAction_ENUM16_List.PasswordAction_DefinePW, new LocalizedString("DeviceModelResources", "PasswordDefine", "d2e488ee-eb02-19c8-e0a9-9ea30ff8f9dc", "Define password", "no description available")),
                    new EnumListItem(2, (uint)PasswordAction_ENUM16_List.PasswordAction_EnterPW, new LocalizedString("DeviceModelResources", "PasswordEnter", "dad59901-eb06-11cb-d28b-d1c00a06767e", "Enter password", "no description available")),
                    new EnumListItem(3, (uint)PasswordAction_ENUM16_List.PasswordAction_ChangePW, new LocalizedString("DeviceModelResources", "ChangePassword", "d2e47bf5-d9fc-09be-bea5-d0ac25f7fddb", "Change password", "no description available")),
                    new EnumListItem(4, (uint)PasswordAction_ENUM16_List.PasswordAction_DeletePW, new LocalizedString("DeviceModelResources", "DeletePassword", "d2e47cf2-e4f3-16be-bea6-cdb71c05fddb", "Delete password", "no description available")),
                    new EnumListItem(5, (uint)PasswordAction_ENUM16_List.PasswordAction_RecoverPW, new LocalizedString("DeviceModelResources", "ForgotPassword", "30dc97d3-e701-09c8-e2a3-bbae220ffa0c", "Forgot password?", "no description available")) 
            } 
            );
            return list;
        }

        /// <summary>
        /// The values are not in list order: DefinePW is 3383, ChangePW 3384, DeletePW 3385 and
        /// RecoverPW 3386, while EnterPW at position 2 is 3412. Idle, at 33296, is far above the
        /// rest.
        /// </summary>
        public enum PasswordAction_ENUM16_List : uint
        {
            /// <summary>
            /// 33296 is the same value as PasswordFeedback_Idle, so both password lists share their
            /// idle value.
            /// </summary>
            PasswordAction_Idle = 33296,
            PasswordAction_DefinePW = 3383,
            PasswordAction_EnterPW = 3412,
            PasswordAction_ChangePW = 3384,
            PasswordAction_DeletePW = 3385,
            /// <summary>
            /// The member is named RecoverPW, while its label reads "Forgot password?" under the
            /// key ForgotPassword.
            /// </summary>
            PasswordAction_RecoverPW = 3386,
        }

        #endregion
    }
}
