/*
 * Has the same shape as the actual-baseline record list, but its three entries name the
 * previous-baseline variables, even though the class name says stored. The Offline_SPDBaseline
 * menu refers to it by that stored name. The help area explains these three values after the
 * actual ones.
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
    internal class Offline_Record_SPDStoredBaseline_860727137_1593021395_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new three-element array on each call, with timestamp, resistance and supply
        /// voltage in the same order as the actual-baseline list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new MenuListItem[] {
            new ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1"), //EDDVariable=SPV_SPDPreviousBaselineTimestamp_1
            new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"), //EDDVariable=SPV_SPDPreviousBaselineResistance_1
            new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1")}; //EDDVariable=SPV_SPDPreviousBaselineSupplyVoltage_1
        }
    }
}
