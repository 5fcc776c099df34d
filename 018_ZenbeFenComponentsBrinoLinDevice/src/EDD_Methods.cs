/*
 * Supplies fixed menu contents for a device model: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds the items of one menu. Items either show
 * localized text, name a device parameter, name a method, or name another menu by id, so menus
 * refer to one another by string rather than by type. Throughout, each referenced child id
 * carries, as its second number, the first number of the menu that refers to it, and that chain is
 * how one menu leads to the next. The classes share no state, and the arrays they return are built
 * from literals on each call, in any order.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region MenuItemsListProviders
        internal class Online_ReCalibration20_HelpArea_2004137893_582197813_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Builds a new 26-element array on every call, so a caller may change the result
            /// without affecting later calls. The size comes from 2 preamble lines plus 8
            /// parameters times 3 lines each (heading, help text, separator), 2 + 24 = 26. Adding a
            /// parameter means raising the size by 3 and shifting every later index; otherwise the
            /// last writes would fall outside the array.
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[26];
                // Opening title of the panel. The LocalizedString arguments are, in order, the
                // resource set, the resource key, an identifier, the English text and a label that
                // is "Wizard help text" on most entries here. The Font flags are all false, as on
                // every non-heading line in this file.
                res[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Recalibration_OH", "af9c6b8c-c5ac-732f-6868-2f33f8357534", "Performing a recalibration", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
                res[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
                // Heading for the calibration factor group. Headings set the first and third Font
                // flags to true, and these flags are the only difference in form between a heading
                // and its help line. From here on, every entry adds true and a one-element array
                // naming its parameter with the "Parameters." prefix; the two preamble lines leave
                // both out and are not tied to any parameter.
                res[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalibrationFactor", "5c96977f-817a-3871-76fe-030cf7152009", "Calibration factor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_MapCalFactor_1"});
                // Help text for the calibration factor. The verbatim string keeps its line breaks,
                // so the blank line and the "Additional information:" line reach the panel as
                // separate lines.
                res[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecalibrationFactor_OH", "bafb001e-dbd3-bad5-06d2-a4bfb7489265", @"Enter the calibration factor to recalibrate the flow sensor.

Additional information: 
The factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_MapCalFactor_1"});
                // Separator closing the calibration factor group. Separator keys join the
                // heading's English text and "WizardEmptyLine", which is why this key contains a
                // space. The identifier is an empty string, and the label repeats the heading text
                // with "Test ". The text begins with a line break before the three asterisks, so
                // the asterisks sit on their own line.
                res[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", @"
*    *    *", "Calibration factorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_MapCalFactor_1"});
                res[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Year", "f2272939-2017-c302-1a03-f71595a2be94", "Year", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeYear_1"});
                // Help line for the year. It shares its parameter reference with the heading above
                // and the separator below, so all three lines of a group name the same parameter.
                res[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentYear_OH", "d7e9e1e4-985f-3b84-a36f-3f7276508d66", "Enter current year.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeYear_1"});
                res[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", @"
*    *    *", "YearTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeYear_1"});
                // Month group, indexes 8 to 10. Each group takes three consecutive slots starting
                // at 2 + 3 × its position, here 2 + 3 × 2 = 8.
                res[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Month", "f2272939-2017-c302-0e0d-0517fda2be94", "Month", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMonth_1"});
                res[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentMonth_OH", "d3f20509-e9b0-5752-a66f-4c69706b7574", "Select current month.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMonth_1"});
                res[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", @"
*    *    *", "MonthTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMonth_1"});
                // Day group at indexes 11 to 13, position 3 in the parameter order, so 2 + 3 × 3 =
                // 11.
                res[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Day", "f2272939-2017-c302-05fe-10a295a2be94", "Day", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeDay_1"});
                res[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentDay_OH", "b4bd8eb4-8543-6d81-a362-48784658a164", "Enter current day.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeDay_1"});
                res[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", @"
*    *    *", "DayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeDay_1"});
                // Hour group at indexes 14 to 16.
                res[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hour", "f2272939-2017-c302-090d-0c1595a2be94", "Hour", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeHour_1"});
                res[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentHour_OH", "d7d8ebf8-985f-3b84-a36f-3f72763f977a", "Enter current hour.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeHour_1"});
                res[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", @"
*    *    *", "HourTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeHour_1"});
                res[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AmPm", "f2272939-2017-c302-020b-e61095a2be94", "AM/PM", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeAmPm_1"});
                res[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AMPM_OH", "65729a8b-935f-395c-814a-39534af62805", "Select AM or PM.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeAmPm_1"});
                res[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", "", @"
*    *    *", "AM/PMTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeAmPm_1"});
                res[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minute", "f2272939-2017-c302-0e07-05180a08be94", "Minute", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMinute_1"});
                res[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentMinute_OH", "ceec0c1e-01d3-acb6-7472-4c7667659c52", "Enter current minute.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMinute_1"});
                res[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", @"
*    *    *", "MinuteTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMinute_1"});
                // Last group, indexes 23 to 25, tied to the confirmation parameter. Index 25 is
                // the final slot of the 26-element array.
                res[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmSettings", "589b9da2-8e7e-3702-040d-0509fe152ce7", "Confirm settings", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_ConfirmCalibration_1"});
                res[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmSettings_OH", "d3dd0115-e2c7-dee4-0fd4-b0f3c29bdf78", "Confirm or discard settings.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_ConfirmCalibration_1"});
                res[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm settingsWizardEmptyLine", "", @"
*    *    *", "Confirm settingsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_ConfirmCalibration_1"});
                // Every slot from 0 to 25 has been assigned at this point, so the returned array
                // has no null entries.
                return res;
            }
        }
        internal class Online_ReCalibration20_2004137893_582197813_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_MapCalFactor_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeYear_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeMonth_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeDay_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHour_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeAmPm_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeMinute_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_ConfirmCalibration_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ReCalibration20_HelpArea_2004137893_582197813_1") };
            }
        }
        internal class Online_ModuleInfoSensor_2035840278_2064879501_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Returns a one-element array. The only item is a reference to another menu, so
                // this menu shows no parameters of its own.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleInfoSensor_1572700647_2035840278_1") };
            }
        }
        internal class Online_MeasuredValues20_2051406370_1146889424_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // The order of the two references sets their order in the menu: process values
                // first, then totalizers.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValues_1119561825_2051406370_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Totalizers20_355755369_2051406370_1") };
            }
        }
        /// <summary>
        /// Information menu with four module pages. All four ids carry this menu's first number,
        /// 2064879501.
        /// </summary>
        internal class Online_Information20_2064879501_527517088_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Device20_1817626566_2064879501_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleInfoSensor_2035840278_2064879501_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleInfoMainboard_214455764_2064879501_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleInfoDisplay_1827902255_2064879501_1") };
            }
        }
        internal class Online_DiagnosticList20_2088479333_994909442_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // The referenced page id carries 2088479333, the first number of this menu.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticListPage20_1412452933_2088479333_1") };
            }
        }
        /// <summary>
        /// Process parameters menu holding one child page. The child reuses the
        /// "ProcessParameters20" name with a different first number.
        /// </summary>
        internal class Online_ProcessParameters20_2103309573_1941290219_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // The child id ends with 2103309573_1, which links it back to this menu.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessParameters20_821176707_2103309573_1") };
            }
        }
        internal class Online_EventLogBook20_HelpArea_2103971225_461556650_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // One parameter gives 2 + 1 × 3 = 5 entries. Adding a parameter to the event log
                // page means adding three entries here and raising the size to match.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
                // Intro text with no parameter reference. The verbatim string has a blank line
                // between its title line and its body.
                res[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventLogBook_OH", "55af48be-b389-3635-6b46-1b430d543ef3", @"Viewing event messages

Event messages are displayed in chronological order. The event history includes both diagnostic events and information events. The symbol in front of the timestamp indicates whether the event has started or ended.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
                res[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
                res[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ClearEventList", "619b75a2-938b-c302-040a-fb0408e735f9", "Clear event list", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_ClearEventList_1"});
                // Help text for that heading, tied to the same parameter.
                res[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ClearEventList_OH", "db0510fb-dbdc-dfe2-df88-46745c767653", "Deletes all entries from the events list. Once this function has been executed, the events list is empty and all the events are deleted.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_ClearEventList_1"});
                res[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Clear event listWizardEmptyLine", "", @"
*    *    *", "Clear event listTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_ClearEventList_1"});
                // Indexes 0 to 4 are all assigned, so the five-element array is full when
                // returned.
                return res;
            }
        }
        /// <summary>
        /// Event log page, holding three items of three different kinds.
        /// </summary>
        internal class Online_EventLogBook20_2103971225_461556650_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // A parameter, a method and a help menu, in that order. Unlike the parameter item,
                // the method item's name carries the "Parameters." prefix. The two numbers are
                // passed to the MethodMenuListItem constructor as they stand.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClearEventList_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_EventLogBook_1", 150, 20), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBook20_HelpArea_2103971225_461556650_1") };
            }
        }
        /// <summary>
        /// Dataset comparison menu with one page. The page id carries this menu's first number,
        /// 2109461857.
        /// </summary>
        internal class Online_CompareDatasets20_2109461857_1275191451_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // A single menu reference, so all of this menu's content comes from the comparison
                // page.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CompareDataPage20_1962926240_2109461857_1") };
            }
        }
        internal class Online_MinMaxValues20_2122855818_994909442_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // The reset page comes first, followed by the electronics temperature page and the
                // medium temperature page.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValuesReset_1849011110_2122855818_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MainElectronicTemperature20_1982250343_2122855818_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MediumTemperature_564750392_2122855818_1") };
            }
        }
        internal class Offline_PFSOutput20_13592492_1146889424_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Its single child repeats the "Offline_PFSOutput20" name and ends with
                // 13592492_1, this menu's first number.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PFSOutput20_1527442696_13592492_1") };
            }
        }
    #endregion
}
