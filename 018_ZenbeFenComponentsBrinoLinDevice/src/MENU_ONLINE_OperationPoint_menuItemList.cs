/*
 * Returns two ISFET operating-point limit parameters, the Hi limit before the Lo limit, both cast
 * from attribute value 1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    internal class MENU_ONLINE_OperationPoint_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each call allocates a new two-element array, and since the class has no fields, the
            // result never differs between calls.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchPHISFETOperatingPointLimitHi_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchPHISFETOperatingPointLimitLo_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1)))};
        }
    }
}
