/*
 * Returns the item list for an offline menu page: three parameters addressed by name, then a
 * column break, then a group image.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Offline_EchoThresholdPage_1771622840_323856241_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // A new array is built on every call, so a caller may change it without affecting
            // later calls. The parameter names and the image key are plain strings and must match
            // the names of the device model's parameters and data objects exactly.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SB_WeightLength_1"),
                    new ParameterMenuListItem("SB_ReflectionFactorWeight_1"),
                    new ParameterMenuListItem("SB_EchoThresholdInactiveLength_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.GroupItem, new DataObjectReferenceValue("EchoThresholdPage_1771622840_323856241_1_Image"), false)};
        }
    }
}
