/*
 * Builds the item list for an offline simulation page. It holds two parameters, a column break, a
 * group image and another column break, followed by a heading and a help text for each parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing;
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no state; all content comes from literals inside
    /// GetList.
    /// </summary>
    internal class Offline_SimulationExpertPage2_1760824872_675763041_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Each help string is tied to a parameter by an entry made of "Parameters." plus the name
        /// passed to a ParameterMenuListItem. Renaming a parameter therefore means changing both
        /// places.
        /// </summary>
        public MenuListItem[] GetList() {
            // The four strings come in heading/help pairs, first for CO_SimulationMode_1 and then
            // for CO_SimulationMode_2. Headings pass true for the first three Font flags, while
            // help bodies pass false for all three. Both help bodies reuse the key
            // SimulationCurrentOutput_OH with the same identifier and text, so one resource entry
            // serves both outputs and only the referenced parameter differs.
            return new MenuListItem[] {
                    new ParameterMenuListItem("CO_SimulationMode_1"),
                    new ParameterMenuListItem("CO_SimulationMode_2"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.GroupItem, new DataObjectReferenceValue("SimulationExpertPage2_1760824872_675763041_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab433d-bc67-3964-6a4e-88a871799d7b", "Current output 1 simulation (46)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_SimulationMode_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4cad2-22fe-c4a2-eeec-f702e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_SimulationMode_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac433e-bc67-3964-6a4e-88a871799d7b", "Current output 2 simulation (46)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_SimulationMode_2"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4cad2-22fe-c4a2-eeec-f702e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_SimulationMode_2"})};
        }
    }
}
