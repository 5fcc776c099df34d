/*
 * Supplies the Bluetooth-locking menu: one parameter entry, SIL_SILBluetoothLocking_1, passed
 * without an attribute argument, then an entry naming the help-area menu whose provider builds the
 * matching help text below.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_SILBTLocking_1110067256_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new ParameterMenuListItem("SIL_SILBluetoothLocking_1"),
                new MenuMenuListItem("Online_SILBTLocking_HelpArea_1110067256_1614700727_1")};
        }
    }
}
