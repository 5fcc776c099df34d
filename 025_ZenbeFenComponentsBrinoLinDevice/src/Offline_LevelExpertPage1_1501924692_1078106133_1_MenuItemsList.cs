/*
 * Builds the ordered entry list for the first expert level page. Seven level parameters come
 * first, then the page image between two column breaks, then three heading and description pairs
 * of help text. Each pair is bound to one of the listed parameters through a "Parameters.<name>"
 * string: Empty, Full and the level unit. GetList holds no state and returns a new array on every
 * call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    // Definition of MenuItemsList item provider for method "LevelExpertPage1_1501924692_1078106133_1"
    internal class Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        // Provide list entries
        public MenuListItem[] GetList()
        {
            // Each help topic takes two consecutive StringMenuListItem entries that share the same
            // parameter path. The first is a title whose key and text carry a number in
            // parentheses, for example "Empty calibration (3)", drawn with the Font whose first
            // and third flags are true. The second is its description, drawn with all flags false.
            // Keeping each pair adjacent and their paths equal keeps a title with its description.
            // The paths name only LE_Empty_1, LE_Full_1 and SU_LevelWithConversion_1, so the other
            // four parameters, such as LE_InpCorrOffs_1, get no help text on this page. The image
            // carries the StepByStep attribute and refers to
            // "LevelExpertPage1_1501924692_1078106133_1_Image".
            return new MenuListItem[] {new ParameterMenuListItem("LE_InpCorrOffs_1"), new ParameterMenuListItem("LE_PrimCorrInput_Val_1"), new ParameterMenuListItem("LE_Empty_1"), new ParameterMenuListItem("LE_Full_1"), new ParameterMenuListItem("SU_LevelWithConversion_1"), new ParameterMenuListItem("LE_PrimVmaxEmpty_1"), new ParameterMenuListItem("LE_PrimVmaxFill_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.StepByStep, new DataObjectReferenceValue("LevelExpertPage1_1501924692_1078106133_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e633c-b363-6bdb-1006-1738d7042123", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_Empty_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b4a4b-9f31-fcdb-1006-1738f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_Empty_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7631-b963-fcdc-1802-0f02f50f1e1c", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_Full_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736133fb-5731-fcdc-1802-0f1edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_Full_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c02c7-4af1-d5f5-eefa-192401f72323", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.SU_LevelWithConversion_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc2e6-1cf2-b84c-777a-6777548f9892", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.SU_LevelWithConversion_1"})};
        }
    }
}
