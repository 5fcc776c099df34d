/*
 * Supplies help text for the scaled-variable process alert page as twelve styled, localized text
 * items, returned in a fixed order by its single member GetList. The items form four groups of
 * three, one each for the process alert switch, the low alert value, the high alert value and the
 * diagnostic behaviour. Each item carries a string array naming its parameter with a "Parameters."
 * prefix, and those names match entries of the page's main list. PRES_AdjEventAlertSVDetected_1
 * from that list gets no group here, and no state is kept between calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// MenuItemsList
    /// </summary>
    internal class Offline_SELDAVIKApplScaledVariableProcess_HelpArea_757904208_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Get method for the localized list of items. 
        /// Necessary method that returns the localized details for this menu item list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Within each group the first item is a heading whose Font has its first and third
            // flags set. The second is the body text with all three flags false. The third is a
            // separator whose fallback text is a newline followed by spaced asterisks, and whose
            // resource key is the heading's fallback text with WizardEmptyLine appended. The low
            // and high groups reuse the resource key ProcessAlertLowHigh_OH with different ids and
            // identical fallback text. Adding help for another parameter means appending three
            // items tagged with that parameter's "Parameters." name, keeping heading, body,
            // separator order.
            return new MenuListItem[]
            {
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","XProcessAlertScaledVariable_501", "d4eaacab-9f75-8553-6d68-5a7b9b69468d", "501 Process alert scaled variable","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_ScaledVariableProcessAlert_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","UserDefinedProcessAlert_OH", "625c2f3c-922d-6019-3144-254145a1c2f7", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_ScaledVariableProcessAlert_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *","501 Process alert scaled variableTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_ScaledVariableProcessAlert_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LowAlertValue", "768e6828-0b14-0d0d-0ee3-02093109f816", "Low alert value","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_ScaledVariableProcessAlertLow_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProcessAlertLowHigh_OH", "656d0352-9a2e-3b49-312c-113f0b7edeea", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_ScaledVariableProcessAlertLow_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Low alert valueWizardEmptyLine", "", "\n*    *    *","Low alert valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_ScaledVariableProcessAlertLow_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HighAlertValue", "6b85788d-0b14-0907-fd0b-d6102407170b", "High alert value","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_ScaledVariableProcessAlertHigh_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProcessAlertLowHigh_OH", "586b2729-8266-2929-3341-1f3853b0b3f1", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_ScaledVariableProcessAlertHigh_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","High alert valueWizardEmptyLine", "", "\n*    *    *","High alert valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_ScaledVariableProcessAlertHigh_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","XDiagnosticBehavior_501", "6d5b6890-6c8a-8251-7263-32425f08171e", "501  Diagnostic behavior","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_AlertScaledVariableBehaviour_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EventBehaviourAlarmWarningRemark_OH", "b8d2b68d-d799-d279-0051-152c6a235252", "Select event behavior\n\n\"Logbook entry only\":\nno digital or analog transmission of the message\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\n\"Alarm\": Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_AlertScaledVariableBehaviour_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","501  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *","501  Diagnostic behaviorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_AlertScaledVariableBehaviour_1"}),
            };
            }
        #endregion
    }
}
