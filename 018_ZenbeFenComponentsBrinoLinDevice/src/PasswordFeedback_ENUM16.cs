/*
 * Describes the outcome of a password operation as one of nine states, from idle through
 * acceptance to several rejection reasons. GetList wraps each nested enum value, cast to uint, in
 * an EnumListItem with a localized label. Positions 0 to 8 follow the array order.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    public class PasswordFeedback_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Idle is shown as a line of dashes rather than text, so the idle state displays as a
            // placeholder.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_Idle, new LocalizedString("DeviceModelResources", "DashedLine", "bfe6b0f7-ceed-e0b5-e0d1-5421a38d8b86", "--------", "no description available")),
                    new EnumListItem(1, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_WrongPassword, new LocalizedString("DeviceModelResources", "WrongPassword", "3f5a2872-535d-07b0-d1c3-c69e20f7e4ef", "Wrong password", "no description available")),
                    new EnumListItem(2, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_RuleViolated, new LocalizedString("DeviceModelResources", "RuleViolated", "46690f55-ddee-f8ab-c4e1-c08f0bf6fae9", "Password rule violated", "no description available")),
                    new EnumListItem(3, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_Accepted, new LocalizedString("DeviceModelResources", "PasswordAccepted", "605f0753-b9ea-08bf-e9db-c67de3e7eefc", "Password accepted", "no description available")),
                    new EnumListItem(4, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_ResetNotPossible, new LocalizedString("DeviceModelResources", "PermissionDenied", "33682549-486b-4c1b-4342-1fedf4f9fd09", "Permission denied", "no description available")),
                    new EnumListItem(5, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_PasswortMismatch, new LocalizedString("DeviceModelResources", "PasswordMismatch", "62672441-2066-751b-4844-20eff0f50d12", "Confirm PW mismatch", "no description available")),
                    new EnumListItem(6, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_ResetAccepted, new LocalizedString("DeviceModelResources", "ResetPasswordAccepted", "305c1864-4c62-3b14-3524-2a126f6ddbfc", "Reset password accepted", "no description available")),
                    new EnumListItem(7, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_InvalidUser, new LocalizedString("DeviceModelResources", "UserroleInvalid", "5360f36f-3860-f3a1-e5d1-c6931d04ecdc", "Invalid user role", "no description available")),
                    new EnumListItem(8, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_WrongOrderOfEntry, new LocalizedString("DeviceModelResources", "WrongOrderOfEntry", "395ff067-403e-6de0-4726-351d836107fd", "Wrong sequence of entry", "no description available")) 
            } 
            );
            return list;
        }

        /// <summary>
        /// Most values fall in the run 3277 to 3282 but skip 3281. PasswortMismatch (3462),
        /// InvalidUser (3487) and WrongOrderOfEntry (3514) lie outside that run, so values can't be
        /// derived from positions: position 5 yields 3462, and position 6 yields 3282.
        /// </summary>
        public enum PasswordFeedback_ENUM16_List : uint
        {
            /// <summary>
            /// 33296 matches PasswordAction_Idle.
            /// </summary>
            PasswordFeedback_Idle = 33296,
            PasswordFeedback_WrongPassword = 3277,
            PasswordFeedback_RuleViolated = 3278,
            PasswordFeedback_Accepted = 3279,
            /// <summary>
            /// This member is named ResetNotPossible but is labeled "Permission denied" under the
            /// key PermissionDenied, so the displayed text does not repeat the member name.
            /// </summary>
            PasswordFeedback_ResetNotPossible = 3280,
            /// <summary>
            /// The member name is spelled PasswortMismatch, while its label key is PasswordMismatch
            /// with the text "Confirm PW mismatch", so a search for either spelling finds only one
            /// of the two.
            /// </summary>
            PasswordFeedback_PasswortMismatch = 3462,
            PasswordFeedback_ResetAccepted = 3282,
            /// <summary>
            /// InvalidUser is labeled "Invalid user role" under the key UserroleInvalid.
            /// </summary>
            PasswordFeedback_InvalidUser = 3487,
            PasswordFeedback_WrongOrderOfEntry = 3514,
        }

        #endregion
    }
}
