/*
 * Supplies the help text for the sensor properties page. For each of the four sensor parameters it
 * adds a label, a description and a separator line, in that order. All three entries carry the
 * same "Parameters."-prefixed path of the parameter they explain, and the groups follow the page
 * list's parameter order. The descriptions say these values are displayed or indicated rather than
 * entered, unlike the calibration and adjustment help lists.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Online_SensPropertiesPage_HelpArea_1604648243_1617207311_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is 4 parameters × 3 entries = 12. Group k (0-based) starts at index 3k, so
            // the conductivity group (k = 3) fills 9 to 11. Adding a parameter means raising the
            // count by 3, or the extra assignments throw IndexOutOfRangeException.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] tempMenuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Labels use the Font flags (true, false, true), while descriptions and separators use
            // (false, false, false). Keeping this pattern keeps every group styled alike.
            tempMenuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "21838587-9e94-7c64-02e0-0b030e331d1b", "Nominal diameter", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_NominalDiameter_1"});
            // Repeating the label's path on the description ties both entries to
            // MID_NominalDiameter_1.
            tempMenuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "a200b6f0-fd01-ca0f-d9e7-b981cb9f8e8b", "Displays the nominal diameter of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_NominalDiameter_1"});
            // The separator text is a line break followed by three asterisks. Its key is the label
            // text plus WizardEmptyLine, so the keys differ per group even though the text does
            // not.
            tempMenuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_NominalDiameter_1"});
            // Group 2 (indices 3–5): the label key is InnerTubeDiameter, while the description key
            // is TubeInnerDiameter_OH, and both point at MID_InnerDiameter_1. A resource search by
            // one key will not find the other.
            tempMenuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InnerTubeDiameter", "3f7f6883-9a8d-7c66-674e-0a040a371024", "Tube inner diameter", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_InnerDiameter_1"});
            tempMenuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeInnerDiameter_OH", "8903d3f4-0208-ca0d-d3c9-cf90c07c8f8f", "Displays the inner tube diameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_InnerDiameter_1"});
            tempMenuList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tube inner diameterWizardEmptyLine", "", "\n*    *    *", "Tube inner diameterTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_InnerDiameter_1"});
            // Group 3 (indices 6–8) explains the temperature sensor type parameter.
            tempMenuList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType", "518f967f-8c85-8565-7159-557c858f2e10", "Temperature sensor type", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_TemperatureSensorType_1"});
            // Like every other description, this one is tied to its parameter by the path array,
            // not by its position in the array.
            tempMenuList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType_OH", "214f5c7a-8e56-253c-3aeb-dcc1b1110bec", "Displays the temperature sensor type used.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_TemperatureSensorType_1"});
            tempMenuList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature sensor typeWizardEmptyLine", "", "\n*    *    *", "Temperature sensor typeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_TemperatureSensorType_1"});
            // Group 4 (indices 9–11): the label says conductivity measurement existing while the
            // path is MID_ConductivityAvailable_1, and the description presents it as a software
            // option being enabled.
            tempMenuList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting", "8b09f602-27d6-eaba-754b-7d69769f8d97", "Conductivity measurement existing", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_ConductivityAvailable_1"});
            tempMenuList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting_OH", "75a3c168-7675-4b50-3453-372d634c6052", "Indicates whether the software option conductivity measurement is enabled.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_ConductivityAvailable_1"});
            // Index 11 is the last slot of the 12-element array.
            tempMenuList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity measurement existingWizardEmptyLine", "", "\n*    *    *", "Conductivity measurement existingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_ConductivityAvailable_1"});
            // All slots from 0 to 11 are assigned above, so the returned array contains no null
            // entries.
            return tempMenuList;
        }
    }
}
