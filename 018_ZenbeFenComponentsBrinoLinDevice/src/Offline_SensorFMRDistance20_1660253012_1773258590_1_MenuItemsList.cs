/*
 * Supplies the item list for the offline distance-sensor menu. GetList builds a fresh array of
 * parameter entries, each named by a parameter identifier string, and ends it with one submenu
 * entry that points to the help-area list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    ///Represents a class for the generation of an EDD menu item
    ///</summary>
    internal class Offline_SensorFMRDistance20_1660253012_1773258590_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider  {
        
        /// <summary>
        /// Each call allocates a new array, so a caller may change what it receives without
        /// affecting later calls. The order of the items here is the order the caller receives.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()   {
            // Eleven parameter items come first. Ten of them also get a text block in the
            // help-area list; SMR_BlockDistanceMeasMode_1 has none there. The final entry is a
            // submenu whose name equals the help-area provider class name without its
            // _MenuItemsList suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EmptyDistance_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_HighBlockDistance_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BlockDistanceMeasMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OutputMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxFill_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimiterMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitHi_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitLo_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevCorrOffs_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_ZDistanceAntenna_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorFMRDistance20_HelpArea_1660253012_1773258590_1")};
        }
    }
}
