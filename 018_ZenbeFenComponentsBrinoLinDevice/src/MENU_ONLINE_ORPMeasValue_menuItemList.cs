/*
 * Returns five ORP measurement-limit parameters, all cast from attribute value 1: a switch entry
 * followed by four levels.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    internal class MENU_ONLINE_ORPMeasValue_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new array on every call and keeps no state.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The levels run upper alarm, upper warning, lower warning, lower alarm, so in the
            // list the warning entries sit between the two alarm entries. Keep that order when
            // inserting a level.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitORPMeasValueSwitch_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitORPMeasValueUpperAlarmLevel_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitORPMeasValueUpperWarnLevel_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitORPMeasValueLowerWarnLevel_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitORPMeasValueLowerAlarmLevel_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1)))};
        }
    }
}
