/*
 * Builds the help text shown beside the calibration history parameters as a flat list of twelve
 * text items. The items come in groups of three per parameter: a heading, a description and a
 * separator line. The groups follow the same order as the parameter list of the calibration
 * history page. Each item carries one path, "Parameters." plus its parameter name, so all three
 * rows of a group point at the same parameter. A new array and new items are created on every
 * call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	using global::BrinoLin;
	using global::BrinoLin.Services;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_CalibrationHistoryPage20_HelpArea_1550903959_2069947785_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public  MenuListItem[] GetList() 
		{
			// The size must be three rows times the number of parameters covered, so 4 × 3 = 12. A
			// larger size leaves null slots at the end, and a smaller one makes the later
			// assignments throw IndexOutOfRangeException.
			MenuListItem[] ret = new MenuListItem[12] ;
			// Heading rows pass Font(true, false, true, ...), while description and separator rows
			// pass false for all three flags. Every row uses size 100f, Color.Black and
			// Color.Empty.
			ret[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CalibrationCounter", "497c9a90-7c8f-8c60-763e-6f020e273210", "Calibration counter", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_CalHistoryCounter_1"}) ;
			// Description rows pass "Wizard help text" as the last LocalizedString argument, the
			// same as the headings, and use a key ending in _OH.
			ret[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CalibrationCounter_OH", "043f17f9-29d2-de0a-c0e9-d5b9d9d9dbe3", "Displays the number of calibrations performed on the measuring device.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_CalHistoryCounter_1"}) ;
			// Separator rows leave the third LocalizedString argument empty. Their key joins the
			// heading text, spaces included, with "WizardEmptyLine", and their fallback text is a
			// line break followed by three asterisks.
			ret[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Calibration counterWizardEmptyLine", "", "\n*    *    *", "Calibration counterTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_CalHistoryCounter_1"}) ;
			// Group k always spans indices 3k, 3k+1 and 3k+2, so Dev_CalHistoryEntryNum_1, with k
			// = 1, fills indices 3 to 5.
			ret[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry", "a8f89484-ab81-8b5b-7157-4d71716da266", "Select calibration log entry", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_CalHistoryEntryNum_1"}) ;
			ret[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry_OH", "27614d7b-6c3f-5463-333a-aac2dc00c9c9", "Enter the number of the calibration log entry to select it.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_CalHistoryEntryNum_1"}) ;
			ret[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Select calibration log entryWizardEmptyLine", "", "\n*    *    *", "Select calibration log entryTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_CalHistoryEntryNum_1"}) ;
			// Group k = 2, for Dev_CalTimeSelectedEntry_1, takes indices 6 to 8. Its keys
			// TimestampX and LogbookTimestamp_OH do not follow the parameter name, so search by
			// key when editing the resources.
			ret[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TimestampX", "42838322-3920-17f1-02e9-05030a383410", "Timestamp", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_CalTimeSelectedEntry_1"}) ;
			ret[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LogbookTimestamp_OH", "f04438ed-17fa-ceee-ddd7-a5baee05fae7", "Displays the timestamp entered for the calibration factor.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_CalTimeSelectedEntry_1"}) ;
			ret[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_CalTimeSelectedEntry_1"}) ;
			// The last group, k = 3 for Dev_CalFactorSelectedEntry_1, ends at index 11, the final
			// slot of the twelve.
			ret[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CalibrationFactor", "497c9a90-7f81-7a66-714b-fc020e273210", "Calibration factor", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_CalFactorSelectedEntry_1"}) ;
			ret[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LogbookCalibrationFactor_OH", "295d6076-3c4f-3f6f-4d30-21f8fc02ece3", "Displays the calibration factor that matches the selected calibration data record.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_CalFactorSelectedEntry_1"}) ;
			ret[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_CalFactorSelectedEntry_1"}) ;
			return ret;
		}
	}
}
