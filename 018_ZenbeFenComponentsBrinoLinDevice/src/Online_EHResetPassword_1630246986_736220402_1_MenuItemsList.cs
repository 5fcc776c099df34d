/*
 * Builds the password reset page: two parameter entries for entering a recovery code and showing
 * feedback, two method buttons, and a reference to the page's help area. Method items are named
 * with the Parameters. prefix, while parameter items use the bare name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    //***************************************************************************
    // 
    // DataObject: Name = 'Online_EHResetPassword_1630246986_736220402_1' 
    // 
    //***************************************************************************

    internal class Online_EHResetPassword_1630246986_736220402_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots for two parameters, two methods and one menu reference.
            MenuListItem[] menuItemList = new MenuListItem[5];
            
            menuItemList[0] = new ParameterMenuListItem("STD_PasswordEnterRecovery_1");
            
            menuItemList[1] = new ParameterMenuListItem("STD_PasswordFeedback_1");
            
            // Both method items share the width 150 and height 20, so the two buttons are the same
            // size.
            menuItemList[2] = new MethodMenuListItem("Parameters.Local_BackResetPassword_1", (uint) 150/*width*/, (uint) 20/*height*/);
            
            menuItemList[3] = new MethodMenuListItem("Parameters.Local_CancelResetPassword_1", (uint) 150/*width*/, (uint) 20/*height*/);

            // The help area reference comes last, after the controls it explains.
            menuItemList[4] = new MenuMenuListItem("Online_EHResetPassword_HelpArea_1630246986_736220402_1");

            return menuItemList;
        } // end memberItem: GetList
    } // end class: Online_EHResetPassword_1630246986_736220402_1_MenuItemsList
} // end namespace: ZenbeFen.Components.BrinoLin.DeviceModel
