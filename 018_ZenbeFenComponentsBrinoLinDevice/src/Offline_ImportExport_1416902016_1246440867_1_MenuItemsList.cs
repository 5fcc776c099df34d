/*
 * Offers a single method item bound to Parameters.Local_SaveRestoreModule_1, passing the fixed
 * values 150 and 20 to its constructor.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class @Offline_ImportExport_1416902016_1246440867_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20)};
        }
    }
}
