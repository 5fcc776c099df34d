/*
 * Supplies the help text for the process variable adjustment page. It begins with two entries tied
 * to no parameter: a note on how corrected values are computed and a blank spacer. Then, for each
 * of the four adjustment parameters, it adds a label, a description and a separator line, all
 * three carrying that parameter's "Parameters."-prefixed path. The groups follow the parameter
 * order of the page list: volume flow offset, volume flow scale, temperature offset, temperature
 * scale.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Online_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is 2 leading entries + 4 parameters × 3 entries = 14. Group k (0-based)
            // starts at index 2 + 3k, so the temperature scale group (k = 3) fills 11 to 13.
            // Adding a group means raising this count by 3, or the new assignments throw
            // IndexOutOfRangeException.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] tempMenuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            // This entry uses the shorter constructor, without the flag and path array, so the
            // note is not linked to any parameter. By the formula in its text, a value of 2.0 with
            // factor 1.5 and offset 0.1 becomes 1.5 × 2.0 + 0.1 = 3.1.
            tempMenuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableAdjustment_Docu_OH", "4aa77b3d-2442-5e08-0ef6-23e0012a01f8", "For each process variable, the corrected value = (Factor x Value) + Offset", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A spacer whose text is a single space, also without a parameter path. It uses one
            // fixed key, unlike the per-parameter separator lines further down.
            tempMenuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Labels use the Font flags (true, false, true), and descriptions and separators use
            // (false, false, false), the same pattern as in the other help area lists.
            tempMenuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowOffset", "49899b69-9f86-8a57-76e8-0b021a3221f4", "Volume flow offset", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_VolumeFlowOffset_1"});
            // The unit m3/s appears only in this text; nothing here converts or checks the value.
            tempMenuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowOffset_Docu_OH", "28323042-22ec-b5f2-e8db-d4bfc9e40df4", "Enter the offset by which to shift the zero point for volume flow in m3/s. ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_VolumeFlowOffset_1"});
            // The separator text is a line break and three asterisks. Its key is the label text
            // plus WizardEmptyLine, so the key stays distinct for each group.
            tempMenuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow offsetWizardEmptyLine", "", "\n*    *    *", "Volume flow offsetTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_VolumeFlowOffset_1"});
            // The label and resource key call this value a factor, while the path names it
            // FLOW_VolumeFlowScale_1; both refer to that same parameter.
            tempMenuList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowFactor", "49899b60-9a83-8b61-74e8-0b021a3221f4", "Volume flow factor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_VolumeFlowScale_1"});
            tempMenuList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowFactor_OH", "aab307fc-2abf-c4ea-efd7-cca1d2e5a689", "Enter the multiplication factor to apply to the volume flow.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_VolumeFlowScale_1"});
            tempMenuList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow factorWizardEmptyLine", "", "\n*    *    *", "Volume flow factorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_VolumeFlowScale_1"});
            // The temperature offset group starts at index 8 (2 + 3 × 2), and its description at
            // index 9 gives the offset unit as K.
            tempMenuList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureOffset", "518f967f-8886-7d65-675b-0103152a2e10", "Temperature offset", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_TemperatureOffset_1"});
            tempMenuList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureOffset_Docu_OH", "32518a54-7149-c1f1-c4dc-c6d1cefaf0c5", "Enter the offset by which to shift the zero point for temperature in K. ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_TemperatureOffset_1"});
            tempMenuList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature offsetWizardEmptyLine", "", "\n*    *    *", "Temperature offsetTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_TemperatureOffset_1"});
            // The last group, at indices 11 to 13, links the temperature factor label and texts to
            // FLOW_TemperatureScale_1.
            tempMenuList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureFactor", "518f967f-7f81-7a66-7159-0103152a2e10", "Temperature factor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_TemperatureScale_1"});
            tempMenuList[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureFactor_OH", "b7fa0408-23fd-b8cf-d1d2-d4b8d0f6e8cc", "Enter the multiplication factor to apply to the temperature value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_TemperatureScale_1"});
            tempMenuList[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature factorWizardEmptyLine", "", "\n*    *    *", "Temperature factorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_TemperatureScale_1"});
            // All 14 slots are assigned above, so the returned array has no null entries.
            return tempMenuList;
        }
    }
}
