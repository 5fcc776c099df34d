using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using BrinoLin.Services;

using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help area for the calibration logbook page, with localized texts tied to the parameters that
    /// page shows.
    /// </summary>
    internal class Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Items come in groups of three per parameter: a bold title, a help text, then a separator
        /// line, all bound to the same parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array size must match the number of filled slots; fourteen here is two intro
            // lines plus four groups of three. An unfilled slot would stay null.
            MenuListItem[] retVal = new MenuListItem[14];
			// Page intro text with no parameter reference, so it is shown regardless of which
			// parameter is selected.
			retVal[0] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "Logbook_OH", // Identifier placed as comment in EDD
						 "88c5665f-6e76-326e-8a86-4e98446b8681", // GUID of the menu item
						 "Viewing the logbook of the calibrations performed\n\nThe data records can be retrieved individually.", //resource file entry content
						 "Wizard help text")); // default content when resource missing

			// A single space is used for both the resource text and the fallback, so the line
			// stays blank even when the resource is missing.
			retVal[1] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "WizardEmptyLine", // Identifier placed as comment in EDD
						 "0429093a-3133-14f6-2a11-fa8d8799d9a9", // GUID of the menu item
						 " ", //resource file entry content
						 " ")); // default content when resource missing

			// Title for the counter group; passing the Bold font is what sets it apart from the
			// help text below.
			retVal[2] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "CalibrationCounter", // Identifier placed as comment in EDD
						 "5c96977c-8f8c-3276-6971-030cf7152009", // GUID of the menu item
						 "Calibration counter", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.FontStyle.Bold),
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_CalHistoryCounter_1"});

			retVal[3] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "CalibrationCounter_OH", // Identifier placed as comment in EDD
						 "1f130129-d2de-dbc0-15d7-bad7aabef3c3", // GUID of the menu item
						 "Displays the number of calibrations performed on the measuring device.", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_CalHistoryCounter_1"});

			// Separator entry: the identifier is the English title plus a suffix, and the GUID is
			// empty, so only the identifier can be used to find it.
			retVal[4] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "Calibration counterWizardEmptyLine", // Identifier placed as comment in EDD
						 "", // GUID of the menu item
						 "\n*    *    *", //resource file entry content
						 "Calibration counterTest "), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_CalHistoryCounter_1"});

			// Start of the second group; all three entries reference the entry number parameter.
			retVal[5] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "SelectCalibrationLogEntry", // Identifier placed as comment in EDD
						 "d8908bab-818b-2d71-824f-726f3e857668", // GUID of the menu item
						 "Select calibration log entry", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.FontStyle.Bold),
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_CalHistoryEntryNum_1"});

			retVal[6] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "SelectCalibrationLogEntry_OH", // Identifier placed as comment in EDD
						 "4149826c-3f54-3533-65ac-c3dad0acd9e6", // GUID of the menu item
						 "Enter the number of the calibration log entry to select it.", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_CalHistoryEntryNum_1"});

			retVal[7] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "Select calibration log entryWizardEmptyLine", // Identifier placed as comment in EDD
						 "", // GUID of the menu item
						 "\n*    *    *", //resource file entry content
						 "Select calibration log entryTest "), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_CalHistoryEntryNum_1"});

			// The identifier TimestampX differs from the help identifier LogbookTimestamp_OH, so
			// the two cannot be paired by name alone; the shared parameter reference is what
			// groups them.
			retVal[8] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "TimestampX", // Identifier placed as comment in EDD
						 "637f2939-2017-c302-1507-040809172002", // GUID of the menu item
						 "Timestamp", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.FontStyle.Bold),
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_CalTimeSelectedEntry_1"});

			retVal[9] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "LogbookTimestamp_OH", // Identifier placed as comment in EDD
						 "2434f417-face-c0dd-03a7-bbecd5ddf7b0", // GUID of the menu item
						 "Displays the timestamp entered for the calibration factor.", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_CalTimeSelectedEntry_1"});

			retVal[10] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "TimestampWizardEmptyLine", // Identifier placed as comment in EDD
						 "", // GUID of the menu item
						 "\n*    *    *", //resource file entry content
						 "TimestampTest "), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_CalTimeSelectedEntry_1"});

			// Last group; its three entries fill slots eleven to thirteen, the final index of the
			// fourteen-slot array.
			retVal[11] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "CalibrationFactor", // Identifier placed as comment in EDD
						 "5c96977f-817a-3871-76fe-030cf7152009", // GUID of the menu item
						 "Calibration factor", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.FontStyle.Bold),
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_CalFactorSelectedEntry_1"});

			retVal[12] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "LogbookCalibrationFactor_OH", // Identifier placed as comment in EDD
						 "3d5c7d3c-4f3f-414d-5b23-f9fad2cff3e8", // GUID of the menu item
						 "Displays the calibration factor that matches the selected calibration data record.", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_CalFactorSelectedEntry_1"});

			retVal[13] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "Calibration factorWizardEmptyLine", // Identifier placed as comment in EDD
						 "", // GUID of the menu item
						 "\n*    *    *", //resource file entry content
						 "Calibration factorTest "), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_CalFactorSelectedEntry_1"});

            // The array holds no null entries only as long as every index from zero to thirteen is
            // assigned above.
            return retVal;
        }
    }
}
