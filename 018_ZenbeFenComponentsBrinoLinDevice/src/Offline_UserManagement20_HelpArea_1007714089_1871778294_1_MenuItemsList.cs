/*
 * Builds the help-area item list for the user management menu, which the user management list
 * reaches through a MenuMenuListItem naming this help area. Each call to GetList creates a new
 * fixed array of localized text entries, each with its own font settings. Some entries are tied to
 * the same two items that the parent list shows: the STD_UserLevel_1 parameter and the
 * Local_ForgotPassword_1 method. They are tied through a true flag and a one-element "Parameters."
 * reference array. The class keeps no state, so callers can call GetList in any order and as often
 * as needed.
 */
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region The following part: SkriptHandlerPreGenTag
    /// <summary>
    /// provider for the list of the referenced menu and parameter items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_UserManagement20_HelpArea_1007714089_1871778294_1">Help-Area</see> 
    /// </summary>
    /// <requirement dataObjectType="MenuItemDataObject">Help-Area</requirement>
    /// <hintForSeamlessAdaption>You should add this list of items to the list of items derived from the <see cref="MenuDataObject.ItemReferences"/> of the most derived version of this EDD.</hintForSeamlessAdaption>
    internal class Offline_UserManagement20_HelpArea_1007714089_1871778294_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// contructs the result list
        /// </summary>
        /// <returns>the menu-list containing all sub-items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_UserManagement20_HelpArea_1007714089_1871778294_1">Help-Area</see> the EDDiator preferences apply</returns>
        public MenuListItem[] GetList()
        {
            // The eight entries come in three groups (2 + 3 + 3). The first two have no parameter
            // reference: the general text about the two user roles, then a line holding only a
            // space. Each of the other two groups has three entries: a heading whose Font has the
            // first and third flags set, a plain description, and a "*    *    *" separator line.
            // All three entries in a group carry the same reference, either
            // Parameters.STD_UserLevel_1 or Parameters.Local_ForgotPassword_1. When a parameter or
            // method is renamed in the parent list, the reference in all three entries of its
            // group has to change with it. Otherwise the help text no longer matches the renamed
            // item.
            return new MenuListItem[] {
          	  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "cb88a7e6-d8f1-ea71-3226-3b485e413861", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
          	  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
          	  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "00191128-c214-1611-fb15-e7132bf9a2b4", "User role", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" }), 
          	  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "dfe6c1e2-c1e5-f8c4-3f8a-5c8a80707a93", "Shows the access authorization to the parameters via the operating tool", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" }), 
          	  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" }), 
          	  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword", "7788838c-c214-070d-090a-05180ff51628", "Forgot password?", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" }), 
          	  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "ea06fdf2-cde4-df8b-4c84-6f7aa25c6193", "Starts the procedure to reset the \"Maintenance\" password.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" }), 
          	  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" })
          	 };
        }
    }
    #endregion The previous part was created by the SkriptHandlerPreGenTag
}
