/*
 * Describes a menu of three unit parameters followed by a help area, split across two providers
 * that are tied together only by a name string. The main list puts the parameters first and the
 * help-area menu last, and the help-area list supplies formatted text for those same parameters.
 * Each parameter gets three text items in the help area, in the same order as in the main list: a
 * heading, a description and a separator line. Both GetList methods build new arrays on each call
 * and hold no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Every item is a StringMenuListItem whose trailing array names the parameter, with a
    /// "Parameters." prefix, that the text belongs to. Headings differ from the other two items of
    /// their group only in the first and third Font flags; size, colours and the remaining
    /// arguments are the same for all nine. Keeping the three-item groups in parameter order keeps
    /// this list in the same order as the main list. The class has no access modifier, so it is
    /// internal to its assembly.
    /// </summary>
    class Offline_MeasuringUnits_HelpArea_1075175910_320579365_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Separator keys and comments are built from the heading's default text, not its key:
            // heading "Level unit (102)" gives key "Level unit (102)WizardEmptyLine" and comment
            // "Level unit (102)Test ". Description keys follow no single pattern
            // ("LevelUnit_Select_TT", "TemperatureUnitNew_OH"), so match them as written.
            return new MenuListItem[] {
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "102_LevelUnit", "6e828528-0b14-f1cd-c802-e10935f90f0a", "Level unit (102)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_LevelWithConversion_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LevelUnit_Select_TT", "d8b3f4e8-2ae5-f6d5-b8dc-dddcd6a8e398", "Select unit for level measurement.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_LevelWithConversion_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_LevelWithConversion_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "23_LengthUnit", "6e828528-0b14-f2d0-f5ee-fa1226090b0a", "Length unit (23)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_Length_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LengthUnit_Select_TT", "c8ddd285-a776-9f66-5767-57709f65727f", "Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_Length_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Length unit (23)WizardEmptyLine", "", "\n*    *    *", "Length unit (23)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_Length_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "TemperatureUnit", "656e7f91-7f14-1503-0413-fa1620091827", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_Temperature_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "e7f6f0be-f8fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_Temperature_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_Temperature_1"})};
        }
    }

    /// <summary>
    /// The help-area entry's name equals the help-area class name without "_MenuItemsList", and the
    /// parameter entries use bare names that match the help texts' references once "Parameters." is
    /// dropped. Renaming either side without the other breaks that match.
    /// </summary>
    class Offline_MeasuringUnits_1075175910_320579365_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SU_LevelWithConversion_1"),
                    new ParameterMenuListItem("SU_Length_1"),
                    new ParameterMenuListItem("SU_Temperature_1"),
                    new MenuMenuListItem("Offline_MeasuringUnits_HelpArea_1075175910_320579365_1")};
        }
    }
}
