/*
 * Supplies the text lines of the system units help area. GetList returns a new array of
 * StringMenuListItem entries on each call. Each entry pairs a LocalizedString with a Font. The
 * LocalizedString is built from the resource set name, a resource key, an identifier string, the
 * text and a note. The list opens with an intro sentence and a blank line, then has one group of
 * three entries for each unit parameter of the units menu, in that menu's order. Every group entry
 * also passes true and a one-element array holding "Parameters." plus that parameter's identifier,
 * which ties the entry to the parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Item list of the menu item 'Online_SystemUnits_HelpArea_675640125_1151718742_1'
    /// </summary>
    internal class Online_SystemUnits_HelpArea_675640125_1151718742_1_MenuItemsList  : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the item list of the menu item 'Online_SystemUnits_HelpArea_675640125_1151718742_1'
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A worked example is the volume flow group, tied to Parameters.SU_VolumeFlow_1. Its
            // heading "Volume flow unit" uses Font(true, false, true, ...), while "Select volume
            // flow unit." and the separator use the all-false Font. The separator's text is a line
            // break followed by asterisks, and its key is the heading text plus "WizardEmptyLine",
            // spaces included. With 2 + 7 × 3, the list holds 23 entries. The description keys do
            // not all follow one pattern (DensityUnit_PCF_OH, TemperatureUnitNew_OH), so copy keys
            // as they stand rather than building them from the group name.
            return new MenuListItem[] {
                 		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SystemUnits_OH", "6dc589a2-6876-845e-744a-2f242dd81815", "Setting up the system units for the process variables", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit", "456f829c-6fa1-5954-f102-e80b021a3225", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_VolumeFlow_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "e3c0d405-020c-a467-957b-7868515a9da4", "Select volume flow unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_VolumeFlow_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_VolumeFlow_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit", "54717c99-1a33-efdf-f102-e80b021a3225", "Volume unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Volume_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit_OH", "6c6b7f85-8da1-6b36-8b64-71646073807d", "Select volume unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Volume_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Volume_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit", "6e7a6893-83a7-efdf-f102-dffc09180b2c", "Mass flow unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_MassFlow_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "b9d1deee-7d82-573c-9955-6f6a5a5ba69c", "Select mass flow unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_MassFlow_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_MassFlow_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit", "68771325-1a33-efdf-f102-dffc09181a2e", "Mass unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Mass_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit_OH", "5e5381a2-918a-6432-9a6e-5243e2063833", "Select mass unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Mass_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Mass_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit", "7858818e-8e33-efdf-f102-d60104182e34", "Density unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Density_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "b8bddfed-b1e2-643c-8f83-7c504873a792", "Select density unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Density_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Density_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "60778897-7f88-5e49-6602-e60103152a32", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Temperature_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "d9eae6f8-0211-cf76-dfeb-cfba977c93a4", "Select temperature unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Temperature_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Temperature_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityUnit", "736c898e-8eac-454e-5b76-d50b04093a23", "Conductivity unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Conductivity_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityUnit_OH", "dddffd0d-0ef3-d8ab-f9b1-c1b13d899698", "Select conductivity unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Conductivity_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine", "", "\n*    *    *", "Conductivity unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.SU_Conductivity_1"
})
                            
	                };
            }
        }
}
