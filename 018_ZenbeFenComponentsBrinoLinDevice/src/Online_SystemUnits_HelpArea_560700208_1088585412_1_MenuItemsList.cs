/*
 * Builds help text for the three unit parameters as nine localized string entries. Each parameter
 * gets a heading, a one-line description and a separator, in slots 3k, 3k+1 and 3k+2. For example,
 * SU_Temperature_1 (k = 2) takes slots 6 to 8. Each entry names its parameter with the Parameters.
 * prefix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.Extension.EDDCompilerTools.CoDIAEDD", "6.0.0.0")]
    internal class Online_SystemUnits_HelpArea_560700208_1088585412_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates, fills and returns a new array on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 9 is 3 parameters times 3 entries. It must change together with the
            // number of assignments.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listToRet = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // Heading for the volume flow unit, using the heading font Font(true, false, true,
            // ...).
            listToRet[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit", "4182a277-a789-8bf1-02eb-0b021a3225f4", "Volume flow unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // The description, in the plain font, names the same parameter as the heading.
            listToRet[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "92d40b0a-12d4-9e95-7b7b-68515a9da493", "Select the volume flow unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // Separator for the volume flow group. Its default text is a newline followed by
            // asterisks.
            listToRet[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // Slot 3 starts the volume unit group.
            listToRet[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit", "437c9f22-3920-17f1-02eb-0b021a322504", "Volume unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Volume_1"});
            // Description of the volume unit, in the plain font.
            listToRet[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit_OH", "3d7f8b95-a79b-6d8b-6474-646073807d1c", "Select the volume unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Volume_1"});
            // Closes the volume unit group.
            listToRet[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Volume_1"});
            // Slot 6 starts the temperature unit group.
            listToRet[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "49889d87-8e8e-8066-02e9-0103152a3210", "Temperature unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            // Its resource key is TemperatureUnitNew_OH, not TemperatureUnit_OH as the naming of
            // the other description keys would suggest, so lookups must use this exact key.
            listToRet[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "bce6fe0a-1700-addf-ebd2-ba977c93a489", "Select the temperature unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            // The final separator fills slot 8, the last index.
            listToRet[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            // All nine slots are assigned when the array is returned.
            return listToRet;
        }
    }
}
