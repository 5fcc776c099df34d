/*
 * Supplies the help area of the offline user-management page as two text items for
 * STD_PasswordEnter_1: the Enter Password caption and a sentence on entering the password for the
 * selected user role. The array is created anew on each GetList call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_UserManagement20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider {
    
    #region IMenuItemsListProvider

    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
      // Both items use the same bold black font at size 100 and the same
      // Parameters.STD_PasswordEnter_1 reference. Only the resource key (ending _Label or _OH),
      // its identifier string and its default text differ, and the label is kept first.
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retValue = { 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_PasswordEnter_1_Label", "c5b375be-9cc2-d5d8-e36f-7264456e7465", "Enter Password", "Wizard help text", ((object[])(new object [] {  }))), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(macro : true, italic : false, bold : true, size : 100, color : System.Drawing.Color.Black, backgroundColor : System.Drawing.Color.Empty), true, new string[] {                       "Parameters.STD_PasswordEnter_1"}), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_PasswordEnter_1_OH", "c5b375be-9fa9-7373-776f-7264456e7465", "Enter the password for the selected user role to get access to the functions of the role.", "Wizard help text", ((object[])(new object [] {  }))), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(macro : true, italic : false, bold : true, size : 100, color : System.Drawing.Color.Black, backgroundColor : System.Drawing.Color.Empty), true, new string[] {                       "Parameters.STD_PasswordEnter_1"})};
        return retValue;
      }
    #endregion IMenuItemsListProvider
    }
  }
