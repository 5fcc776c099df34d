/*
 * Supplies the menu contents for two device menus, user management and loop diagnostic settings,
 * as two pairs of IEDDMenuItemsListProvider classes whose GetList builds a new MenuListItem array
 * on every call. In each pair, one provider lists the interactive entries (parameter items and,
 * for user management, method items) and ends with a MenuMenuListItem naming the other provider's
 * help area. The help-area provider returns formatted text entries, mostly in groups of heading,
 * explanation and separator. Each group is tagged with the parameter or method path it describes
 * and follows the same order as the interactive list. The classes share no state; they are linked
 * only by matching name and path strings.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Ci = BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //ID:"Online_UserManagement20_HelpArea_39634396_1465487401_1_MenuItemsList"
    //Name:"Online_UserManagement20_HelpArea_39634396_1465487401_1_MenuItemsList"
    internal class Online_UserManagement20_HelpArea_39634396_1465487401_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        // Methods
        public MenuListItem[] GetList()
        {
            // The length is written as last index minus first plus one, so 23-1+1 gives 23 slots
            // for indices 0 to 22. Adding an entry means raising the 23: writing o[23] into this
            // array throws IndexOutOfRangeException, and any slot left unassigned is returned as
            // null.
            MenuListItem[] o = new MenuListItem[23-1+1];
            // Introductory text for the whole list. Unlike later entries it passes no trailing tag
            // arguments, so it is not tied to any parameter or method. {lf} tokens mark line
            // breaks inside the default text, and doubled quotes in the verbatim string produce
            // literal quote characters.
            o[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "b2dae593-b092-5c3e-5044-19476d2e626a", @"This device supports 2 user roles:{lf}""Maintenance"" and ""Operator"".{lf}The ""Operator"" user role is only available after a ""Maintenance"" password has been defined.{lf}The ""Maintenance"" user role has read/write access rights.{lf}The ""Operator"" user role has read-only access rights.", @"Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty));
            // A single space serves as both the default text and the description, giving a blank
            // spacer line after the introduction.
            o[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false,false,false,100,Color.Black,Color.Empty));
            // Starts the first group of three: a heading whose Font sets the first and third
            // flags, a plain-font explanation and a separator line. All three are tagged with the
            // same path through the trailing true and string array. "Parameters.STD_UserLevel_1"
            // is the prefixed form of "STD_UserLevel_1", which the companion list adds as a bare
            // parameter name.
            o[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "00191128-0b14-1611-fb15-e7132bf9a2b4", "User role", @"Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            o[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "dfe6c1e2-0ae5-f8c4-3f8a-5c8a80707a93", "Shows the access authorization to the parameters via the operating tool", @"Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            // Each separator builds its key from the heading text plus "WizardEmptyLine" and its
            // description from the heading text plus "Test ". It passes an empty third argument,
            // and its text is a line break followed by asterisks.
            o[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", @"{lf}*    *    *", "User roleTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            // From here each group pairs with one MethodMenuListItem in the companion list, in the
            // same order. Reordering that list without moving these triples leaves the help
            // sequence out of step with the controls.
            o[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Logout", "00191128-0b14-0d0d-fd12-0b18be94a2b4", "Logout", @"Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_LogoutMaintenance_1" });
            o[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Logout_OH", "ccd8d376-ad82-9f60-4871-49829b7b7294", "\"Logout\" will change to a lower user role.", @"Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_LogoutMaintenance_1" });
            o[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogoutWizardEmptyLine", "", @"{lf}*    *    *", "LogoutTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_LogoutMaintenance_1" });
            // The "Change user role" group is tagged with the EnterPassword method path rather
            // than a path named after its heading. The tag, not the heading text, matches this
            // group to its control.
            o[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangeUserRole", "52887d8d-0b14-0406-f711-fc0914080827", "Change user role", @"Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_EnterPassword_1" });
            o[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangeUserRole_OH", "c902f2e8-03cf-bc65-3d7f-716e865b76a4", @"It is possible to change the user role.{lf}If the actual role is ""Maintenance"", the ""Enter access code"" will be prompted.{lf}If the actual role is ""Operator"", a ""Maintenance"" password will be required.", @"Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_EnterPassword_1" });
            o[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Change user roleWizardEmptyLine", "", @"{lf}*    *    *", "Change user roleTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_EnterPassword_1" });
            // The key PasswordDefine uses a different word order from DefinePassword_OH on the
            // next entry, so an entry's key cannot be derived from its neighbours' keys.
            o[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordDefine", "66827f8d-0b14-11fe-0a16-0d1331f8e61a", "Define password", @"Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_DefinePassword_1" });
            o[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DefinePassword_OH", "ea06fdf2-16e4-df89-406e-657b924d6193", "Starts the \"Maintenance\" password definition process.", @"Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_DefinePassword_1" });
            o[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Define passwordWizardEmptyLine", "", @"{lf}*    *    *", "Define passwordTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_DefinePassword_1" });
            // Change password group, tagged with the ChangePassword method path that is fifth
            // among the companion list's entries.
            o[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangePassword", "7788838c-0b14-0406-f711-fc090ff51628", "Change password", @"Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_ChangePassword_1" });
            o[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangePassword_OH", "ea06fdf2-16e4-df88-426c-65798b4d6193", "Changes the \"Maintenance\" password.", @"Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_ChangePassword_1" });
            o[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Change passwordWizardEmptyLine", "", @"{lf}*    *    *", "Change passwordTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_ChangePassword_1" });
            // Delete password group; its explanation on the next entry spans three lines joined by
            // {lf} tokens.
            o[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeletePassword", "7788838c-0b14-0503-0308-0a090ff51628", "Delete password", @"Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_DeletePassword_1" });
            o[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeletePassword_OH", "ea06fdf2-16e4-df89-4074-677d984d6193", @"Deletes the ""Maintenance"" password.{lf}After deleting, the ""Operator"" role will be no more available.{lf}All users have read/write access rights.", @"Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_DeletePassword_1" });
            o[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Delete passwordWizardEmptyLine", "", @"{lf}*    *    *", "Delete passwordTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_DeletePassword_1" });
            // Forgot password group, the last of the seven tagged groups, matching the last method
            // entry in the companion list.
            o[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword", "7788838c-0b14-070d-090a-05180ff51628", "Forgot password?", @"Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" });
            o[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "ea06fdf2-16e4-df8b-4c84-6f7aa25c6193", "Starts the procedure to reset the \"Maintenance\" password.", @"Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" });
            // Index 22 is the last slot, so the 23 entries fill the array exactly, with no null
            // left at the end.
            o[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", @"{lf}*    *    *", "Forgot password?Test "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" });
            // A new array and new items are built on every call, so changes a caller makes to the
            // result do not carry into later calls.
            return o;
        }
    }
    
    
    //ID:"Online_UserManagement20_39634396_1465487401_1_MenuItemsList"
    //Name:"Online_UserManagement20_39634396_1465487401_1_MenuItemsList"
    internal class Online_UserManagement20_39634396_1465487401_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        // Methods
        public MenuListItem[] GetList()
        {
            // Seven control entries come first: one ParameterMenuListItem by bare name, then six
            // MethodMenuListItem entries by "Parameters."-prefixed path, each given the same 150
            // and 20. The last entry is a MenuMenuListItem whose name equals the help-area class's
            // ID comment without the "_MenuItemsList" suffix, and that string is the only
            // reference between the two classes.
            return new MenuListItem[] { new ParameterMenuListItem("STD_UserLevel_1"), new MethodMenuListItem("Parameters.Local_LogoutMaintenance_1", 150, 20), new MethodMenuListItem("Parameters.Local_EnterPassword_1", 150, 20), new MethodMenuListItem("Parameters.Local_DefinePassword_1", 150, 20), new MethodMenuListItem("Parameters.Local_ChangePassword_1", 150, 20), new MethodMenuListItem("Parameters.Local_DeletePassword_1", 150, 20), new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20), new MenuMenuListItem("Online_UserManagement20_HelpArea_39634396_1465487401_1") };
        }
    }
    
    
    //ID:"Online_LoopDiagnosticSettingsPage_HelpArea_64794862_1224083033_1_MenuItemsList"
    //Name:"Online_LoopDiagnosticSettingsPage_HelpArea_64794862_1224083033_1_MenuItemsList"
    internal class Online_LoopDiagnosticSettingsPage_HelpArea_64794862_1224083033_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        // Methods
        public MenuListItem[] GetList()
        {
            // 9-1+1 gives nine slots for indices 0 to 8, holding three groups of heading,
            // explanation and separator with no introductory entries.
            MenuListItem[] o = new MenuListItem[9-1+1];
            // Heading for the SPDEventBehaviour parameter, in the same Font and with the same tag
            // arguments as the user-management headings.
            o[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "635b7690-6c8a-8251-7263-35426408171e", "806 Diagnostic behavior", @"Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" });
            // This default text breaks lines with real newlines inside the verbatim string rather
            // than {lf} tokens, so the source layout of the following lines is part of the text.
            // Indenting those lines would add leading spaces to the displayed help.
            o[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1156425b-8a59-652d-b3b3-91cd04d9f9c7", @"Select event behavior.

""Logbook entry only"":
No digital or analog transmission of the message.

""Warning"":
Current output unchanged. Message is output digitally (default).

If the permissible conditions are reached again, the warning is no longer available in the instrument.", @"Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" });
            o[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", @"{lf}*    *    *", "806 Diagnostic behaviorTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" });
            // The second group is tagged with the SPDEventCategory path, the second parameter in
            // the companion list.
            o[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_806", "678883a1-6a4c-4919-0d08-041802f5171a", "806 Event category", @"Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" });
            o[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "bbe1f2e5-190a-fbd5-9880-504ea3716194", "Select category for diagnostic message.", @"Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" });
            o[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", @"{lf}*    *    *", "806 Event categoryTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" });
            // The third group is tagged with the SPDDelayTime path, the third parameter in the
            // companion list.
            o[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventDelay_806", "79784958-4114-19e2-0d08-041803f90f16", "806 Event delay", @"Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" });
            // The default text again uses a literal newline, so the continuation line must stay at
            // the start of its source line to avoid leading spaces.
            o[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "bde3d3be-9e74-8141-2e58-46499d587aa5", @"Displays how long the triggering status must be present until an event message is issued.
Used to filter out short-term signal interference.", @"Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" });
            // The final separator fills index 8 and completes the nine-slot array.
            o[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", @"{lf}*    *    *", "806 Event delayTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" });
            return o;
        }
    }
    
    
    //ID:"Online_LoopDiagnosticSettingsPage_64794862_1224083033_1_MenuItemsList"
    //Name:"Online_LoopDiagnosticSettingsPage_64794862_1224083033_1_MenuItemsList"
    internal class Online_LoopDiagnosticSettingsPage_64794862_1224083033_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        // Methods
        public MenuListItem[] GetList()
        {
            // Three parameters by bare name, in the order of the help-area list's heading groups,
            // followed by the menu entry naming that help area by its ID without the
            // "_MenuItemsList" suffix.
            return new MenuListItem[] { new ParameterMenuListItem("SPV_SPDEventBehaviour_1"), new ParameterMenuListItem("SPV_SPDEventCategory_1"), new ParameterMenuListItem("SPV_SPDDelayTime_1"), new MenuMenuListItem("Online_LoopDiagnosticSettingsPage_HelpArea_64794862_1224083033_1") };
        }
    }
}
