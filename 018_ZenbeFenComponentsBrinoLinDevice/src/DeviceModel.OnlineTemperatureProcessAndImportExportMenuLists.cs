/*
 * Supplies fixed item lists for device menus covering temperature process alerts, import/export
 * and deleting a password, each through a provider class whose GetList builds a new array on every
 * call. There are two kinds of list. Main menus name parameters, add labels or method entries, and
 * end with a MenuMenuListItem naming a help area. Help-area lists hold localized text blocks tied
 * to those parameters. A main menu's help-area name equals the help-area provider's class name
 * without the _MenuItemsList suffix, so renaming one side means renaming the other. The providers
 * share no state and need no call order.
 */
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help text for the temperature process alert menu, in three entries per parameter: a heading,
    /// an explanation and a separator. It covers four of the menu's parameters: the alert switch,
    /// the low value, the high value and the diagnostic behaviour. The counters and the
    /// detected-event parameter get no help text.
    /// </summary>
    internal class Online_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new array on every call, so a caller that changes the result does
        /// not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each StringMenuListItem passes 0, a LocalizedString (resource set, key, id, default
            // English text, category), a Font, true, and a one-element array with the
            // "Parameters."-prefixed path of the parameter it describes. Headings set the first
            // and third Font flags and explanations set none. The separators reuse the same path
            // and take their key from the heading's English text plus "WizardEmptyLine". The low
            // and high explanations share the key ProcessAlertLowHigh_OH and the same default text
            // but carry different ids. Keep those pairs consistent when editing either one.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6f69a997-6e79-8876-457f-608794091827", "User temperature process alert", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SP_Temperature1ProcessAlert_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "48557bf0-6c5e-8536-2440-31b9e0e1f20b", "Define whether the user-defined sensor temperature limits should be set. If 'No' no analysis and therefore no event message will take place.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SP_Temperature1ProcessAlert_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SP_Temperature1ProcessAlert_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SP_Temperature1ProcessAlertLow_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "1c6c91e9-496d-7823-0537-e995fcd4f51c", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SP_Temperature1ProcessAlertLow_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SP_Temperature1ProcessAlertLow_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SP_Temperature1ProcessAlertHigh_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "40437922-374d-7a38-1330-32c7d1dbe81a", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SP_Temperature1ProcessAlertHigh_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SP_Temperature1ProcessAlertHigh_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4c7e9f89-817d-7479-f70a-041232090c18", "Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SP_AlertTemperatureBehaviour_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "a4b7b5aa-ce5c-7917-ed46-3354652a6775", "Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\n'Alarm': Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SP_AlertTemperatureBehaviour_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Diagnostic behaviorTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SP_AlertTemperatureBehaviour_1"
                })
            };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Main menu for the temperature process alert. Its last entry links to the help area defined
    /// by the Online_SELDAVIKApplTemperatureProcess_HelpArea_… provider above.
    /// </summary>
    internal class Online_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly built array each time. Entry order is the order in which the list
        /// presents the items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries use bare names such as "SP_Temperature1ProcessAlert_1", while the
            // help-area text entries use "Parameters."-prefixed paths for the same parameters.
            // Follow each style when adding an entry. The StringMenuListItem is a label with only
            // the first Font flag set and colour RGB (0, 89, 122). It sits between the counters
            // and the behaviour parameter, so it splits the list into two groups. The final
            // MenuMenuListItem name must match the help-area class name minus its suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertTemperature_502_", "f8124541-2e27-3008-0c14-09d001dde526", "@1 Process alert temperature", "Textparameter"), new Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
                new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
                new MenuMenuListItem("Online_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1")
            };
        }
    }

    /// <summary>
    /// Import/export menu with a single entry that points to another menu by name. This provider
    /// adds nothing except that link.
    /// </summary>
    internal class Online_ImportExport_1246440867_924509887_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The target name differs from this class's own numeric part, so it refers to a
            // separate menu definition, not to this one.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ImportExport_1416902016_1246440867_1")
            };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help text for the password-delete menu, using the same heading, explanation and separator
    /// pattern as the temperature help area. It covers the old-password entry and the status
    /// parameter.
    /// </summary>
    internal class Online_EHPasswordDelete_HelpArea_1279723492_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a freshly built array each call, with three entries per parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each text entry is tagged with "Parameters.STD_PasswordEnterOld_1" or
            // "Parameters.STD_PasswordFeedback_1", so the text stays tied to that parameter.
            // Separator keys are derived from the heading's English text ("Old password", "Status
            // password entry") plus "WizardEmptyLine". Changing a heading's default text without
            // changing its separator key breaks that pairing.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword", "6e193728-0b14-100a-faf2-f616320c1227", "Old password", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.STD_PasswordEnterOld_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword_OH", "caf824da-11bf-e561-4653-757a86689596", "Enter the current password, to subsequently change the existing password.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.STD_PasswordEnterOld_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.STD_PasswordEnterOld_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188a98c-5082-8884-7117-0b160ff51628", "Status password entry", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.STD_PasswordFeedback_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f316ec-11f4-f8ad-b4cb-eff00acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.STD_PasswordFeedback_1"
                }),
                
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.STD_PasswordFeedback_1"
                })
            };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Password-delete menu. It shows the old-password and feedback parameters, offers two method
    /// entries and links to the help area above.
    /// </summary>
    internal class Online_EHPasswordDelete_1279723492_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call. Entries appear in array order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries use bare names, while the MethodMenuListItem entries give
            // "Parameters."-prefixed paths. Both method entries pass the same two numbers, 150 and
            // 20. The last entry's name equals
            // Online_EHPasswordDelete_HelpArea_1279723492_356265790_1_MenuItemsList without its
            // suffix, which ties this menu to its help text.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_PasswordEnterOld_1"),
                new ParameterMenuListItem("STD_PasswordFeedback_1"),
                new MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20),
                new MenuMenuListItem("Online_EHPasswordDelete_HelpArea_1279723492_356265790_1")
            };
        }
    }
}
