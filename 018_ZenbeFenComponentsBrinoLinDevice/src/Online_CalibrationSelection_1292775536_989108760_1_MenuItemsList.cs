/*
 * Builds the fixed content of a calibration-time entry menu: eight parameter entries, a column
 * break, and then a block of localized text entries describing those parameters. GetList is the
 * only member and the class keeps no state, so instances can be created and queried in any order.
 * Each call assembles the whole list from literals, so the content cannot change at run time.
 */
using System.Drawing;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider, so code that holds it through that interface can reach
    /// only GetList. The class is internal and therefore visible only inside this assembly. It
    /// declares no fields or constructor of its own.
    /// </summary>
    internal class Online_CalibrationSelection_1292775536_989108760_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array and new item objects on every call, so a caller that edits the
        /// result changes only its own copy and never what later calls return. The result is never
        /// null or empty: it always holds 30 items, made of 8 parameter entries, 1 column break and
        /// 7 text groups of 3 entries each.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // ColumnbreakMenuListItem(0) separates the parameter names from the text entries.
            // After it, each group has three entries: a title using Font(true, false, true, ...),
            // then a help line and a separator using Font(false, false, false, ...). The groups
            // follow the parameter order above (calibration factor, year, month, day, hour,
            // minute, confirm). Dev_CalTimeAmPm_1 has a parameter entry but no text group. Each
            // text entry ends with "Parameters." plus a parameter name from this list, so renaming
            // a parameter means changing its entry and all three strings. Separator keys join
            // display text and a suffix, so they contain spaces, for example "Calibration
            // factorWizardEmptyLine".
            return new MenuListItem[] {
                   new ParameterMenuListItem("Dev_MapCalFactor_1")
                   , new ParameterMenuListItem("Dev_CalTimeYear_1")
                   , new ParameterMenuListItem("Dev_CalTimeMonth_1")
                   , new ParameterMenuListItem("Dev_CalTimeDay_1")
                   , new ParameterMenuListItem("Dev_CalTimeHour_1")
                   , new ParameterMenuListItem("Dev_CalTimeAmPm_1")
                   , new ParameterMenuListItem("Dev_CalTimeMinute_1")
                   , new ParameterMenuListItem("Dev_ConfirmCalibration_1")
                   , new ColumnbreakMenuListItem(0)
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CalibrationFactor", "707b7b91-8979-5443-378e-76fe040cf716", "Calibration factor", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,"Parameters.Dev_MapCalFactor_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CalibrationFactor_OH", "e4dfd4fb-c80b-cbaf-c5e1-f1b896667848", "", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_MapCalFactor_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_MapCalFactor_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Year", "0f071222-1b33-f2df-c21f-1a03f81595a3", "Year", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeYear_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CurrentYear_OH", "ddd8f6e4-d3de-6b28-3aa1-a36f40727651", "Enter current year.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeYear_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", "YearTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeYear_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Month", "0f071222-1b33-f2df-c21f-0e0d0617fda3", "Month", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeMonth_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CurrentMonth_OH", "c5e6f2ed-f603-bc79-566f-a66f4d69706c", "Select current month.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeMonth_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeMonth_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Day", "0f071222-1b33-f2df-c21f-05fe11a295a3", "Day", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeDay_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CurrentDay_OH", "f1d6d3b8-80ae-580c-6c9e-a36249784659", "Enter current day.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeDay_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", "DayTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeDay_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Hour", "0f071222-1b33-f2df-c21f-090d0d1595a3", "Hour", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeHour_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CurrentHour_OH", "e7ecf6d3-ddf2-6b28-3aa1-a36f40727640", "Enter current hour.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeHour_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", "HourTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeHour_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Minute", "0f071222-1b33-f2df-c21f-0e0706180a09", "Minute", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeMinute_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CurrentMinute_OH", "ecc4ede7-fd18-d39c-abd3-74724d766766", "Enter current minute.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeMinute_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_CalTimeMinute_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ConfirmSettings", "7c5a7796-8f9c-6147-361f-040d0609fe16", "Confirm settings", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,"Parameters.Dev_ConfirmCalibration_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ConfirmSettings_OH", "30eaf2d8-f20f-b590-dd02-0fd4b1f3c29c", "Confirm or discard settings.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_ConfirmCalibration_1")
                   , new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Confirm settingsWizardEmptyLine", "", "\n*    *    *", "Confirm settingsTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Dev_ConfirmCalibration_1")
            };
        }

    }
}
