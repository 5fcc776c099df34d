/*
 * Builds the item list for one menu page as a fixed array. It holds six parameter entries, a
 * column break, then four text groups of three items each. Each group is a heading built with
 * Font(true, false, true), a help paragraph and a separator line, and all three items in a group
 * carry the same "Parameters."-prefixed reference to one parameter. Nothing is cached, and every
 * call creates new item objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with GetList as its only member, and holds no fields,
    /// so nothing carries over between calls.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_168604033_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns a new array on every call, so a caller that changes or reorders it does not
        /// affect later calls; the array keeps the order in which the entries are written below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries before the ColumnbreakMenuListItem name parameters bare. Entries after it
            // tie text to a parameter by "Parameters." plus that same name, for example
            // "Parameters.SPV_OperationHours_1" for SPV_OperationHours_1. Renaming a parameter
            // means changing both strings, and the compiler checks neither. SPV_CurrentTimestamp_1
            // and SPV_PreviousTimestamp_1 have no text group. The groups follow the order of their
            // parameters. Each LocalizedString names the DeviceModelResources set and a key, and
            // carries English text as its fourth argument.
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "ActualDiagnostics", "53707389-89a2-6654-2c82-75010c18f610", "Actual diagnostics", "Wizard help text"), new Font(true, false, true), true, "Parameters.SPV_CurrentSysConditionUnion_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "52557757-5b5d-fefb-23f1-07b5ade8ddd9", "Displays current diagnostic message.\n\nIf several messages are active at the same time, the messages with the highest\npriority is displayed.", "Wizard help text"), new Font(), true, "Parameters.SPV_CurrentSysConditionUnion_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "), new Font(), true, "Parameters.SPV_CurrentSysConditionUnion_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "847a568b-7c9a-614f-3693-7a737019fe13", "Previous diagnostics", "Wizard help text"), new Font(true, false, true), true, "Parameters.SPV_PreviousSysConditionUnion_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "2f4f6c7e-5482-26e1-3f5f-644d3141f6f1", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information.", "Wizard help text"), new Font(), true, "Parameters.SPV_PreviousSysConditionUnion_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new Font(), true, "Parameters.SPV_PreviousSysConditionUnion_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "eae97976-84a0-5826-358e-7d6062886b79", "Operating time from restart", "Wizard help text"), new Font(true, false, true), true, "Parameters.SPV_OperationHoursSinceReset_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "43573482-5c3a-2b09-4f75-5a42383d041a", "Shows the time the device has been in operation since the last device restart.", "Wizard help text"), new Font(), true, "Parameters.SPV_OperationHoursSinceReset_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new Font(), true, "Parameters.SPV_OperationHoursSinceReset_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "OperatingTime", "78757976-84a0-58df-c21f-100efc15f618", "Operating time", "Wizard help text"), new Font(true, false, true), true, "Parameters.SPV_OperationHours_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "e4e7f603-e1e6-d5a3-b705-08aba6c06d77", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(), true, "Parameters.SPV_OperationHours_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(), true, "Parameters.SPV_OperationHours_1")
            };
        }

        #endregion
    }
}
