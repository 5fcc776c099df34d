/*
 * Supplies the entries of one menu as six references to other menus, each named only by its
 * identifier string. GetList keeps no state and builds a new array on every call, so a caller that
 * changes the returned array does not affect later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_Sensor20_784315419_152192000_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length is fixed at six and must equal the number of assignments below. A slot
            // left unassigned would be returned as null, and a seventh assignment would throw
            // IndexOutOfRangeException.
            MenuListItem[] _retMenuItems = new MenuListItem[6];
            _retMenuItems[0] = new MenuMenuListItem( "Online_ProcessParameters20_1451813333_784315419_1");
            _retMenuItems[1] = new MenuMenuListItem( "Online_LowFlowCutoff20_1199434384_784315419_1");
            _retMenuItems[2] = new MenuMenuListItem( "Online_SensorAdjustment20_942152813_784315419_1");
            _retMenuItems[3] = new MenuMenuListItem( "Online_Calibration20_380431437_784315419_1");
            _retMenuItems[4] = new MenuMenuListItem( "Online_Supervision_2089396539_784315419_1");
            _retMenuItems[5] = new MenuMenuListItem( "Online_SensProperties_1617207311_784315419_1");
            return _retMenuItems;
        }
    }
}
