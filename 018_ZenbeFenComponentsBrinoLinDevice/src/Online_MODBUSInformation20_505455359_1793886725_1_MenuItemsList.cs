/*
 * Returns the MODBUS information menu: two parameters, the product code then the major/minor
 * revision, followed by the matching help-area submenu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.Extension.EDDCompilerTools.CoDIAEDD", "6.0.0.0")]
    internal class Online_MODBUSInformation20_505455359_1793886725_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Parameter entries use bare names such as MB_IdentityProductCode_1, while the help
        /// entries use the Parameters. prefix.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_IdentityProductCode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_IdentityMajorMinorRevision_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MODBUSInformation20_HelpArea_505455359_1793886725_1")};
        }
    }
}
