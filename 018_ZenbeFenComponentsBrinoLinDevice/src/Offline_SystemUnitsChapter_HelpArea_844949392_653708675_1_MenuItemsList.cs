/*
 * Builds the help text for the offline System units chapter as a flat list of localized lines,
 * returned fresh on each call. A heading and a blank line come first. They are followed by one
 * three-line block for each of the seven unit parameters, in the order the chapter list gives
 * them: a title, a one-sentence prompt to select that unit, and a newline-prefixed "*    *    *"
 * separator. All three lines of a block carry the same one-element reference array, "Parameters."
 * plus the parameter name, which ties the block to that parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields, so instances are interchangeable and the list depends on nothing but the
    /// literals in GetList.
    /// </summary>
    internal class Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 23 items: 2 leading lines plus 7 blocks of 3. Counting from 1, items 3 to 5
        /// belong to SU_VolumeFlow_1 and items 21 to 23 to SU_Conductivity_1. Every item passes 0
        /// as its first argument and a LocalizedString from DeviceModelResources, with the key
        /// second and the English text fourth.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Description keys mostly append "_OH" to the title key, but not all of them. Density
            // uses "DensityUnit_PCF_OH" and temperature uses "TemperatureUnitNew_OH", so these
            // keys do not follow from their title keys. Separators use the English title plus
            // "WizardEmptyLine" as the key, and the title plus "Test " as the fifth argument. The
            // heading and blank line use the shorter constructor and are tied to no parameter.
            // Titles use font flags (true, false, true) and all other lines use (false, false,
            // false), every font with 100d, black and Color.Empty.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "SystemUnits_OH",
                    "95beb765-7e90-864f-cc74-7a534c89aa55",
                    "Setting up the system units for the process variables",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "WizardEmptyLine",
                    "0429093a-3133-14f6-2a11-fa8d8799d9a9",
                    " ",
                    " "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "VolumeFlowUnit",
                    "629e7ea7-898b-c302-170d-031803080501",
                    "Volume flow unit",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_VolumeFlow_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "VolumeFlowUnit_OH",
                    "b4071112-d49e-677b-a66a-52586e87a352",
                    "Select volume flow unit.",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_VolumeFlow_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "Volume flow unitWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Volume flow unitTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_VolumeFlow_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "VolumeUnit",
                    "5c9b2939-2017-c302-170d-031803081403",
                    "Volume unit",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Volume_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "VolumeUnit_OH",
                    "5f879ca7-9b6d-5d64-9f66-617151602cfc",
                    "Select volume unit.",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Volume_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "Volume unitWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Volume unitTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Volume_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "MassFlowUnit",
                    "489592ad-2017-c302-0efe-0a16db0f2e0c",
                    "Mass flow unit",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_MassFlow_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "MassFlowUnit_OH",
                    "bef08c88-8773-6b55-9d6c-5b59777f7963",
                    "Select mass flow unit.",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_MassFlow_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "Mass flow unitWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Mass flow unitTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_MassFlow_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "MassUnit",
                    "f2272939-2017-c302-0efe-0a16ea112809",
                    "Mass unit",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Mass_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "MassUnit_OH",
                    "61a4a090-9469-6c6e-8045-e30409161ee4",
                    "Select mass unit.",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Mass_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "Mass unitWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Mass unitTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Mass_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "DensityUnit",
                    "61909d39-2017-c302-0503-0516fe1738e9",
                    "Density unit",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Density_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "DensityUnit_PCF_OH",
                    "bfefc0e8-9473-6183-aa52-49717875784f",
                    "Select density unit.",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Density_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "Density unitWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Density unitTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Density_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "TemperatureUnit",
                    "68998e8e-8e80-3802-1503-0413fa152009",
                    "Temperature unit",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Temperature_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "TemperatureUnitNew_OH",
                    "c6fa1117-00ad-b1eb-fdbc-987a6487997c",
                    "Select temperature unit.",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Temperature_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "Temperature unitWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Temperature unitTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Temperature_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "ConductivityUnit",
                    "69909db2-7585-2d76-040d-05070b0633fd",
                    "Conductivity unit",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Conductivity_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "ConductivityUnit_OH",
                    "dd0f1df9-09e2-cbb1-efb3-3e87677b9d71",
                    "Select conductivity unit.",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Conductivity_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "Conductivity unitWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Conductivity unitTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.SU_Conductivity_1"})};
        }
    }
}
