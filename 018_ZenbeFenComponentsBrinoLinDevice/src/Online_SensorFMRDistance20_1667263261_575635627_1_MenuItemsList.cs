/*
 * Supplies the entries of the sensor distance menu: eleven parameters referenced by bare name,
 * followed by the submenu that holds their help text, returned in this fixed order on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_SensorFMRDistance20_1667263261_575635627_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The last entry names the list defined in the SensorFMRDistance20 HelpArea file.
            // SMR_BlockDistanceMeasMode_1 is the one parameter here with no matching entries in
            // that list.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SMR_EmptyDistance_1"),
                    new ParameterMenuListItem("SMR_HighBlockDistance_1"),
                    new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1"),
                    new ParameterMenuListItem("LE_OutputMode_1"),
                    new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
                    new ParameterMenuListItem("LE_PrimVmaxFill_1"),
                    new ParameterMenuListItem("LE_LimiterMode_1"),
                    new ParameterMenuListItem("LE_LimitHi_1"),
                    new ParameterMenuListItem("LE_LimitLo_1"),
                    new ParameterMenuListItem("LE_LevCorrOffs_1"),
                    new ParameterMenuListItem("SMR_ZDistanceAntenna_1"),
                    new MenuMenuListItem("Online_SensorFMRDistance20_HelpArea_1667263261_575635627_1")};
        }
    }
}
