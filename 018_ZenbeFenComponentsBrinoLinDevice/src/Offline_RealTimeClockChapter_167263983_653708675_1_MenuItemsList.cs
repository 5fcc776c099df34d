/*
 * Supplies the real time clock menu as two lists. One holds two parameters, an action item for
 * setting the date and time, and a reference to a help menu; the other holds the help text for
 * those three entries. The help list starts with a title and a blank line, then gives a heading, a
 * help paragraph and a separator for each of the three entries, each linked by a one-element array
 * to the matching "Parameters." path. Both lists are rebuilt on each call and share no state.
 */
using System;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Builds 11 text entries: the title, the blank line and three triples in the same order as the
    /// main list. Headings pass Font(true, false, true, ...) and the other lines pass all flags
    /// false. This class name without _MenuItemsList is the string the main list below passes to
    /// MenuMenuListItem.
    /// </summary>
    internal class Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The set date/time triple points at Parameters.Local_SetSystemDateTimeUTC_1, the same
            // path the main list hands to MethodMenuListItem. The help entries and the action item
            // therefore refer to one identifier, even though that entry is not a
            // ParameterMenuListItem.
            MenuListItem[] result = { 
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DateTime_Page_OH", "a1cac3c8-b0b8-aa47-9562-94424f7e8e6d", @"Setting the date and time formats", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TimeFormat", "549b2939-2017-c302-1507-0408db123102", @"Time format", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_DateTimeFormat_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TimeFormat_OH", "daf7e70a-e7b5-5983-9051-44716f4e8273", @"Select time format.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_DateTimeFormat_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", @"
*    *    *", @"Time formatTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_DateTimeFormat_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TimeZone", "f2272939-2017-c302-1507-0408ef122df9", @"Time zone", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_UTCTimeZone_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TimeZone_OH", "ad8b9ca9-8b5f-4c78-9e62-4666475c8754", @"Select the time zone. Every time the time zone is changed, a logbook entry is created.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_UTCTimeZone_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Time zoneWizardEmptyLine", "", @"
*    *    *", @"Time zoneTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_UTCTimeZone_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SetDateTime", "5c948e39-2017-c302-1403-0be6f61724e8", @"Set date/time", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.Local_SetSystemDateTimeUTC_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SetDateTime_OH", "d90bdee0-fbd9-b1cc-08cf-aeaca639975e", @"Set the date and local time. Every time the date or time is changed, a logbook entry is created.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.Local_SetSystemDateTimeUTC_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Set date/timeWizardEmptyLine", "", @"
*    *    *", @"Set date/timeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.Local_SetSystemDateTimeUTC_1"}),
					};

            // Returns the 11 help items.
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Mixes item kinds. Two ParameterMenuListItem entries take bare names, one MethodMenuListItem
    /// takes a prefixed "Parameters." path plus two numbers, and the help menu reference comes
    /// last.
    /// </summary>
    internal class Offline_RealTimeClockChapter_167263983_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Keep the three non-menu entries in the order of the help triples. A new entry here
            // needs its own heading, text and separator added at the matching place in the help
            // list.
            MenuListItem[] result = { 
                									new ParameterMenuListItem("Dev_DateTimeFormat_1"),
									new ParameterMenuListItem("Dev_UTCTimeZone_1"),
									new MethodMenuListItem("Parameters.Local_SetSystemDateTimeUTC_1", 150, 20),
									new MenuMenuListItem("Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1")
								};

            // Returns a fresh four-element array.
            return result;
        }

        #endregion
    }
}
