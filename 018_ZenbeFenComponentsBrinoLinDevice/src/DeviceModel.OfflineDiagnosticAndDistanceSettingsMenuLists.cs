/*
 * Supplies the menu content for three offline pages: current and previous diagnostics with
 * operating times, additional distance and level-output settings, and device tag with locking
 * status. Each page has two IEDDMenuItemsListProvider classes. The first is a page list of
 * ParameterMenuListItem entries that ends in a MenuMenuListItem naming the page's help area. The
 * second is a help-area list that builds, for each parameter it covers, a heading, a help
 * paragraph and a separator. Every help item is a StringMenuListItem whose LocalizedString comes
 * from the DeviceModelResources set and whose string array ties it to one "Parameters." entry. The
 * providers share no state, and each GetList call allocates and returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Builds the help area that the diagnostics page list below links to by name; it covers all
    /// six parameters of that page, in the same order, with three items each.
    /// </summary>
    internal class Offline_ActualDiagnosticPage20_HelpArea_1191760196_175499701_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Fills a fixed-size array one slot at a time and returns it as is, so the item order is
        /// exactly the assignment order; nothing here sorts or filters the items.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Six parameters times three items gives 18 slots. Parameter k, counting from 0, owns
            // z[3k] to z[3k+2], so SPV_PreviousTimestamp_1, the fourth, fills z[9] to z[11].
            // Adding a parameter means growing this size by three; otherwise the new assignments
            // throw IndexOutOfRangeException.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            // Heading item. Its Font passes true for the first three flags, while help text and
            // separators pass false for all three; that is the only styling difference between the
            // kinds. The LocalizedString arguments are the resource set, the key, an identifier,
            // the default English text and a category.
            z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActiveDiagnostics", "304c5797-9f7d-9154-2d63-4601392e2e27", "Active diagnostics", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1", });
            // Help paragraph for the same parameter. Each \x0a is a line feed, so the two in a row
            // split the default text into two paragraphs. It binds to the same
            // "Parameters.SPV_CurrentSysConditionUnion_1" entry as its heading, which keeps the
            // three items of a triple tied to one parameter.
            z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "2f315b65-7138-2afb-24d2-d7b5da0b00f7", "Displays the currently active diagnostic message.\x0a\x0aIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1", });
            // Separator that closes the triple. Its default text is a line feed followed by three
            // asterisks, its identifier is empty, and its category ends in "Test " rather than
            // "Wizard help text". Every separator in this document follows that pattern, with a
            // key built from the heading text plus "WizardEmptyLine".
            z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\x0a*    *    *", "Active diagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1", });
            // The two timestamp headings, here and at z[9], use the same key "TimestampX", the
            // same identifier and the same default text; only the bound parameter tells them
            // apart.
            z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX", "4d506688-310e-1edf-c300-e507322a2b36", "Timestamp", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1", });
            z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "c3b9e503-f2e6-f6a1-dfe2-d0dad7dceeee", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1", });
            // This separator and the one at z[11] share the key "TimestampWizardEmptyLine", so one
            // resource entry supplies the text for both timestamp triples.
            z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\x0a*    *    *", "TimestampTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1", });
            // Third triple, bound to SPV_PreviousSysConditionUnion_1. Its help text describes the
            // last diagnostic event that has ended, where the first triple describes the one
            // currently active.
            z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousDiagnostics", "61563a99-9275-8c4f-3774-4b739d3b2131", "Previous diagnostics", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1", });
            z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "0c2b508c-6a5d-51e1-4040-354d5e631910", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1", });
            z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\x0a*    *    *", "Previous diagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1", });
            z[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX", "4d506688-310e-1edf-c300-e507322a2b36", "Timestamp", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1", });
            z[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "0a14e11d-feec-e597-d8e6-d6dee604dd0a", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1", });
            z[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\x0a*    *    *", "TimestampTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1", });
            // The operating-time triples come last, in the same order
            // SPV_OperationHoursSinceReset_1 and SPV_OperationHours_1 take in the page list below.
            z[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "c7c55d84-9a7b-8326-366f-4e608faa8d97", "Operating time from restart", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1", });
            z[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "20331890-7215-5609-5056-2b42655f2638", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1", });
            z[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\x0a*    *    *", "Operating time from restartTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1", });
            z[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTime", "55515d84-9a7b-83df-c300-e00e2a371936", "Operating time", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1", });
            z[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c1c3da11-f7c1-01a3-b8e5-d8abd3e28f95", "Indicates how long the device has been in operation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1", });
            z[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\x0a*    *    *", "Operating timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1", });
            // Every slot from 0 to 17 is assigned above, so the returned array contains no null
            // entries.
            return z;
        }
    }
    /// <summary>
    /// Page list for the diagnostics page: six parameter entries in this order, then a link to the
    /// help area built by the class above.
    /// </summary>
    internal class Offline_ActualDiagnosticPage20_1191760196_175499701_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns an array built by a collection initializer, so its length always equals the
        /// number of listed entries, here seven.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A new array is created on every call, so a caller that edits the result does not
            // change what later calls return. The MenuMenuListItem name is a plain string equal to
            // the help-area class name without its _MenuItemsList suffix. The compiler does not
            // check it, so renaming either side breaks the link without any build error.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_ActualDiagnosticPage20_HelpArea_1191760196_175499701_1"),
            };
        }
    }
    /// <summary>
    /// Help area for the additional distance settings page. Unlike the other help areas, it starts
    /// with an image item, which shifts every parameter triple by one slot.
    /// </summary>
    internal class Offline_SensorAdditionalSettingsDistance_HelpArea_1230052689_823754958_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Same slot-by-slot filling as the diagnostics help area, but index arithmetic must
        /// account for the leading image.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // One image plus six parameters times three items gives 19. Parameter k, counting from
            // 0, owns z[1+3k] to z[3+3k]; for example, LE_LimitHi_1 is the fourth (k = 3), so it
            // lands at z[10] to z[12].
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[19];
            // The only item in this document built with MenuListItemAttribute.ExcludeFromWizard.
            // It also passes false as its last argument where the string items pass true, and it
            // names its image through a DataObjectReferenceValue instead of binding to a
            // parameter.
            z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExcludeFromWizard, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(@"SensorAdditionalSettingsDistance_1230052689_823754958_1_HighBlockDistance_Instance_1_Image"), false);
            // Heading for SMR_HighBlockDistance_1, which is also the first parameter in the page
            // list below.
            z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106_UpperBlankOut", "5c486872-9d6f-8c4b-1375-37cdfa240d32", "Upper blank out (106)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_HighBlockDistance_1", });
            // The help-text key is "HighBlockDistancePlatform_OH", so keys do not follow parameter
            // names; to find or change a text, search by key rather than by parameter.
            z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistancePlatform_OH", "021c2970-7f2a-66df-252a-e4c1e0f0cce3", "This parameter describes a line segment between reference point and close to maximum level (100%). The value is calculated by the device to blanket potentially disturbing signals coming from this space. The value can be adapted manually.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_HighBlockDistance_1", });
            z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper blank out (106)WizardEmptyLine", "", "\x0a*    *    *", "Upper blank out (106)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_HighBlockDistance_1", });
            // Output-mode triple. Its help text at z[5] separates the two choices with blank
            // lines, each made of two \x0a line feeds.
            z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputMode", "39525a95-310e-1edf-c300-e01339352d36", "Output mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_OutputMode_1", });
            z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputMode_OH", "c6b99ff1-9975-8318-6d81-727288879b96", "Select output mode between:\x0a\x0aUllage = \x0aThe remaining space in the tank or silo is indicated.\x0a\x0aor\x0a\x0aLevel linearized =\x0aThe level is indicated (more precisely: the linearized value if a linearization has been activated).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_OutputMode_1", });
            z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output modeWizardEmptyLine", "", "\x0a*    *    *", "Output modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_OutputMode_1", });
            // Level limit triple, bound to LE_LimiterMode_1. The high and low limit triples that
            // follow bind to LE_LimitHi_1 and LE_LimitLo_1.
            z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "88_LevelLimitMode", "514f4299-9e77-922d-3364-2fd524111d38", "Level limit mode (88)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimiterMode_1", });
            z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "c9bfc2f6-09d9-e877-8c72-78627d7a8e98", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimiterMode_1", });
            z[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level limit mode (88)WizardEmptyLine", "", "\x0a*    *    *", "Level limit mode (88)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimiterMode_1", });
            // High limit heading. The help text at z[11] and the low limit text at z[14] are
            // one-sentence descriptions of each bound.
            z[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "86_HighLimit", "542f5f9d-9a82-1edf-c300-c9d3240d2129", "High limit (86)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitHi_1", });
            z[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighLimit_OH", "602e6c99-7d79-8b31-4476-6f66858d7473", "Defines the upper limit of the output value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitHi_1", });
            z[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High limit (86)WizardEmptyLine", "", "\x0a*    *    *", "High limit (86)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitHi_1", });
            z[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "87_LowLimit", "384c6399-a50e-1edf-c300-c9d424112739", "Low limit (87)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitLo_1", });
            z[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowLimit_OH", "60327299-817f-9b15-617a-6b71707d6d2b", "Defines the lower limit of the output value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitLo_1", });
            z[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low limit (87)WizardEmptyLine", "", "\x0a*    *    *", "Low limit (87)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitLo_1", });
            // Last triple, for LE_LevCorrOffs_1, which is also the last parameter entry in the
            // page list below.
            z[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "514f399f-a380-8343-3869-333c24111d38", "Level correction (20)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1", });
            // The help text states the sign rule: a positive correction raises the measured level
            // by that value and a negative one lowers it. For example, a correction of -0.1 gives
            // a level 0.1 lower.
            z[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c1bee8e8-eabe-9728-4472-7840809ca054", "The measured level is corrected by this value to compensate for a constant level error.\x0a\x0aLevel correction > 0:\x0aThe level is increased by this value.\x0a\x0aLevel correction < 0:\x0aThe level is decreased by this value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1", });
            z[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level correction (20)WizardEmptyLine", "", "\x0a*    *    *", "Level correction (20)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1", });
            // All 19 slots, the image and six triples, are assigned above, so the returned array
            // has no null entries.
            return z;
        }
    }
    /// <summary>
    /// Page list for the additional distance settings page: nine parameter entries in the listed
    /// order, then the link to the help area above.
    /// </summary>
    internal class Offline_SensorAdditionalSettingsDistance_1230052689_823754958_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a ten-element array: nine ParameterMenuListItem entries followed by one
        /// MenuMenuListItem.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Built fresh on each call. The trailing help-area name is an unchecked string that
            // must equal the class name above without its _MenuItemsList suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_HighBlockDistance_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BlockDistanceMeasMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OutputMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxFill_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimiterMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitHi_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitLo_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevCorrOffs_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_SensorAdditionalSettingsDistance_HelpArea_1230052689_823754958_1"),
            };
        }
    }
    /// <summary>
    /// Help area for the device management page, with two triples: device tag and locking status.
    /// </summary>
    internal class Offline_DeviceManagement20_HelpArea_1235207243_1051284238_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Same slot-by-slot filling as the other help areas, with no leading image, so parameter k
        /// starts at z[3k].
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Two parameters times three items gives 6: PHYS_TagDesc_1 fills z[0] to z[2], and
            // STD_LockingState_1 fills z[3] to z[5].
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Heading for the device tag, bound to PHYS_TagDesc_1 like the two items after it.
            z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "40445d30-310e-1edf-c300-d5033b2e1b27", "Device tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.PHYS_TagDesc_1", });
            z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "a5b8b5e1-7975-9a32-5b72-565e806e6058", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.PHYS_TagDesc_1", });
            z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\x0a*    *    *", "Device tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.PHYS_TagDesc_1", });
            // Locking status triple, bound to STD_LockingState_1. Its help text at z[4] is the
            // longest default text in this list.
            z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "53366a91-a583-91df-c300-dd0d28302130", "Locking status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1", });
            // \x22 is a double quote and \x0a is a line feed, so the default text shows quoted
            // state names, each set off by a blank line before its explanation.
            z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateWHG_OH", "a8c8cb02-0fc8-e075-b6a8-b9607c9d8994", "Indicates the type of locking.\x0a\x0a\x22Hardware locked\x22 (HW)\x0aThe device is locked by the \x22WP\x22 switch on the main electronics module.  To unlock, set the switch into the OFF position.\x0a\x0a\x22WHG locked\x22 (SW)\x0aUnlock the device by entering the appropriate access code in \x22Enter safety unlocking code\x22.\x0a\x0a\x22Temporarily locked\x22 (SW)\x0aThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1", });
            z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\x0a*    *    *", "Locking statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1", });
            // All six slots are assigned above, so the array has no null entries.
            return z;
        }
    }
    /// <summary>
    /// Page list for device management: the two parameters, then the link to the help area above.
    /// </summary>
    internal class Offline_DeviceManagement20_1235207243_1051284238_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a three-element array built by a collection initializer.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Same contract as the other page lists: a new array on every call, and a help-area
            // reference given as an unchecked string name that must match the help-area class
            // above without its suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_TagDesc_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_DeviceManagement20_HelpArea_1235207243_1051284238_1"),
            };
        }
    }
}
