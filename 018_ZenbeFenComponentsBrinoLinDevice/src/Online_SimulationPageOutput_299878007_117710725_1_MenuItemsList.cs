/*
 * Supplies the items of the menu with ID Online_SimulationPageOutput_299878007_117710725_1 through
 * GetList, which builds a fresh array on every call. Twelve parameter entries come first, as six
 * mode-then-value pairs: frequency, pulse and state for output 1, then the same three for output
 * 2. The last entry nests the menu whose ID adds HelpArea. That menu's provider lists a text block
 * for each of the same twelve parameters, in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    /// <summary>
    /// This class describes the menu
    /// with the ID "Online_SimulationPageOutput_299878007_117710725_1".
    /// </summary>
    internal class Online_SimulationPageOutput_299878007_117710725_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the ordered list of items of the menu "Simulation".
        /// </summary>
        /// <returns>An array of items to display, sorted by the order they will appear.</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Array order is display order, and each mode entry sits directly before its value
            // entry. The help-area provider follows this exact sequence for its per-parameter text
            // blocks, so reordering one list without the other makes them disagree. The nested
            // menu is referenced only by its ID string, which must match the ID that the help-area
            // class describes.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationMode_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationValue_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationMode_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationValue_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPageOutput_HelpArea_299878007_117710725_1")};
        }
    }
}
