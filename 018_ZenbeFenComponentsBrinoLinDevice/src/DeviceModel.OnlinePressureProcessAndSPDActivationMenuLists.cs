/*
 * Builds the item lists for three online device menus: pressure process alerts, loop diagnostics
 * on/off and tolerated voltage deviation. Each menu has its own help area. Every class implements
 * IEDDMenuItemsListProvider with a single GetList that allocates a new array on each call, so no
 * state is shared between calls or classes. A menu list names its parameters by identifier and
 * ends with a MenuMenuListItem whose string equals the class name of its help-area list minus the
 * "_MenuItemsList" suffix. Help-area lists run in groups per parameter: a heading, an explanation
 * and a separator line. Each of those items carries a "Parameters."-prefixed path to the parameter
 * it describes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Icon = System.Drawing.Icon;
    using Image = System.Drawing.Image;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// MenuItemsList class for the HelpArea 
    /// <ITEMSLIST>
    /// <REFMENUITEM 0 A500_ProcessalertpressureWizardHelpText/>
    /// <REFMENUITEM 0 PressureProcessAlert_OH/>
    /// <REFMENUITEM 0 _500_Process_alert_pressureWizardEmptyLine/>
    /// <REFMENUITEM 0 LowAlertValue/>
    /// <REFMENUITEM 0 ProcessAlertLowHigh_OH/>
    /// <REFMENUITEM 0 Low_alert_valueWizardEmptyLine/>
    /// <REFMENUITEM 0 HighAlertValue/>
    /// <REFMENUITEM 0 ProcessAlertLowHigh_OH/>
    /// <REFMENUITEM 0 High_alert_valueWizardEmptyLine/>
    /// <REFMENUITEM 0 PressureProcessUnderCounter/>
    /// <REFMENUITEM 0 PressureProcessUnderCounter_OH/>
    /// <REFMENUITEM 0 Counter_underruns_of_user_limit_PminWizardEmptyLine/>
    /// <REFMENUITEM 0 PressureProcessOverCounter/>
    /// <REFMENUITEM 0 PressureProcessOverCounter_OH/>
    /// <REFMENUITEM 0 Counter_overruns_of_user_limit_PmaxWizardEmptyLine/>
    /// <REFMENUITEM 0 A500Diagnosticbehavior/>
    /// <REFMENUITEM 0 EventBehaviourAlarmWarningRemark_OH/>
    /// <REFMENUITEM 0 _500Diagnosticbehaviorline/>
    /// </ITEMSLIST>
    /// </summary>
    internal class Online_SELDAVIKApplPressureProcess_HelpArea_2133249916_1031169999_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a list with the items of the HelpArea
        /// </summary>
        public MenuListItem[] GetList() {
            // Size 18 is six parameters times three items each: alert switch, low value, high
            // value, under counter, over counter and diagnostic behaviour. Adding or removing a
            // group means changing this size too. A slot left unassigned stays null, and an index
            // past 17 throws IndexOutOfRangeException.
            MenuListItem[] p = new MenuListItem[18];
            // Group heading: the LocalizedString takes the resource set, a key, an identifier and
            // the English text, then a category string and no format arguments. The Font flag
            // pattern (true, false, true) marks headings throughout this file, while body text
            // uses all-false flags.
            p[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "8e80787d-6a8c-617e-845e-67673814211f", "500 Process alert pressure", "Wizard help text", new object[] {
                        }), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlert_1"});
            // Explanation text for the alert switch. The string is split with "+" only for line
            // length, so the pieces concatenate at compile time into one message with a single
            // "\n" break.
            p[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "63462f0a-d517-adb6-dfe0-fdd2c9f9fbf5", "Define whether user-defined pressure limits should be set.\n" +
                        "If \"Off\" is selected, no analysis will take place and no event message will be gen" +
                        "erated.", "Wizard help text", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlert_1"});
            // Separator line: the key here is the heading text plus "WizardEmptyLine", spaces
            // included, and the identifier slot is empty, unlike the heading and explanation
            // items. It still points at the same parameter, so all three items of a group stay
            // tied to it.
            p[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n" +
                        "*    *    *", "500 Process alert pressureTest ", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlert_1"});
            // The second group begins here, and its three items all reference the low limit
            // parameter instead of the alert switch.
            p[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "9171280b-050d-0d0e-e302-083109f81626", "Low alert value", "Wizard help text", new object[] {
                        }), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlertLow_1"});
            // Same key "ProcessAlertLowHigh_OH" and English text as p[7], but with a different
            // identifier and parameter path. The low and high limits therefore show identical
            // wording while each stays bound to its own parameter.
            p[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6a593759-4118-7fbf-dfdf-fecaeb11cbc7", "Set range.\n" +
                        "If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlertLow_1"});
            // Separator for the low-value group, following the same key pattern as p[2].
            p[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n" +
                        "*    *    *", "Low alert valueTest ", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlertLow_1"});
            // Third group, bound to the high limit parameter.
            p[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "88818d0b-0509-07fd-0bd6-0f2407170b1b", "High alert value", "Wizard help text", new object[] {
                        }), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlertHigh_1"});
            // Reuses the low/high explanation from p[4]; its path points at the high limit, so an
            // edit must keep it distinct from p[4].
            p[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "4a5b4c67-3a60-b194-e6d2-fceec2f804b5", "Set range.\n" +
                        "If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlertHigh_1"});
            p[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n" +
                        "*    *    *", "High alert valueTest ", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessAlertHigh_1"});
            // Fourth group, bound to the underrun counter parameter.
            p[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessUnderCounter", "7f719b7e-5a7f-7461-884c-87a668678c9b", "Counter underruns of user limit Pmin", "Wizard help text", new object[] {
                        }), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessUnderCounter_1"});
            // The message spans four source pieces but contains one "\n"; the breaks inside
            // "u"+"ser" and "Properti"+"es" only wrap the source line.
            p[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessUnderCounter_OH", "b1672963-5c6f-380c-5e48-5c3a54795537", "Counts how many times the value underruns the minimum values defined by the u" +
                        "ser.\n" +
                        "User defined minimum values are shown in Diagnostic/Diagnostic settings/Properti" +
                        "es menu.", "Wizard help text", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessUnderCounter_1"});
            // Separator for the underrun group.
            p[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter underruns of user limit PminWizardEmptyLine", "", "\n" +
                        "*    *    *", "Counter underruns of user limit PminTest ", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessUnderCounter_1"});
            // Fifth group, bound to the overrun counter; it mirrors p[9] to p[11] with "over" in
            // place of "under".
            p[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessOverCounter", "7f719b7e-5487-756e-5978-8d9f6e589929", "Counter overruns of user limit Pmax", "Wizard help text", new object[] {
                        }), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessOverCounter_1"});
            p[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessOverCounter_OH", "76303b7c-5d5b-2f48-5b47-0f86514346e6", "Counts how many times the value overruns the maximum values defined by the us" +
                        "er.\n" +
                        "User defined maximum values are shown in Diagnostic/Diagnostic settings/Properti" +
                        "es menu.", "Wizard help text", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessOverCounter_1"});
            // Separator for the overrun group.
            p[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter overruns of user limit PmaxWizardEmptyLine", "", "\n" +
                        "*    *    *", "Counter overruns of user limit PmaxTest ", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureProcessOverCounter_1"});
            // Sixth group, bound to the behaviour parameter; its English text contains two spaces
            // after "500", and p[17] repeats them in its key.
            p[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_500", "5e71906c-7b82-5172-6332-415e08171e1d", "500  Diagnostic behavior", "Wizard help text", new object[] {
                        }), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_AlertPressureBehaviour_1"});
            // The longest explanation lists the three event behaviour choices, separated by blank
            // lines made of consecutive "\n" pieces.
            p[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "ac4d5959-2868-3517-4139-677c0e592a69", "Select event behavior\n" +
                        "\n" +
                        "\"Logbook entry only\":\n" +
                        "no digital or analog transmission of the message\n" +
                        "\n" +
                        "\"Warning\": Current output unchanged. Message is output digitally (default).\n" +
                        "\n" +
                        "\"Alarm\": Current output assumes the set alarm current.\n" +
                        "\n" +
                        "Regardless of the setting, the message appears on the display. If the permissible" +
                        " conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_AlertPressureBehaviour_1"});
            // Last separator; after it all 18 slots, 0 through 17, are filled.
            p[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "500  Diagnostic behaviorWizardEmptyLine", "", "\n" +
                        "*    *    *", "500  Diagnostic behaviorTest ", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_AlertPressureBehaviour_1"});
            // Returns the filled array; the caller gets a new instance on each call.
            return p;
        }
    }
    
    /// <summary>
    /// MenuItemsList class for the Menu SELDAVIKApplPressureProcess 
    /// <ITEMSLIST>
    /// <REFITEM PRES_PressureProcessAlert_1/>
    /// <REFITEM PRES_PressureProcessAlertLow_1/>
    /// <REFITEM PRES_PressureProcessAlertHigh_1/>
    /// <REFITEM PRES_PressureProcessUnderCounter_1/>
    /// <REFITEM PRES_PressureProcessOverCounter_1/>
    /// <ITEM kAPB500_ProcessalertpressureMenuItem />
    /// <REFITEM PRES_AlertPressureBehaviour_1/>
    /// <REFITEM PRES_AdjEventAlertPressureDetected_1/>
    /// <MENUITEM SELDAVIKApplPressureProcess_HelpArea_2133249916_1031169999_1/>
    /// </ITEMSLIST>
    /// </summary>
    internal class Online_SELDAVIKApplPressureProcess_2133249916_1031169999_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a list with the items of the Menu
        /// </summary>
        public MenuListItem[] GetList() {
            // Nine entries: five parameters, one text heading, two more parameters and the
            // help-area submenu.
            MenuListItem[] p = new MenuListItem[9];
            // Parameter items take only the parameter identifier, without the "Parameters." prefix
            // that the help items use in their paths.
            p[0] = new ParameterMenuListItem("PRES_PressureProcessAlert_1");
            p[1] = new ParameterMenuListItem("PRES_PressureProcessAlertLow_1");
            p[2] = new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1");
            p[3] = new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1");
            p[4] = new ParameterMenuListItem("PRES_PressureProcessOverCounter_1");
            // Section heading placed between the counters and the behaviour parameter. Unlike the
            // help items, it takes no parameter path and no extra flag. Its colour is opaque RGB
            // (0, 89, 122), and its Font flags are (true, false, false).
            p[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500_", "2212443c-1b41-f8f5-d6d3-a12badb3c6a4", "@1 Process alert pressure", "Textparameter", new object[] {
                        }), new Font(true, false, false, ((double)(100)), Color.FromArgb(0, 89, 122), Color.Empty));
            // Behaviour parameter; it is described by the last help group (p[15] to p[17]) of the
            // help-area list.
            p[6] = new ParameterMenuListItem("PRES_AlertPressureBehaviour_1");
            // This parameter has no heading, explanation or separator group in the help-area list.
            p[7] = new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1");
            // Links the help area by name; the string must match the help-area class name without
            // "_MenuItemsList", so a rename has to change both.
            p[8] = new MenuMenuListItem("Online_SELDAVIKApplPressureProcess_HelpArea_2133249916_1031169999_1");
            return p;
        }
    }
    
    /// <summary>
    /// MenuItemsList class for the HelpArea 
    /// <ITEMSLIST>
    /// <REFMENUITEM 0 LoopDiagnosticsWizardHelpText/>
    /// <REFMENUITEM 0 SPDActive_TT/>
    /// <REFMENUITEM 0 Loop_diagnosticsWizardEmptyLine/>
    /// </ITEMSLIST>
    /// </summary>
    internal class Online_SPDActivationDeactivation_HelpArea_2137519847_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a list with the items of the HelpArea
        /// </summary>
        public MenuListItem[] GetList() {
            // One parameter, one group: heading, explanation and separator make three slots.
            MenuListItem[] p = new MenuListItem[3];
            // Heading for the loop diagnostics switch, using the same heading Font pattern as the
            // pressure help area.
            p[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "fb5c9782-6a8b-3574-6571-7aa17c80817e", "Loop diagnostics", "Wizard help text", new object[] {
                        }), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDActive_1"});
            // Explanation text bound to the same switch, SPV_SPDActive_1.
            p[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDActive_TT", "7d656183-5394-7153-693f-437660193523", "Enable/disable loop diagnostics.\n" +
                        "\n" +
                        "Note:\n" +
                        "If the function is disabled, there is no analysis and no event message.", "Wizard help text", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDActive_1"});
            // Separator whose key follows the heading-text-plus-"WizardEmptyLine" pattern with an
            // empty identifier.
            p[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n" +
                        "*    *    *", "Loop diagnosticsTest ", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDActive_1"});
            // Returns the three-item help array.
            return p;
        }
    }
    
    /// <summary>
    /// MenuItemsList class for the Menu SPDActivationDeactivation 
    /// <ITEMSLIST>
    /// <REFITEM SPV_SPDActive_1/>
    /// <MENUITEM SPDActivationDeactivation_HelpArea_2137519847_2063060698_1/>
    /// </ITEMSLIST>
    /// </summary>
    internal class Online_SPDActivationDeactivation_2137519847_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a list with the items of the Menu
        /// </summary>
        public MenuListItem[] GetList() {
            // An array initializer fixes the length at two, so there is no size to keep in step
            // with assignments. The second entry names the help-area class shown above, without
            // its suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_SPDActive_1"),
                    new MenuMenuListItem("Online_SPDActivationDeactivation_HelpArea_2137519847_2063060698_1")};
        }
    }
    
    /// <summary>
    /// MenuItemsList class for the HelpArea 
    /// <ITEMSLIST>
    /// <REFMENUITEM 0 SPDVoltageDeviation_2141628882_2063060698_1_Image/>
    /// <REFMENUITEM 0 T_HHTTxTTTxTTPottvonokxfan1lTH/>
    /// <REFMENUITEM 0 SPDVoltageDeviation_OH/>
    /// <REFMENUITEM 0 _T_HTTTTTxTTTxTTSpannungsabwei/>
    /// </ITEMSLIST>
    /// </summary>
    internal class Online_SPDVoltageDeviation_HelpArea_2141628882_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a list with the items of the HelpArea
        /// </summary>
        public MenuListItem[] GetList() {
            // Four slots: an image ahead of the usual heading, explanation and separator group.
            MenuListItem[] p = new MenuListItem[4];
            // The image is referenced by the name of a data object rather than loaded here.
            // NoTitle is passed as its attribute, and it carries no parameter path, unlike the
            // three text items after it.
            p[0] = new ImageMenuListItem(0, MenuListItemAttribute.NoTitle, new DataObjectReferenceValue("SPDVoltageDeviation_2141628882_2063060698_1_Image"), false
                    );
            // The heading key starts with a digit, "64_ToleratedDeviation", and the same "(64)"
            // appears in p[3]'s key.
            p[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "80508d81-6e58-465f-6673-0f240704291f", "Tolerated deviation +/- (64)", "Wizard help text", new object[] {
                        }), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDVoltageDeviation_1"});
            // The explanation ends with the default voltage written as plain text; it is not read
            // from the parameter.
            p[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "38cad71d-e0d6-d6c9-cba9-cceac3d6d5e3", "A value should be chosen to ensure that normal voltage deviations do not lea" +
                        "d to unwanted messages.\n" +
                        "\n" +
                        "Default\n" +
                        "1.5 V DC", "Wizard help text", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDVoltageDeviation_1"});
            // Separator; its key repeats the heading text "Tolerated deviation +/- (64)" including
            // the symbols and spaces.
            p[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n" +
                        "*    *    *", "Tolerated deviation +/- (64)Test ", new object[] {
                        }), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDVoltageDeviation_1"});
            // Returns the four-item help array.
            return p;
        }
    }
    
    /// <summary>
    /// MenuItemsList class for the Menu SPDVoltageDeviation 
    /// <ITEMSLIST>
    /// <REFITEM SPV_SPDVoltageDeviation_1/>
    /// <MENUITEM SPDVoltageDeviation_HelpArea_2141628882_2063060698_1/>
    /// </ITEMSLIST>
    /// </summary>
    internal class Online_SPDVoltageDeviation_2141628882_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a list with the items of the Menu
        /// </summary>
        public MenuListItem[] GetList() {
            // Same two-item shape as the loop diagnostics menu: the parameter, then the help area
            // named by its class name without the suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
                    new MenuMenuListItem("Online_SPDVoltageDeviation_HelpArea_2141628882_2063060698_1")};
        }
    }
}
