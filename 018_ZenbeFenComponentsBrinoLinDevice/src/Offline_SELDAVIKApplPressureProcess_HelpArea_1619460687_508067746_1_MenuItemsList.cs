/*
 * Produces the help area for the pressure process alert menu as twelve text items grouped in runs
 * of three: a heading, an explanation and an asterisk separator. The runs cover the alert switch,
 * the low and high alert values and the diagnostic behaviour, in the same order as those
 * parameters appear in the main menu. Each item points to its parameter through a "Parameters."
 * reference string. The counter parameters and the adjustment event parameter from the main menu
 * have no run. No image or introductory text comes before the first run.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 12 is 4 runs of 3 items each. Adding a run means raising it by 3.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // The heading text "500 Process alert pressure" also forms the start of the separator
            // key two items below.
            offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "6f8bab78-7d79-8c61-7e84-5e6767381421", "500 Process alert pressure", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlert_1"});
            // The escaped quotes around No produce plain apostrophes. The effect of choosing No is
            // only described in this text; this list does nothing beyond carrying it.
            offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "4660712f-0ae4-17ad-b6df-e0fdd2c9f9fb", "Define whether user-defined pressure limits should be set.\nIf \'No\' is selected, no analysis will take place and no event message wil" +
                        "l be generated.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlert_1"});
            // For example, "500 Process alert pressure" plus "WizardEmptyLine" gives this key, and
            // the tag becomes "500 Process alert pressureTest ".
            offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlert_1"});
            // The low alert value run is bound to Parameters.PRES_PressureProcessAlertLow_1.
            offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlertLow_1"});
            // The low and high runs share the key ProcessAlertLowHigh_OH and the same English
            // text. Each item, however, passes a different identifier string as the third argument
            // and its own parameter reference.
            offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "18678437-5950-187f-bfdf-dffecaeb11cb", "Set area.\nIf these limit values are exceeded or undercut, an event is generat" +
                        "ed. There is no hysteresis.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlertLow_1"});
            offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlertLow_1"});
            // The high alert value run is bound to Parameters.PRES_PressureProcessAlertHigh_1.
            offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlertHigh_1"});
            // Each item builds its own LocalizedString, so rewording the shared paragraph means
            // editing both this item and the one in the low run.
            offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "0647864c-6749-60b1-94e6-d2fceec2f804", "Set area.\nIf these limit values are exceeded or undercut, an event is generat" +
                        "ed. There is no hysteresis.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlertHigh_1"});
            // The separator key is derived from the "High alert value" heading in the same way as
            // the others.
            offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlertHigh_1"});
            // The heading spells "behavior", while the parameter identifier spells "Behaviour".
            // The reference string has to follow the parameter's spelling, not the heading's.
            offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4c7e9f89-817d-7479-f70a-041232090c18", "Diagnostic behavior", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_AlertPressureBehaviour_1"});
            // Five literals are joined into one paragraph, with the option names wrapped in
            // escaped quotes. The options it describes are set through the referenced parameter,
            // not by this item.
            offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "b9a97859-5937-6835-1741-39677c0e592a", "Select event behavior\n\n\'Logbook entry only\':\nno digital or analog transmission of the m" +
                        "essage\n\n\'Warning\': Current output unchanged. Message is output digitally (default).\n\n" +
                        "\'Alarm\': Current output assumes the set alarm current.\n\nRegardless of the setting, the me" +
                        "ssage appears on the display. If the permissible conditions are reached again, the warning is no long" +
                        "er available in the instrument.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_AlertPressureBehaviour_1"});
            // The final separator fills index 11, the last slot of the array.
            offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Diagnostic behaviorTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_AlertPressureBehaviour_1"});
            // The array is allocated anew on each call, so no state is shared between callers.
            return offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItem;
        }
    }
}
