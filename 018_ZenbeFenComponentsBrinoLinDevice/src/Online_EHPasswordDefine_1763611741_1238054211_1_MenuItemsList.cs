/*
 * Lists the password definition page: the new password, its confirmation and the feedback
 * parameter, then two method entries, and last the help area built by the HelpArea provider in
 * this document.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_EHPasswordDefine_1763611741_1238054211_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Method entries carry a "Parameters." prefix that the parameter entries lack, and
            // both pass the same two numbers, 150 and 20.
            return  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordDefine_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordConfirm_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordFeedback_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordDefine_HelpArea_1763611741_1238054211_1")};
        }
    }
}
