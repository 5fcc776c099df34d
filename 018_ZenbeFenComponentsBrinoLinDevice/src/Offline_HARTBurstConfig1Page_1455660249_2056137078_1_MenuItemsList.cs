/*
 * Returns a list with one submenu entry, which names the burst message record menu. Its provider,
 * Offline_Record_BurstMessage_2076665793_1455660249_1_MenuItemsList, appears further down in this
 * document.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    

    internal class Offline_HARTBurstConfig1Page_1455660249_2056137078_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // A new array is built on each call, so callers share no state.
            MenuListItem[] retVal = new MenuListItem[] {
                    new MenuMenuListItem("Offline_Record_BurstMessage_2076665793_1455660249_1")};
            return retVal;
        }
    }
}
