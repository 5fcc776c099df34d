/*
 * Sensor calibration menu whose only content is one nested submenu, named by a string in the same
 * way the baseline menu names its children.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Services;

    /// <summary>
    /// Class implementing the MenuItemsList
    /// </summary>
    internal class Offline_SensorCalibration_1610974378_2055852380_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Built anew on each call as a single-element array. The referenced name differs from
            // this class's own name in its numeric parts, so it is not a reference back to itself.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_SensorCalibration_1592735508_1610974378_1")}; //EDDMenu=Offline_SensorCalibration_1592735508_1610974378_1
        }
    }
}
