/*
 * Groups three sub-menus and returns them, in the listed order, as a new array on each call. The
 * entries hold only menu names, no parameters, so this list adds no editable fields of its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Heartbeat20_1767809322_1663057793_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSHeartbeatVerification_1075479710_1767809322_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FoamDetectionFMR6xB_929906455_1767809322_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMR6xB_1367446546_1767809322_1")};
        }
    }
}
