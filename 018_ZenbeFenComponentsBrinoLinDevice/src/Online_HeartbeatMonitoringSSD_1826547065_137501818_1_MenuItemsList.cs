/*
 * Returns the heartbeat SSD menu as six submenu references and nothing else. Each referenced name
 * carries the number 1826547065, which also appears in this class's own name.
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
    class Online_HeartbeatMonitoringSSD_1826547065_137501818_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// A new array is allocated on every call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Entries are returned in the order written, from the status menu through to the
            // finish menu, so reordering this initializer reorders the list a caller receives.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SSDStatus_1842622695_1826547065_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SSDBaselineSignal_539348868_1826547065_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SSDBaselineSignalNoise_505651252_1826547065_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SSDDiagnosticBehaviour_2126056681_1826547065_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SSDActivateDeactivate_1213223329_1826547065_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SSDFinish_884821335_1826547065_1")};
        }
    }
}
