/*
 * Returns a fixed two-entry menu for the real-time clock page: the parameter Dev_DateTimeFormat_1,
 * then a submenu named like the next class without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.Extension.EDDCompilerTools.CoDIAEDD", "6.0.0.0")]
    internal class Online_DateTimeRealTimeClock_487791851_277692979_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new array on each call, so no caller sees another caller's copy; entries keep
        /// the order written here.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DateTimeRealTimeClock_HelpArea_487791851_277692979_1")};
        }
    }
}
