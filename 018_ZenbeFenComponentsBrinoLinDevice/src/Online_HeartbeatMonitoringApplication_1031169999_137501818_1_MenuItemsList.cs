/*
 * Lists the four sub-pages of the heartbeat monitoring application as nested menu entries, each
 * named by string: pressure process, scaled variable process, temperature process, then the finish
 * page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_HeartbeatMonitoringApplication_1031169999_137501818_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {

            // The names are plain strings, so renaming a menu means renaming it here too; the
            // compiler does not check them.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_SELDAVIKApplPressureProcess_2133249916_1031169999_1"),
                new MenuMenuListItem("Online_SELDAVIKApplScaledVariableProcess_269613155_1031169999_1"),
                new MenuMenuListItem("Online_SELDAVIKApplTemperatureProcess_1965015822_1031169999_1"),
                new MenuMenuListItem("Online_SELDAVIKApplFinish_1487741514_1031169999_1"),
            };
        }
    }
}
