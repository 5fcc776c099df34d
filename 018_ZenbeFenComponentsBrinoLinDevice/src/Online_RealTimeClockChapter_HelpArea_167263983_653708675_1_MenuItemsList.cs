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
    /// Help area for the real time clock page, giving each clock parameter a title, a help text and
    /// a separator.
    /// </summary>
    internal class Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fourteen slots: two intro lines and four groups of three.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A change to the number of groups must update this size, or slots stay null or
            // assignments go out of range.
            MenuListItem[] retVal = new MenuListItem[14];
			// Page intro text, not tied to any parameter.
			retVal[0] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "DateTime_Page_OH", // Identifier placed as comment in EDD
						 "b0d69fa4-e57c-6853-c15a-6076486c5549", // GUID of the menu item
						 "Setting the date and time formats", //resource file entry content
						 "Wizard help text")); // default content when resource missing

			// Blank spacer line that reuses the shared identifier and GUID.
			retVal[1] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "WizardEmptyLine", // Identifier placed as comment in EDD
						 "0429093a-3133-14f6-2a11-fa8d8799d9a9", // GUID of the menu item
						 " ", //resource file entry content
						 " ")); // default content when resource missing

			retVal[2] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "TimeFormat", // Identifier placed as comment in EDD
						 "549b2939-2017-c302-1507-0408db123102", // GUID of the menu item
						 "Time format", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.FontStyle.Bold),
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_DateTimeFormat_1"});

			retVal[3] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "TimeFormat_OH", // Identifier placed as comment in EDD
						 "daf7e70a-e7b5-5983-9051-44716f4e8273", // GUID of the menu item
						 "Select time format.", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_DateTimeFormat_1"});

			retVal[4] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "Time formatWizardEmptyLine", // Identifier placed as comment in EDD
						 "", // GUID of the menu item
						 "\n*    *    *", //resource file entry content
						 "Time formatTest "), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_DateTimeFormat_1"});

			// The time zone group binds to the UTC time zone parameter.
			retVal[5] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "TimeZone", // Identifier placed as comment in EDD
						 "f2272939-2017-c302-1507-0408ef122df9", // GUID of the menu item
						 "Time zone", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.FontStyle.Bold),
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_UTCTimeZone_1"});

			retVal[6] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "TimeZone_OH", // Identifier placed as comment in EDD
						 "ad8b9ca9-8b5f-4c78-9e62-4666475c8754", // GUID of the menu item
						 "Select the time zone. Every time the time zone is changed, a logbook entry is created.", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_UTCTimeZone_1"});

			retVal[7] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "Time zoneWizardEmptyLine", // Identifier placed as comment in EDD
						 "", // GUID of the menu item
						 "\n*    *    *", //resource file entry content
						 "Time zoneTest "), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_UTCTimeZone_1"});

			// The date/time title binds to the local time string parameter, and its help text uses
			// an identifier with an HBT infix.
			retVal[8] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "DateTime", // Identifier placed as comment in EDD
						 "f2272939-2017-c302-05fe-0b08e90c2cf9", // GUID of the menu item
						 "Date/time", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.FontStyle.Bold),
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_LocalTimeString_1"});

			retVal[9] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "DateTime_HBT_OH", // Identifier placed as comment in EDD
						 "d604f1d6-dcc6-c0cc-e05c-27736d697f55", // GUID of the menu item
						 "Displays the date and time of the verification.", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_LocalTimeString_1"});

			retVal[10] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "Date/timeWizardEmptyLine", // Identifier placed as comment in EDD
						 "", // GUID of the menu item
						 "\n*    *    *", //resource file entry content
						 "Date/timeTest "), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Dev_LocalTimeString_1"});

			// This group binds to the method that sets the system date and time, not to a
			// parameter.
			retVal[11] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "SetDateTime", // Identifier placed as comment in EDD
						 "5c948e39-2017-c302-1403-0be6f61724e8", // GUID of the menu item
						 "Set date/time", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.FontStyle.Bold),
						true,  // Item has menu reference
						new String[]{"Parameters.Local_SetSystemDateTimeUTC_1"});

			retVal[12] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "SetDateTime_OH", // Identifier placed as comment in EDD
						 "d90bdee0-fbd9-b1cc-08cf-aeaca639975e", // GUID of the menu item
						 "Set the date and local time. Every time the date or time is changed, a logbook entry is created.", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Local_SetSystemDateTimeUTC_1"});

			// Last separator; it fills index thirteen, which completes the array.
			retVal[13] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "Set date/timeWizardEmptyLine", // Identifier placed as comment in EDD
						 "", // GUID of the menu item
						 "\n*    *    *", //resource file entry content
						 "Set date/timeTest "), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Local_SetSystemDateTimeUTC_1"});

            // Returns the fully filled array.
            return retVal;
        }
    }
}
