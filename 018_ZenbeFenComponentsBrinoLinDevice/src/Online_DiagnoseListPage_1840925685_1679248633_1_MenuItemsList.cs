/*
 * Supplies a fixed two-entry menu list: a method entry that names a parameter-scoped method,
 * followed by a submenu entry whose name matches the list built in the HelpArea class for the same
 * page.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    class Online_DiagnoseListPage_1840925685_1679248633_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// A new array is built on each call, so nothing a caller does to it carries into later
        /// calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnoseListPage_HelpArea_1840925685_1679248633_1")};
        }
    }
}
