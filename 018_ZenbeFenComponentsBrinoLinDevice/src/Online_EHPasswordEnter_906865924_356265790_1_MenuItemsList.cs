/*
 * Lists the entries of the password-entry page in display order: the password, access code and
 * feedback parameters, the same two method entries as the definition page, and a nested help menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_EHPasswordEnter_906865924_356265790_1_MenuItemsList : IEDDMenuItemsListProvider {

public MenuListItem[] GetList() {
        // A new array is built per call; the final menu name matches the help class name minus
        // _MenuItemsList.
        return new MenuListItem[] {
                new ParameterMenuListItem("STD_PasswordEnter_1"), 
                new ParameterMenuListItem("STD_AccessCode_1"), 
                new ParameterMenuListItem("STD_PasswordFeedback_1"), 
                new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20), 
                new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20), 
                new MenuMenuListItem("Online_EHPasswordEnter_HelpArea_906865924_356265790_1")};
        }
    }
}
