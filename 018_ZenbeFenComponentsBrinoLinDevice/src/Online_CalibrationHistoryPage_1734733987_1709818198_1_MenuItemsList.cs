/*
 * Builds the item list for a calibration history page laid out in two columns. The first column
 * lists four device parameters. After the column break, each parameter gets three text rows in the
 * same order: a heading, a help text and a read-only separator holding a newline and asterisks.
 * Each text row carries a one-element array naming "Parameters." plus the parameter it describes,
 * and that string is the only link between a row and its parameter in the first column. Renaming a
 * parameter therefore means changing its ParameterMenuListItem and all three of its text rows.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The class has no fields, so every instance returns the same item sequence, and the whole
    /// layout lives in the single array built by GetList.
    /// </summary>
    internal class Online_CalibrationHistoryPage_1734733987_1709818198_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// Returns a newly built array on each call, so a caller that changes the array or its
        /// order does not alter what later calls return. The array holds 17 items: 4 parameters, 1
        /// column break and 12 text rows, which is 4 parameters times 3 rows each.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Heading rows pass true as the first and third Font flags, while help and separator
            // rows pass false for all three. Every row uses size 100, black text and Color.Empty
            // as the last color, and only separator rows use EDDItemModifiers.ReadOnly. Moving a
            // text group means moving all three of its rows together and keeping the groups in the
            // same order as the parameters above the column break.
            return new MenuListItem[] {
                new ParameterMenuListItem("Dev_CalHistoryCounter_1"),
                new ParameterMenuListItem("Dev_CalHistoryEntryNum_1"),
                new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1"),
                new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1"),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "CalibrationCounter", "707b7b91-8976-6255-3193-6971040cf716", "Calibration counter", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), EDDItemModifiers.None,
                                new[]{ "Parameters.Dev_CalHistoryCounter_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "CalibrationCounter_OH", "44363e0e-f223-a5a7-dadd-15d7bbd7aabf", "Shows the number of calibrations performed on the measuring device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), EDDItemModifiers.None,
                                new[]{ "Parameters.Dev_CalHistoryCounter_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "Calibration counterWizardEmptyLine", "", "\n*    *    *", "Calibration counterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), EDDItemModifiers.ReadOnly,
                                new[]{ "Parameters.Dev_CalHistoryCounter_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry", "c6daf78b-7da5-5454-2c8e-824f736f3e86", "Select calibration log entry", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), EDDItemModifiers.None,
                                new[]{ "Parameters.Dev_CalHistoryEntryNum_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry_OH", "2a596044-7466-121d-3450-65acc4dad0ad", "", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), EDDItemModifiers.None,
                                new[]{ "Parameters.Dev_CalHistoryEntryNum_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "Select calibration log entryWizardEmptyLine", "", "\n*    *    *", "Select calibration log entryTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), EDDItemModifiers.ReadOnly,
                                new[]{ "Parameters.Dev_CalHistoryEntryNum_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "TimestampX", "7074827a-1b33-f2df-c21f-150705080918", "Timestamp", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), EDDItemModifiers.None,
                                new[]{ "Parameters.Dev_CalTimeSelectedEntry_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "LogbookTimestamp_OH", "4823432f-e611-cd97-bffa-03a7bcecd5de", "Shows the time stamp entered with the calibration factor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), EDDItemModifiers.None,
                                new[]{ "Parameters.Dev_CalTimeSelectedEntry_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), EDDItemModifiers.ReadOnly,
                                new[]{ "Parameters.Dev_CalTimeSelectedEntry_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "CalibrationFactor", "707b7b91-8979-5443-378e-76fe040cf716", "Calibration factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), EDDItemModifiers.None,
                                new[]{ "Parameters.Dev_CalFactorSelectedEntry_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "LogbookCalibrationFactor_OH", "445b5c57-6f36-2208-406a-5b23fafad2d0", "Shows the calibration factor matching to the selected calibration data record.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), EDDItemModifiers.None,
                                new[]{ "Parameters.Dev_CalFactorSelectedEntry_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), EDDItemModifiers.ReadOnly,
                                new[]{ "Parameters.Dev_CalFactorSelectedEntry_1"})
            };
        }

        #endregion IEDDMenuItemsListProvider
    }
}
