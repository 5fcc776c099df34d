/*
 * Supplies the help text for the password-reset page as a fixed list of localized string entries.
 * Two leading entries carry no parameter reference. The rest come in groups of three (heading,
 * description, separator), each tied by a "Parameters." path to one of the two parameters in the
 * reset-password page list, in the same order. GetList builds a fresh array on each call, so two
 * callers never share one.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EHResetPassword_HelpArea_953827128_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // All eight entries pass 0 as the first argument, and every Font gets the same 100.0
            // value, black foreground and empty background colour.
            return new MenuListItem[]
                       {
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "9aee77be-be86-9264-1b11-117040566682", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ResetPassword", "798b6728-0b14-1303-0a08-0af32008162c", "Reset password", "Wizard help text"), new Font (true, false, true, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.STD_PasswordEnterRecovery_1"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ResetPassword2_OH", "c6eef1c6-13e6-0ad7-c5ec-d2bb0fb5bc88", "Enter a code to reset the current \"Maintenance\" password.\nThe code is delivered by your local support.", "Wizard help text"), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.STD_PasswordEnterRecovery_1"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Reset passwordWizardEmptyLine", "", "\n*    *    *", "Reset passwordTest "), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.STD_PasswordEnterRecovery_1"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188758c-5082-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"), new Font (true, false, true, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.STD_PasswordFeedback_1"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f3e1ec-11f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.STD_PasswordFeedback_1"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.STD_PasswordFeedback_1"})
                       };
        }
    }

}
