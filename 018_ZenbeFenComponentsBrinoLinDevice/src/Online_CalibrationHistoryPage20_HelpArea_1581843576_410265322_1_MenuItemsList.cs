/*
 * Supplies the help text that goes with the calibration history page parameters. For each of the
 * four parameters it adds three string entries in a fixed order: a label, a description and a
 * separator line. All three entries of a group carry the same "Parameters."-prefixed path of the
 * parameter they explain. The paths and their order follow the parameter entries of the page list,
 * so the groups come in the same order as the fields.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Online_CalibrationHistoryPage20_HelpArea_1581843576_410265322_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is 4 parameters × 3 entries = 12. Adding or removing a parameter group
            // means changing this count by 3: any index of 12 or more throws
            // IndexOutOfRangeException, and any slot left unfilled stays null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] tempMenuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Group 1 (indices 0–2) covers the calibration counter, and group k (0-based) starts
            // at index 3k, so the timestamp group (k = 2) starts at 6. Labels use the Font flag
            // set (true, false, true), while descriptions and separators use (false, false,
            // false); keep that pattern when adding a group.
            tempMenuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationCounter", "51839388-7c8f-8c60-763b-6f020e272e10", "Calibration counter", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_CalHistoryCounter_1"});
            // The description repeats the label's parameter path, which ties both entries of the
            // group to one parameter.
            tempMenuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationCounter_OH", "0c4610f1-29d2-de0a-c0e6-d5b9d9d9d7e3", "Displays the number of calibrations performed on the measuring device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_CalHistoryCounter_1"});
            // Every separator entry shows the same text, a line break followed by three asterisks.
            // Each key is built from the label text plus WizardEmptyLine, so the keys differ per
            // group even though the text does not.
            tempMenuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration counterWizardEmptyLine", "", "\n*    *    *", "Calibration counterTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_CalHistoryCounter_1"});
            // Group 2 (indices 3–5) explains the entry number parameter, whose help text asks for
            // the number of the log entry to select; the next two groups refer to parameters named
            // for the selected entry.
            tempMenuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry", "b0008d7c-ab81-8b5b-7154-4d71716d9e66", "Select calibration log entry", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_CalHistoryEntryNum_1"});
            tempMenuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry_OH", "2f684673-6c3f-5463-3337-aac2dc00c5c9", "Enter the number of the calibration log entry to select it.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_CalHistoryEntryNum_1"});
            tempMenuList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select calibration log entryWizardEmptyLine", "", "\n*    *    *", "Select calibration log entryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_CalHistoryEntryNum_1"});
            // Group 3 (indices 6–8). Its label key is TimestampX and its description key is
            // LogbookTimestamp_OH, so unlike the other groups the two keys do not share a stem.
            tempMenuList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "4a8a7c1a-3920-17f1-02e6-05030a383010", "Timestamp", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_CalTimeSelectedEntry_1"});
            tempMenuList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogbookTimestamp_OH", "f84b31e5-17fa-ceee-ddd4-a5baee05f6e7", "Displays the timestamp entered for the calibration factor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_CalTimeSelectedEntry_1"});
            tempMenuList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_CalTimeSelectedEntry_1"});
            // Group 4 (indices 9–11) is the last group, and index 11 is the final slot of the
            // 12-element array.
            tempMenuList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "51839388-7f81-7a66-7148-fc020e272e10", "Calibration factor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_CalFactorSelectedEntry_1"});
            tempMenuList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogbookCalibrationFactor_OH", "3164596e-3c4f-3f6f-4d2d-21f8fc02e8e3", "Displays the calibration factor that matches the selected calibration data record.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_CalFactorSelectedEntry_1"});
            tempMenuList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_CalFactorSelectedEntry_1"});
            // Every slot from 0 to 11 is assigned above, so the returned array holds no null
            // entries.
            return tempMenuList;
        }
    }
}
