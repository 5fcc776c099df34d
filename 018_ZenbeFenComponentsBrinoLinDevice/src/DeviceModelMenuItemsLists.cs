/*
 * Supplies fixed menu contents for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of MenuListItem
 * entries on every call, keeping no state between calls. Two kinds of list appear here: parameter
 * menus, which name parameters and nested menus by string, and help-area lists, which give each
 * parameter a heading, an explanatory text and a separator, sometimes after an image. A parameter
 * menu points to its help area through a MenuMenuListItem whose string equals the help-area class
 * name without the _MenuItemsList suffix, so renaming either side means updating the other. All
 * display texts come from LocalizedString entries in the DeviceModelResources set, and some keys
 * are reused across help areas.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Represents the menu list class.
    /// </summary>
    internal class Offline_HeartbeatSPD_HelpArea_711036868_1392805368_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary />
        /// <returns />
        public MenuListItem[] GetList()
        {
            // The size is set by hand. Six parameters times three entries (heading, help text,
            // separator) gives 18, and indices 0 to 17 are filled below. Adding a parameter means
            // raising this to 21 and continuing at index 18; otherwise the new assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] result = new MenuListItem[18];
            // Heading entry for the rebuild-baseline group. Headings in this file build their Font
            // with flags (true, false, true), while help texts and separators use (false, false,
            // false). The trailing true and the string array bind the entry to
            // "Parameters.SPV_SPDRebuildBaseline_1". The next two entries carry the same path, so
            // all three entries of a group share one parameter binding.
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RebuildBaseline", "65857a96-2814-1303-f818-fe1023d60428", "Rebuild baseline", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDRebuildBaseline_1"});
            // The help text is one entry even though it spans several paragraphs. The embedded
            // "\n" sequences break the lines inside the single localized string. The final "Wizard
            // help text" argument is the same on every heading and help entry in this list.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "d2f4c2de-cec8-fed9-bdc4-a2b7d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDRebuildBaseline_1"});
            // The separator closes the group with a newline and three asterisks. Its key is the
            // heading's English text with "WizardEmptyLine" appended, spaces included. Its last
            // LocalizedString argument is that text with "Test " appended. It binds to the same
            // parameter as the heading above.
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDRebuildBaseline_1"});
            // This is the second group, for the tolerated voltage deviation, at indices 3 to 5.
            // The same three keys and identifiers appear again in the SPDVoltageDeviation help
            // area below, so editing these resource entries changes the text shown in both menus.
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "657d558d-397d-5846-5f66-731024070429", "Tolerated deviation +/- (64)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDVoltageDeviation_1"});
            // The default value named in this help text is part of the displayed string only.
            // Nothing in this file reads it or applies it to the parameter.
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "2a35cfd7-d4ef-d6d6-c9cb-a9cdeac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDVoltageDeviation_1"});
            // The separator key is built from the English heading "Tolerated deviation +/- (64)",
            // not from the resource key "64_ToleratedDeviation". Every separator in this file
            // derives its key from the heading text this way.
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDVoltageDeviation_1"});
            // The third group, baseline status, fills indices 6 to 8. Group n, counting from zero,
            // starts at index 3n; here that is 3 × 2 = 6.
            result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BaselineStatus", "618d869b-c214-03fe-0a08-020d2df9f529", "Baseline status", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDBaselineStatus_1"});
            // The status names are wrapped in escaped double quotes (\"), and the quotes remain
            // part of the displayed text.
            result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "d2f5e5d2-d0d5-1ad3-d1c7-a095b395769e", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDBaselineStatus_1"});
            // The baseline-status separator takes the last slot of its group, index 8. The next
            // group starts at 9.
            result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDBaselineStatus_1"});
            // The fourth group starts at 3 × 3 = 9. Its heading key is
            // "XStatisticalPowerDiagnostics" while its English text reads "Loop diagnostics". The
            // separator two entries below takes its key from that English text.
            result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "c4f86197-3a79-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDActive_1"});
            // This help entry's key ends in _TT, while most help keys here end in _OH. The suffix
            // is only part of the resource key, and the entry is built the same way as the others.
            result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDActive_TT", "697a6a61-3b62-9471-5369-3f4476601935", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDActive_1"});
            // Separator for the loop-diagnostics group, at index 11.
            result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDActive_1"});
            // The fifth group fills indices 12 to 14 and is bound to SPV_ClampingVoltage_1. The
            // parameter menu also lists the lower and upper clamping-voltage threshold parameters,
            // and neither has a group in this help area.
            result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "6c8d728f-286c-7434-0910-fe122001f824", "Terminal voltage 1", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_ClampingVoltage_1"});
            // This help entry also uses a _TT key, like the loop-diagnostics group.
            result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "b0f9eff9-b9ef-fbb4-8dc8-bd7e986f7f92", "Shows the current terminal voltage that is applied at the output", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_ClampingVoltage_1"});
            result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_ClampingVoltage_1"});
            // The last group fills indices 15 to 17, the final three slots of the 18-element
            // array. A seventh group needs the size raised first.
            result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventDelay_806", "79784958-f814-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDDelayTime_1"});
            // The help text explains the delay parameter in words only. No value or unit comes
            // from this list.
            result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "bde3d3be-5674-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDDelayTime_1"});
            result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDDelayTime_1"});
            // Every slot from 0 to 17 has been assigned, so the caller gets no null entries.
            return result;
        }
    }

    /// <summary>
    /// Represents the menu list class.
    /// </summary>
    internal class Offline_HeartbeatSPD_711036868_1392805368_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary />
        /// <returns />
        public MenuListItem[] GetList()
        {
            // Items reach the menu in this order: eight parameters, then the help area as a nested
            // menu in last place. Parameters are named here without the "Parameters." prefix used
            // in the help-area bindings. The nested menu name equals the help-area provider class
            // above without its _MenuItemsList suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_SPDRebuildBaseline_1"),
                    new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
                    new ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
                    new ParameterMenuListItem("SPV_SPDActive_1"),
                    new ParameterMenuListItem("SPV_ClampingVoltage_1"),
                    new ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1"),
                    new ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1"),
                    new ParameterMenuListItem("SPV_SPDDelayTime_1"),
                    new MenuMenuListItem("Offline_HeartbeatSPD_HelpArea_711036868_1392805368_1")};
        }
    }

    /// <summary>
    /// Represents the menu list class.
    /// </summary>
    internal class Offline_SPDVoltageDeviation_HelpArea_711489463_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary />
        /// <returns />
        public MenuListItem[] GetList()
        {
            // There are four slots: one image, then a single three-entry group for the deviation
            // parameter (1 + 3 = 4).
            MenuListItem[] result = new MenuListItem[4];
            // The image is referenced by name through DataObjectReferenceValue. The name is this
            // help area's title and number pair plus "_Image", the same form the HART help area
            // uses below. Its last argument is false, and unlike the string entries it carries no
            // parameter binding.
            result[0] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SPDVoltageDeviation_711489463_2005091542_1_Image"), false);
            // This heading matches the deviation heading in the HeartbeatSPD help area, including
            // its resource key and identifier, so both menus show the same localized text.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "657d558d-397d-5846-5f66-731024070429", "Tolerated deviation +/- (64)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDVoltageDeviation_1"});
            // This is the same help text and key as in the HeartbeatSPD help area. Because the
            // keys are shared, the two menus cannot be worded differently without a new key.
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "2a35cfd7-d4ef-d6d6-c9cb-a9cdeac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDVoltageDeviation_1"});
            // The separator takes the last index, 3, so all four slots are filled.
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDVoltageDeviation_1"});
            // The fresh array is returned, so a caller that changes it does not affect later
            // calls.
            return result;
        }
    }

    /// <summary>
    /// Represents the menu list class.
    /// </summary>
    internal class Offline_SPDVoltageDeviation_711489463_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary />
        /// <returns />
        public MenuListItem[] GetList()
        {
            // This minimal parameter menu has one parameter and a link to its help area. The link
            // name again equals that provider class name without the suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
                    new MenuMenuListItem("Offline_SPDVoltageDeviation_HelpArea_711489463_2005091542_1")};
        }
    }

    /// <summary>
    /// Represents the menu list class.
    /// </summary>
    internal class Offline_Application20_768142005_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary />
        /// <returns />
        public MenuListItem[] GetList()
        {
            // The list holds nested menus only, with no parameters. In each child name, the number
            // that follows this menu's title reappears in second position (768142005), as in the
            // other nested references in this file.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_MeasuringUnits_1124292398_768142005_1"),
                    new MenuMenuListItem("Offline_SensorFMRHMI20_494369773_768142005_1"),
                    new MenuMenuListItem("Offline_CurrentOutput20_2037658837_768142005_1"),
                    new MenuMenuListItem("Offline_HART20_1720989185_768142005_1")};
        }
    }

    /// <summary>
    /// Represents the menu list class.
    /// </summary>
    internal class Offline_SensorFMRBasicSettings20_788832955_494369773_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary />
        /// <returns />
        public MenuListItem[] GetList()
        {
            // This one-item list points to a single nested menu. The child name repeats this
            // menu's title and carries this menu's first number, 788832955, in second position.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_SensorFMRBasicSettings20_1759038801_788832955_1")};
        }
    }

    /// <summary>
    /// Represents the menu list class.
    /// </summary>
    internal class Offline_Geolocation_806127524_978415995_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary />
        /// <returns />
        public MenuListItem[] GetList()
        {
            // This one-item list has the same shape: a single nested menu whose name reuses
            // 806127524 in second position.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_Geolocation_12679299_806127524_1")};
        }
    }

    /// <summary>
    /// Represents the menu list class.
    /// </summary>
    internal class Offline_DiagnosticSettings20_841966106_616162023_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary />
        /// <returns />
        public MenuListItem[] GetList()
        {
            // The two nested menus are listed in the order they appear. Both child names carry
            // 841966106 in second position.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_Properties20_1309634210_841966106_1"),
                    new MenuMenuListItem("Offline_NE107Configuration_788672580_841966106_1")};
        }
    }

    /// <summary>
    /// Represents the menu list class.
    /// </summary>
    internal class Offline_HARTInformationLP_HelpArea_858819934_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary />
        /// <returns />
        public MenuListItem[] GetList()
        {
            // This list also has 18 slots but a different layout from the first help area. An
            // image, an intro text and a blank line take indices 0 to 2. Five parameter groups of
            // three then fill indices 3 to 17 (3 + 5 × 3 = 18).
            MenuListItem[] result = new MenuListItem[18];
            // The image reference follows the same naming form as the deviation help area, with
            // "_Image" after the title and number pair.
            result[0] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTInformationLP_858819934_1810685160_1_Image"), false);
            // The intro uses the shorter StringMenuListItem constructor, with no bool and no
            // parameter paths, so it is not bound to any parameter.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "c3b4e7f9-a204-e6d6-b07d-9fa5b97b825e", "This page summarizes the most important data characterizing the device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This spacer differs from the group separators: it has its own key, WizardEmptyLine,
            // and an identifier. Its text and last argument are a single space, and it is also
            // unbound.
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The first group, HART short tag, fills indices 3 to 5 and is bound to
            // Parameters.HO_Tag_1. Group n starts at 3 + 3n; for example, the message group (n =
            // 3) starts at 12.
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "61801128-c214-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // The length and character limits are help text only. This list does not enforce them
            // on the parameter.
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "53631711-f621-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters.\nAllowed characters: A-Z, 0-9, certain special characters.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "647e1128-c214-09de-e8f6-d90533f9e524", "HART date code", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            // This help entry uses a _TT key, like two groups in the HeartbeatSPD help area.
            result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_TT", "63635863-4b65-9271-4047-796d67666878", "Enter data for individual use", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor", "708d809a-c214-09de-e8f6-d90932f7151e", "HART descriptor", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            // This text gives a 16-character limit, the tag text above gives 8, and the message
            // text below gives 32. All are display text only.
            result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "e5ecc5a1-3873-8541-407b-6c799a7194a2", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage", "65191128-c214-09de-e8f6-e2093208041c", "HART message", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "4c5c6965-4486-a470-456f-6e766f47151e", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            // The last group, HART address, fills indices 15 to 17 and is bound to
            // HO_PollingAddress_1.
            result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress", "73191128-c214-09de-e8f6-d60823070828", "HART address", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress_OH", "dbf2e8c5-b294-9045-2864-56518c6a8965", "Enter the address to exchange data via the HART protocol.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            // All 18 slots are assigned before the return, so no null entries reach the caller.
            return result;
        }
    }
}
