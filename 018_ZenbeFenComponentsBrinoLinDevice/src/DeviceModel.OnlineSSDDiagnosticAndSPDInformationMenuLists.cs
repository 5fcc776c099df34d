/*
 * Supplies fixed menu layouts for the device's online pages for SSD diagnostics, the
 * scaled-variable process alert, SPD information and the actual diagnostic. Each page has a
 * provider class whose GetList builds a new array on every call. Most pages come in pairs. A main
 * list places parameters by bare name and ends with a MenuMenuListItem naming a help-area menu.
 * That help-area list gives each parameter a heading, an explanation and a separator, all bound to
 * the same "Parameters."-prefixed path. The providers share no state and need no call order; they
 * are linked only by these name strings.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help panel for the SSD diagnostic page below. It holds one three-item block (heading,
    /// explanation, separator) for each of four parameters. The order matches the parameter order
    /// in that page's list.
    /// </summary>
    internal class Online_SSDDiagnosticBehaviour_HelpArea_1225893308_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array by fixed index, so its length must equal the number of assignments. Any
        /// slot left unassigned would be returned as null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 12 = 4 parameters × 3 items: noise category, noise behaviour, out-of-range category,
            // out-of-range behaviour.
            MenuListItem[] menuListItems = new MenuListItem[12];
            // Heading item. Its Font passes true for the first and third flags, where body text
            // passes all false. The trailing true and string array tie the item to the parameter
            // path it explains.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX", "798bb080-0b14-0614-fb11-0ae52009081c", "Event category", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_SSDEventCategory_1" });
            // Shares the key "EventCategoryX_OH" with index 7 but carries a different id string,
            // so the two entries are not identical resources.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "c5e119e5-190a-fbd5-9883-504da3716194", "Select category for diagnostic message.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_SSDEventCategory_1" });
            // Separator line closing the block. Unlike the heading and body entries, its
            // LocalizedString has an empty third argument.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Event categoryWizardEmptyLine", "", "\n*    *    *", "Event categoryTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_SSDEventCategory_1" });
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4c7e9f89-817d-7479-f70a-041232090c18", "Diagnostic behavior", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_SSDEventBehaviour_1" });
            // Behaviour help listing only the logbook and warning choices. The out-of-range block
            // at index 10 uses a different key whose text also describes an alarm choice.
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1b56685b-8a59-652d-b3b6-91cc04d9f9c7", "Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_SSDEventBehaviour_1" });
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Diagnostic behaviorTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_SSDEventBehaviour_1" });
            // Same key and id as index 23; only the bound parameter path differs, switching the
            // block to the out-of-range category.
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX", "798bb080-0b14-0614-fb11-0ae52009081c", "Event category", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_SSDEventOutOfRangeCategory_1" });
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "286960ed-1cd8-01df-94bc-91ae11d1f71c", "Select category for diagnostic message.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_SSDEventOutOfRangeCategory_1" });
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Event categoryWizardEmptyLine", "", "\n*    *    *", "Event categoryTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_SSDEventOutOfRangeCategory_1" });
            // Reuses the "DiagnosticBehavior" heading from index 26, now bound to the out-of-range
            // behaviour parameter.
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4c7e9f89-817d-7479-f70a-041232090c18", "Diagnostic behavior", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_SSDEventOutOfRangeBehaviour_1" });
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "afd9d797-abab-ad31-2710-ef1f6d3c5071", "Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\n'Alarm': Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_SSDEventOutOfRangeBehaviour_1" });
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Diagnostic behaviorTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SSD_SSDEventOutOfRangeBehaviour_1" });
            return menuListItems;
        }
    }
    /// <summary>
    /// Main SSD diagnostic page. It has two groups, signal noise and out-of-range signal. Each is a
    /// coloured caption followed by delay time, category and behaviour parameters, and the page
    /// ends with a link to its help panel.
    /// </summary>
    internal class Online_SSDDiagnosticBehaviour_1225893308_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 9 = 2 groups × (1 caption + 3 parameters) + 1 help link.
            MenuListItem[] menuListItems =
                new MenuListItem[9];
            // Group caption in bold with a fixed RGB colour instead of black. It carries no
            // parameter binding, unlike the help-area strings.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XSignalNoiseDetected_900/901/902_", "43516f93-4011-2bfd-cbca-aece02ebd7c5", "@1 Signal noise detected", "Textparameter", new object[0]), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty));
            // Parameter entries here use bare names. The help-area bindings for the same
            // parameters add the "Parameters." prefix.
            menuListItems[1] = new ParameterMenuListItem("SSD_MonitoringDelayTime_1");
            menuListItems[2] = new ParameterMenuListItem("SSD_SSDEventCategory_1");
            menuListItems[3] = new ParameterMenuListItem("SSD_SSDEventBehaviour_1");
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XOutOfRangeSignalDetected_906_", "6b1b393d-0c1d-48e4-faf4-f60326e6c4f1", "@1 Out of range signal detected", "Textparameter", new object[0]), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty));
            menuListItems[5] = new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1");
            menuListItems[6] = new ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1");
            menuListItems[7] = new ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1");
            // The name equals the class name of the help-area provider above without its
            // "_MenuItemsList" suffix. Keep the two in step when renaming either.
            menuListItems[8] = new MenuMenuListItem("Online_SSDDiagnosticBehaviour_HelpArea_1225893308_1706255180_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// Help panel for the scaled-variable process alert page. It follows the same
    /// three-items-per-parameter pattern for the alert switch, low value, high value and behaviour.
    /// </summary>
    internal class Online_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 12 = 4 parameters × 3 items, laid out in the same order the main page lists these
            // parameters.
            MenuListItem[] menuListItems = new MenuListItem[12];
            // This heading's key differs from the caption key at index 3 of the main page only by
            // a trailing underscore. It also has its own id and a different default text.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d4eae0ab-9f75-8553-6d68-5a7a9b69468d", "501 Process alert scaled variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlert_1" });
            // The explanation for the alert switch says that selecting 'No' disables analysis and
            // event messages.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "625c633c-922d-6019-3144-254045a1c2f7", "Define whether user-defined limits should be set.\nIf 'No' is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlert_1" });
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlert_1" });
            // Low and high limits each get their own heading. Their explanations at indices 4 and
            // 7 share a key and text but carry different ids.
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlertLow_1" });
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "656d3752-9a2e-3b49-312c-113e0b7edeea", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlertLow_1" });
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlertLow_1" });
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlertHigh_1" });
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "586b5b29-8266-2929-3341-1f3753b0b3f1", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlertHigh_1" });
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlertHigh_1" });
            // The behaviour block reuses the key and id of the SSD "DiagnosticBehavior" heading
            // and binds it to the scaled-variable behaviour parameter.
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4c7e9f89-817d-7479-f70a-041232090c18", "Diagnostic behavior", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_AlertScaledVariableBehaviour_1" });
            // Same key and text as index 10 of the SSD help panel, with a different id, so it also
            // lists the alarm choice.
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "b8d2ea8d-d799-d279-0051-152b6a235252", "Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\n'Alarm': Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_AlertScaledVariableBehaviour_1" });
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Diagnostic behaviorTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_AlertScaledVariableBehaviour_1" });
            return menuListItems;
        }
    }
    /// <summary>
    /// Main scaled-variable process alert page. It lists the alert switch and the two limits, then
    /// a coloured caption, the behaviour and a detection parameter, and ends with the help link.
    /// </summary>
    internal class Online_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 7 = 5 parameters + 1 caption + 1 help link.
            MenuListItem[] menuListItems = new MenuListItem[7];
            menuListItems[0] = new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1");
            menuListItems[1] = new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1");
            menuListItems[2] = new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1");
            // Unlike the SSD page, this caption sits after the first three parameters and heads
            // only the last two.
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501_", "2841983d-2e19-25f4-090b-05d3381313fb", "@1 Process alert scaled variable", "Textparameter", new object[0]), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty));
            menuListItems[4] = new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1");
            // This parameter has no block in the help panel above; that panel covers only the
            // other four.
            menuListItems[5] = new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1");
            // Matches the help-area provider's class name without the "_MenuItemsList" suffix.
            menuListItems[6] = new MenuMenuListItem("Online_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// Help panel for the SPD information page. It shows an image, then a heading, warning text and
    /// separator for the welcome checkbox.
    /// </summary>
    internal class Online_SPDInformation_HelpArea_1232656695_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 4 = 1 image + 3 text items for the single checkbox parameter.
            MenuListItem[] menuListItems = new MenuListItem[4];
            // Image entry flagged as expandable. It refers to an image data object by name, not by
            // an embedded picture, and passes false as its last argument.
            menuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.IsExpandable, new DataObjectReferenceValue("SPDInformation_1232656695_1942768813_1_Image"), false);
            // The checkbox's own caption text is used as the heading, bound to the checkbox
            // parameter.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "f58d8e8d-7777-8354-4836-707791667989", "I have read the warning texts.", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" });
            // The warning the checkbox confirms: loop characterization drives the current output
            // to 4 mA and 20 mA, so the device should not be in an active loop during
            // initialization.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "e9e6e9e0-1af6-fdd3-c2da-a7acc390569d", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" });
            // The separator's key and comment string are derived from the heading text, not from a
            // short key.
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" });
            return menuListItems;
        }
    }
    /// <summary>
    /// Main SPD information page: the welcome checkbox followed by the link to its help panel.
    /// </summary>
    internal class Online_SPDInformation_1232656695_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Built with an array initializer, so the declared length of 2 must match the number
            // of elements or compilation fails.
            return new MenuListItem[2]
                {
                    new ParameterMenuListItem("SPV_SPDWelcomeCheckbox_1"),
                    new MenuMenuListItem("Online_SPDInformation_HelpArea_1232656695_1942768813_1")
                };
        }
    }
    /// <summary>
    /// Page with no parameters of its own. It only opens another menu by name.
    /// </summary>
    internal class Online_ActualDiagnostic20_1233746327_260737407_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The referenced name has no provider class among those shown here; it is passed
            // through as a plain string.
            return new MenuListItem[1]
                {
                    new MenuMenuListItem("Online_ActualDiagnosticPage20_268836063_1233746327_1")
                };
        }
    }
}
