/*
 * Builds two menu item lists for a page that shows diagnostic messages, their timestamps and
 * operating times. The main provider lists six device parameters by name and then adds a nested
 * menu for the help area. That nested menu's string equals the help provider's class name without
 * its _MenuItemsList suffix. The help provider emits three text entries per parameter, in the same
 * order as the main list, and binds each entry to that parameter's "Parameters." path. Both
 * providers build a new array on every GetList call, so callers never share one list.
 */
using System.Collections.Generic;
using System.Linq;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Supplies the help-area text. Every entry is a StringMenuListItem in DisplayMode.Standard
    /// whose text comes from the DeviceModelResources resource set.
    /// </summary>
    class Online_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 18-entry array: six groups of three, one group per parameter. In each
        /// group, the first entry holds the title and uses Font(true, false, true). The second
        /// holds the explanatory text with a default Font(). The third is a separator whose text is
        /// a newline followed by asterisks and whose third LocalizedString argument is empty. All
        /// three entries pass true and the same Parameters path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The current and previous timestamp groups reuse the TimestampX title key and the
            // TimestampWizardEmptyLine separator key, so a change to either resource shows up
            // under both parameters; only the Parameters path tells them apart. Keep the group
            // order matched to the parameter order in the main list.
            return new MenuListItem[]
            {
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "3e749290-a893-8b5b-654a-fe0a1a262cf2", "Actual diagnostics", "Wizard help text"), new Font(true, false, true), true, "Parameters.SPV_CurrentSysConditionUnion_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "23786062-632c-3352-d4db-b3abea0df5f1", @"Displays the currently active diagnostic message.

If there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new Font(), true, "Parameters.SPV_CurrentSysConditionUnion_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "",@"
*    *    *", "Actual diagnosticsTest "), new Font(), true, "Parameters.SPV_CurrentSysConditionUnion_1"),

                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "TimestampX", "42838322-3920-17f1-02e9-05030a383410", "Timestamp", "Wizard help text"), new Font(true, false, true), true, "Parameters.SPV_CurrentTimestamp_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "ab03fde3-12f8-d80e-e4d4-d8a8bcfbec86", @"Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new Font(), true, "Parameters.SPV_CurrentTimestamp_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "",@"
*    *    *", "TimestampTest "), new Font(), true, "Parameters.SPV_CurrentTimestamp_1"),

                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "48579483-a08e-8665-764f-716e1b2e2f24", "Previous diagnostics", "Wizard help text"), new Font(true, false, true), true, "Parameters.SPV_PreviousSysConditionUnion_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "1d6d875b-8853-196e-4239-4b2f43260ece", @"Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new Font(), true, "Parameters.SPV_PreviousSysConditionUnion_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "",@"
*    *    *", "Previous diagnosticsTest "), new Font(), true, "Parameters.SPV_PreviousSysConditionUnion_1"),

                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "TimestampX", "42838322-3920-17f1-02e9-05030a383410", "Timestamp", "Wizard help text"), new Font(true, false, true), true, "Parameters.SPV_PreviousTimestamp_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "06fe18ef-18e7-ce07-e8da-dcb7e3ea08cc", @"Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new Font(), true, "Parameters.SPV_PreviousTimestamp_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "",@"
*    *    *", "TimestampTest "), new Font(), true, "Parameters.SPV_PreviousTimestamp_1"),

                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "b77a7f8b-a685-5d64-7152-5e608a9a958a", "Operating time from restart", "Wizard help text"), new Font(true, false, true), true, "Parameters.SPV_OperationHoursSinceReset_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "25358b63-4058-407e-582f-40363f3336e2", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new Font(), true, "Parameters.SPV_OperationHoursSinceReset_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "",@"
*    *    *", "Operating time from restartTest "), new Font(), true, "Parameters.SPV_OperationHoursSinceReset_1"),

                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "OperatingTime", "437a7f8b-a685-17f1-02e4-0cfa17263418", "Operating time", "Wizard help text"), new Font(true, false, true), true, "Parameters.SPV_OperationHours_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "b5f70ce8-ec03-dae6-e7dc-a9a4c29c9384", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(), true, "Parameters.SPV_OperationHours_1"),
                new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "",@"
*    *    *", "Operating timeTest "), new Font(), true, "Parameters.SPV_OperationHours_1")
            };
         }
    }

    /// <summary>
    /// Provides the page's top-level items: the parameters first, then a single link to the help
    /// area.
    /// </summary>
    class Online_ActualDiagnosticPage20_425733428_1802242412_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IListProvider<MenuListItem> Members

        /// <summary>
        /// Rebuilds the list on each call and returns it as a seven-item array: six parameters plus
        /// one menu link.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemsList = new List<MenuListItem>();
        
              // Names here have no "Parameters." prefix, while the help entries refer to the same
              // parameters as "Parameters.<name>". Renaming a parameter means changing both
              // places.
              menuItemsList.Add(new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"));
              menuItemsList.Add(new ParameterMenuListItem("SPV_CurrentTimestamp_1"));
              menuItemsList.Add(new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"));
              menuItemsList.Add(new ParameterMenuListItem("SPV_PreviousTimestamp_1"));
              menuItemsList.Add(new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"));
              menuItemsList.Add(new ParameterMenuListItem("SPV_OperationHours_1"));
            
             
             // Added after all parameters, so the help area always comes last. Its string matches
             // the help provider's class name with _MenuItemsList dropped, so keep the two names
             // in step when renaming either.
             menuItemsList.Add(new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1"));
            
           

            return menuItemsList.ToArray();
        }

        #endregion
    }
}
