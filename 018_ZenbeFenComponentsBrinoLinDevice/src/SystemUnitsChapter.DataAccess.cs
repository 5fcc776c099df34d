/*
 * Defines the items of two linked menus for system units. The chapter list offers the volume flow,
 * volume and temperature unit parameters. It ends with an entry naming the help-area menu, which
 * is the first class here without its MenuItemsList suffix. The help-area list holds a title, a
 * one-line instruction and a separator for each of the three parameters, all built as localized
 * strings in DeviceModelResources. Both GetList methods return a newly built array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Builds nine text entries, three per unit parameter, with no images.
    /// </summary>
    internal class Offline_SystemUnitsChapter_HelpArea_624070336_83596467_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each triple ties its texts to one parameter through a "Parameters."-prefixed path:
        /// SU_VolumeFlow_1, then SU_Volume_1, then SU_Temperature_1. This is the same order the
        /// chapter list uses, so the help sections line up with the parameters shown beside them.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Titles use font flags true, false, true, while instructions and separators use all
            // false, with Color.Black and Color.Empty throughout. The temperature instruction uses
            // the key TemperatureUnitNew_OH rather than the plain name-plus-_OH pattern of the
            // other two, so look it up by that exact key. Separator keys are each title's text
            // plus WizardEmptyLine, spaces kept, as in "Volume unitWizardEmptyLine".
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit", "49899b6f-a789-8bf1-02e8-0b021a3221f4", "Volume flow unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_VolumeFlow_1"}),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "9adb0402-12d4-9e95-7b78-68515a9da093", "Select the volume flow unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_VolumeFlow_1"}),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_VolumeFlow_1"}),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit", "4b83981a-3920-17f1-02e8-0b021a322104", "Volume unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_Volume_1"}),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit_OH", "4586848d-a79b-6d8b-6471-64607380791c", "Select the volume unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_Volume_1"}),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_Volume_1"}),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "518f967f-8e8e-8066-02e6-0103152a2e10", "Temperature unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_Temperature_1"}),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "c4edf702-1700-addf-ebcf-ba977c93a089", "Select the temperature unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_Temperature_1"}),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_Temperature_1"})};
        }
    }
    
    /// <summary>
    /// Lists the three unit parameters by bare name, then the help-area entry. The names match the
    /// help texts' paths without their "Parameters." prefix.
    /// </summary>
    internal class Offline_SystemUnitsChapter_624070336_83596467_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A unit added here has no help texts until a matching title, instruction and
            // separator triple is added to the help-area list above.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SystemUnitsChapter_HelpArea_624070336_83596467_1")};
        }
    }
}
