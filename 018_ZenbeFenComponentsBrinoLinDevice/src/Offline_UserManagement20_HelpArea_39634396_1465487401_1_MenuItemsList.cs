namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Help area shown beside the offline user management wizard page, built as a fixed list of
    /// eight items. Items 2 to 7 carry parameter references, so each label, its help text and its
    /// separator belong to one parameter and should be kept together when items are reordered or
    /// removed.
    /// </summary>
    internal class Offline_UserManagement20_HelpArea_39634396_1465487401_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a new array on every call, so callers may change the returned list without
        /// affecting later calls. The array size must match the highest index assigned, here 0 to
        /// 7; adding an item without enlarging the array throws at run time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In case you are provider using attrbutes for conditional visibiblity we suggest to retrieve the provided list by calling 
            // the ItemSource.GetEffectiveInstance(transactionInfo).GetRawList() that returns us an MenuListItem[] array. If attributes are 
            // applied we need to filter the list with MenuListItem.GetRawListFiltered() that creates a new list instance.
            MenuListItem[] localList = new MenuListItem[8];
            // Add online help item for parameter "Wizard help text"
            localList[0] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "9caedd20-015f-968f-2f26-3f4d5f47693d", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Add empty line
            localList[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Add info label "User role"
            localList[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "UserRole", "00191128-0b14-1611-fb15-e7132bf9a2b4", "User role", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_UserLevel_1"});
            // Add online help item for parameter "Access status tooling"
            localList[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "dfe6c1e2-0ae5-f8c4-3f8a-5c8a80707a93", "Shows the access authorization to the parameters via the operating tool", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_UserLevel_1"});
            // Add empty line for label "User role"
            localList[4] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_UserLevel_1"});
            // Add info label "Forgot password?"
            localList[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ForgotPassword", "7788838c-0b14-070d-090a-05180ff51628", "Forgot password?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_ForgotPassword_1"});
            // Add online help item for parameter "Forgot password?"
            localList[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "ea06fdf2-16e4-df8b-4c84-6f7aa25c6193", "Starts the procedure to reset the \"Maintenance\" password.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_ForgotPassword_1"});
            // Add empty line for label "Forgot password?"
            localList[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_ForgotPassword_1"});
            // Return created list.
            return localList;
        }
    }
}
