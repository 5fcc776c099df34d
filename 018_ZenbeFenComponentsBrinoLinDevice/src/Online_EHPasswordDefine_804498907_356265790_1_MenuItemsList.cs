/*
 * Lists the entries of the password-definition page in display order: three parameters, two method
 * entries and a nested help menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_EHPasswordDefine_804498907_356265790_1_MenuItemsList : IEDDMenuItemsListProvider {

public MenuListItem[] GetList() {
        // Method entries use a Parameters.-prefixed path and the same number pair, unlike the bare
        // parameter names; the last name matches the help class name minus its _MenuItemsList
        // suffix.
        return new MenuListItem[] {
                new ParameterMenuListItem("STD_PasswordDefine_1"), 
                new ParameterMenuListItem("STD_PasswordConfirm_1"), 
                new ParameterMenuListItem("STD_PasswordFeedback_1"), 
                new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20), 
                new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20), 
                new MenuMenuListItem("Online_EHPasswordDefine_HelpArea_804498907_356265790_1")};
        }
    }
}
