/*
 * Lists the password-delete page in order: two parameter entries, two method entries, then a
 * submenu entry whose name matches the list built in the HelpArea class for this page.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    class Online_EHPasswordDelete_1813644278_862454737_1_MenuItemsList : IEDDMenuItemsListProvider {

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The two parameters named here are the same ones the help-area entries refer to, so
            // renaming either has to be done in both files. Both method entries pass 150 and 20,
            // as the diagnostic page does.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordEnterOld_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordFeedback_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordDelete_HelpArea_1813644278_862454737_1")};
        }
    }
}
