/*
 * Supplies fixed menu contents for an offline device view. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array on every call, so
 * providers share no state and callers can change the result freely. The system units menu lists
 * seven unit parameters and then names the help-area menu, which is the help-area class name
 * without its "_MenuItemsList" suffix. That help area is a flat run of localized text lines, with
 * each unit's lines tied to the matching parameter path. The remaining providers only name other
 * menus or pages, so their order is the order in which they are listed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.BasicDataTypes;
    /// <summary>
    /// Help text shown beside the system units menu. It has two lines that apply to the whole menu,
    /// followed by one block of three lines for each unit parameter: a heading, an instruction and
    /// a separator. All three lines in a block carry the same parameter path. Each LocalizedString
    /// gets the resource set, a key, an identifier, the fallback text and a note, in that order.
    /// </summary>
    internal class Offline_SystemUnits_HelpArea_1257435999_1000861397_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size is fixed to match the entries below: 2 lines for the whole menu plus 7
            // units × 3 lines gives 23. Adding or removing a unit block means changing this size
            // and renumbering every index after it. If the array is too small, assigning past its
            // end throws; if it is too large, the trailing slots stay null.
            MenuListItem[] localMenuItems = new MenuListItem[23];
            // The whole-menu lines use the shorter constructor without the flag and path array, so
            // they are not bound to any parameter.
            localMenuItems[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SystemUnits_OH", "57b8a9a5-7ba7-596c-614f-4326fb58050c", "Setting up the system units for the process variables", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty));
            // Spacer whose fallback text is a single space, which puts a blank line between the
            // title and the first unit block.
            localMenuItems[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty));
            // Heading lines pass true as the first and third Font flags, while every other line
            // passes false for all three. The trailing true and the one-element array link this
            // line to "Parameters.SU_VolumeFlow_1". Paths here carry the "Parameters." prefix,
            // whereas the system units menu below refers to the same parameters by bare name.
            localMenuItems[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit", "629e7ea7-898b-c302-170d-031803080501", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // The instruction line of a block uses the same path as its heading. As a result,
            // every line in a block is linked to the same parameter.
            localMenuItems[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "b4071112-d49e-677b-a66a-52586e87a352", "Select volume flow unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // The separator's key is the heading text with "WizardEmptyLine" appended, so it
            // contains spaces, unlike the other keys. Its fallback text starts with a newline,
            // which sets the asterisk row apart from the instruction above it.
            localMenuItems[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // The volume block repeats the heading, instruction and separator pattern for
            // "Parameters.SU_Volume_1".
            localMenuItems[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit", "5c9b2939-2017-c302-170d-031803081403", "Volume unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Volume_1"});
            localMenuItems[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit_OH", "5f879ca7-9b6d-5d64-9f66-617151602cfc", "Select volume unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Volume_1"});
            localMenuItems[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Volume_1"});
            // Mass flow occupies slots 8 to 10, which is block index 2 × 3 plus the 2 lines before
            // the first block.
            localMenuItems[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit", "489592ad-2017-c302-0efe-0a16db0f2e0c", "Mass flow unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_MassFlow_1"});
            localMenuItems[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "bef08c88-8773-6b55-9d6c-5b59777f7963", "Select mass flow unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_MassFlow_1"});
            localMenuItems[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_MassFlow_1"});
            localMenuItems[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit", "f2272939-2017-c302-0efe-0a16ea112809", "Mass unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Mass_1"});
            localMenuItems[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit_OH", "61a4a090-9469-6c6e-8045-e30409161ee4", "Select mass unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Mass_1"});
            localMenuItems[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Mass_1"});
            localMenuItems[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit", "61909d39-2017-c302-0503-0516fe1738e9", "Density unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Density_1"});
            // This instruction key is "DensityUnit_PCF_OH" and does not follow the "<Unit>_OH"
            // form used by most other blocks. A rename applied by pattern would miss it.
            localMenuItems[15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "bfefc0e8-9473-6183-aa52-49717875784f", "Select density unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Density_1"});
            localMenuItems[16] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Density_1"});
            localMenuItems[17] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "68998e8e-8e80-3802-1503-0413fa152009", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            // The temperature instruction key is also irregular, "TemperatureUnitNew_OH". The path
            // still follows the common "Parameters.SU_<Name>_1" form.
            localMenuItems[18] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "c6fa1117-00ad-b1eb-fdbc-987a6487997c", "Select temperature unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            localMenuItems[19] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            // Conductivity is the last block, slots 20 to 22. The final slot, 22, is the array's
            // last index.
            localMenuItems[20] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityUnit", "69909db2-7585-2d76-040d-05070b0633fd", "Conductivity unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Conductivity_1"});
            localMenuItems[21] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityUnit_OH", "dd0f1df9-09e2-cbb1-efb3-3e87677b9d71", "Select conductivity unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Conductivity_1"});
            localMenuItems[22] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine", "", "\n*    *    *", "Conductivity unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black ,System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Conductivity_1"});
            // Every index from 0 to 22 is assigned above, so the returned array has no null
            // entries.
            return (localMenuItems);
        }
    }
    /// <summary>
    /// The top-level system units menu. It shows the seven unit parameters in the same order as the
    /// help blocks: volume flow, volume, mass flow, mass, density, temperature, conductivity.
    /// </summary>
    internal class Offline_SystemUnits_1257435999_1000861397_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The help-area menu is added as the final entry, after all the parameters. Its name
            // must match the help-area provider's name minus the "_MenuItemsList" suffix, so
            // renaming one side without the other breaks that pairing.
            return (new MenuListItem[] {
                        new ParameterMenuListItem("SU_VolumeFlow_1"),
                        new ParameterMenuListItem("SU_Volume_1"),
                        new ParameterMenuListItem("SU_MassFlow_1"),
                        new ParameterMenuListItem("SU_Mass_1"),
                        new ParameterMenuListItem("SU_Density_1"),
                        new ParameterMenuListItem("SU_Temperature_1"),
                        new ParameterMenuListItem("SU_Conductivity_1"),
                        new MenuMenuListItem("Offline_SystemUnits_HelpArea_1257435999_1000861397_1")});
        }
    }
    /// <summary>
    /// The guidance menu offers two wizard start pages, the commissioning wizard listed before the
    /// dataset comparison wizard. Any further wizard is another MenuMenuListItem in this array.
    /// </summary>
    internal class Offline_Guidance20_1275191451_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return (new MenuListItem[] {
                        new MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"),
                        new MenuMenuListItem("Offline_CompareDatasets20_WizardStartPage_0_1")});
        }
    }
    /// <summary>
    /// The properties menu holds a single entry pointing to the diagnostic settings page. The
    /// caller therefore always receives a one-element array.
    /// </summary>
    internal class Offline_Properties20_1286332349_233790645_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return (new MenuListItem[] {
                        new MenuMenuListItem("Offline_DiagnosticSettingsPage20_552188191_1286332349_1")});
        }
    }
    /// <summary>
    /// The actual diagnostic menu also returns a single entry, here the page that shows the current
    /// diagnostic state.
    /// </summary>
    internal class Offline_ActualDiagnostic20_1299142683_994909442_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return (new MenuListItem[] {
                        new MenuMenuListItem("Offline_ActualDiagnosticPage20_1445925603_1299142683_1")});
        }
    }
}
