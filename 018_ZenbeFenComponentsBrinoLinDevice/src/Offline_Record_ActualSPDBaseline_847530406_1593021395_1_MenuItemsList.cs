/*
 * Lists the three actual-baseline values as menu entries: timestamp, resistance and supply
 * voltage. Each entry refers to its variable only by a name string. The Offline_SPDBaseline menu
 * list nests this record under the same name, minus the _MenuItemsList suffix.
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
    internal class Offline_Record_ActualSPDBaseline_847530406_1593021395_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Callers get a fresh array on every call; nothing is cached or shared between calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new MenuListItem[] {
            new ParameterMenuListItem("SPV_SPDActualBaselineTimestamp_1"), //EDDVariable=SPV_SPDActualBaselineTimestamp_1
            new ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"), //EDDVariable=SPV_SPDActualBaselineResistance_1
            new ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1")}; //EDDVariable=SPV_SPDActualBaselineSupplyVoltage_1
        }
    }
}
