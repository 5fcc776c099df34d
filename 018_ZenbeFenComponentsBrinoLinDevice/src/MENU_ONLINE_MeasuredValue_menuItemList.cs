/*
 * Returns seven parameter references for process-value simulation: a common switch, then a select
 * entry followed by a value entry for each of pH, DO and Cond.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    internal class MENU_ONLINE_MeasuredValue_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// A fresh array is built on each call, and no field is read or written.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Every entry here uses attribute value 1, never 5. The switch comes first, then the
            // SimSelect and SimValue pairs, so adding another suffix means adding both names of
            // its pair in that order.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramProcessValueSimSwitch_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramProcessValueSimSelect_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramProcessValueSimValue_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramProcessValueSimSelect_DO_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramProcessValueSimValue_DO_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramProcessValueSimSelect_Cond_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramProcessValueSimValue_Cond_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1)))};
        }
    }
}
