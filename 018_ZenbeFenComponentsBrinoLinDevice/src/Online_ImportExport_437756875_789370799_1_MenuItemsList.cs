/*
 * Returns the import/export menu: three method entries for the report, save/restore and about-box
 * methods, then a submenu named like the next class without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.Extension.EDDCompilerTools.CoDIAEDD", "6.0.0.0")]
    internal class Online_ImportExport_437756875_789370799_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// All three method entries pass the same two numbers, 150 and 20. A new method entry added
        /// here would normally take the same pair.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_AboutBox_1", 150, 20),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ImportExport_HelpArea_437756875_789370799_1")};
        }
    }
}
