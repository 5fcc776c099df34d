/*
 * Builds the item list for the password-change menu: four parameter entries in the order old,
 * define, confirm, feedback, then two method entries and finally a nested menu named by a string.
 * GetList allocates a new array on each call, so a caller that changes the returned array does not
 * affect later calls.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes; 
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
  
       
   internal class Online_EHPasswordChange_2050552072_1871778294_1_MenuItemsList : IEDDMenuItemsListProvider
   {
       #region Implementation of IEDDMenuItemsListProvider

       public MenuListItem[] GetList()
       {
          MenuListItem[] menuItems = new MenuListItem[]  
          {
               new ParameterMenuListItem("STD_PasswordEnterOld_1"), 
               new ParameterMenuListItem("STD_PasswordDefine_1"), 
               new ParameterMenuListItem("STD_PasswordConfirm_1"), 
               new ParameterMenuListItem("STD_PasswordFeedback_1"), 
               new MethodMenuListItem("Parameters.Local_BackPassword_1",150, 20), 
               new MethodMenuListItem("Parameters.Local_CancelPassword_1",150, 20), 
               new MenuMenuListItem("Online_EHPasswordChange_HelpArea_2050552072_1871778294_1")
          };

        return menuItems;
        } 

       #endregion 
        
    }
}
