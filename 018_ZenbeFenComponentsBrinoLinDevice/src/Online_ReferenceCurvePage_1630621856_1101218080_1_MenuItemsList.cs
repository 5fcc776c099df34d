/*
 * Supplies a menu of three reference-curve parameters followed by their help-area submenu, whose
 * name matches the class in the HelpArea file without its MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_ReferenceCurvePage_1630621856_1101218080_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Entries come back in this order, in a new array on each call.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SMR_RefCurveSaveCtrl_1"),
                    new ParameterMenuListItem("SMR_ReferenceCurveTSString_1"),
                    new ParameterMenuListItem("SMR_RefCurveSaveStatus_1"),
                    new MenuMenuListItem("Online_ReferenceCurvePage_HelpArea_1630621856_1101218080_1")};
        }
    }
}
