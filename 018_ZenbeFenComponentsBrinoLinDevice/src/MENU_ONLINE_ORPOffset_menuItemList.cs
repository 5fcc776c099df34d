/*
 * Returns the two ORP offset warning parameters, upper before lower, each cast from attribute
 * value 1, as a new array on every call and with no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    internal class MENU_ONLINE_ORPOffset_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Unlike the ORP measurement-value list, this list has no switch entry and no alarm
            // levels.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitORPOffsetUpperWarnLevel_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitORPOffsetLowerWarnLevel_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1)))};
        }
    }
}
