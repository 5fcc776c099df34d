/*
 * Builds the menu structure for two instances, suffixed _5 and _6, of an analog-input parameter
 * page. Each instance has four lists, and each list is returned by its own provider's GetList. The
 * page list mixes direct parameter entries with references to three other lists: an out record, a
 * simulate record and a help area. It refers to those lists by name strings that equal their class
 * names with the _MenuItemsList suffix dropped, so renaming a class means updating the matching
 * string. The classes hold no fields and share no state, and every GetList call builds new arrays
 * and items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Diagnostics.CodeAnalysis;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Help area list for instance 5: one image, then a heading, a help text and a separator for
    /// each of six parameters. Each group is tied to its parameter through a "Parameters."-prefixed
    /// path.
    /// </summary>
    internal class Offline_ApplProfibusAIPage_HelpArea_1821100562_1080660882_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Fills slot 0 with the image, then slots 1 to 18 as six groups of three, one group per
        /// parameter. Within a group the order is heading, help text, separator. The three entries
        /// of a group pass the same parameter path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 19 comes from 1 image plus 6 groups of 3 entries. Adding or removing a
            // group means changing this size and shifting every later index. Any slot left
            // unassigned stays null in the returned array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[19];

            // The image is named by a data object reference string: the page name with an _Image
            // suffix. The attribute is the raw value 64 cast to MenuListItemAttribute, and it is
            // the only entry here that sets an attribute. The string entries pass 0 in that first
            // position.
            z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplProfibusAIPage_1821100562_1080660882_5_Image"), false);
            // Out value heading. Its Font uses the flags (true, false, true), while the help text
            // and separator below use (false, false, false); the flags are the only Font
            // difference between headings and other entries. The path "Parameters.AIPA_OutValue_5"
            // is the bare parameter name used by the page list, plus the "Parameters." prefix.
            z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"OutValue", @"6148f530-310e-1edf-c700-e013391b192e", @"Out value", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_OutValue_5"});
            // Help text for the out value. Its key and id string are identical in the _5 and _6
            // help areas. Each heading's id string, by contrast, differs between the two
            // instances, so copying a group to a new instance should keep that split.
            z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ProcessValue_AIPNI_TT", @"b2b1b9e8-e4ae-df97-afc6-75706a9b988d", @"Shows the process value reported to the controller for further processing", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_OutValue_5"});
            // Separator entry. Its key is the heading's display text plus "WizardEmptyLine", its
            // id string is empty, and its text is a newline followed by spaced asterisks. The
            // fifth argument is the heading text plus "Test ". Because the key is built from
            // display text, it can contain spaces, as in "PV filter timeWizardEmptyLine" further
            // down.
            z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Out valueWizardEmptyLine", @"", "\n*    *    *", @"Out valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_OutValue_5"});
            // Second group, for the channel parameter, in slots 4 to 6. It follows the same
            // heading, text and separator pattern as the out value group.
            z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Channel", @"58e2f530-310e-1edf-c700-d40626332627", @"Channel", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_5"});
            // Channel help text; its key and id string are shared with the _6 copy, like every
            // help text in this list.
            z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ChannelAI_OH", @"5a4b6f99-7878-8537-6672-6e3e518c6878", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_5"});
            z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ChannelWizardEmptyLine", @"", "\n*    *    *", @"ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_5"});
            // Third group, for the filter time parameter, in slots 7 to 9. The heading key
            // "PvFilterTime" differs from the parameter name part "PVFTime", so the two cannot be
            // derived from each other.
            z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"PvFilterTime", @"51554a99-9e73-1edf-c700-e1140b2e2436", @"PV filter time", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_PVFTime_5"});
            // Filter time help text. Its key, "Damping_Inputs_TT", does not follow the heading
            // key's name, which shows that help keys are chosen per text rather than built from
            // the parameter.
            z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Damping_Inputs_TT", @"c9c6c7ed-cd71-9139-617b-695c5e896e8b", @"Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_PVFTime_5"});
            z[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"PV filter timeWizardEmptyLine", @"", "\n*    *    *", @"PV filter timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_PVFTime_5"});
            // Fourth group, for the simulate enable parameter, in slots 10 to 12. That parameter
            // also appears as a direct entry on the page list.
            z[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulateEnabled", @"60483b9e-9270-8a45-2c00-e407323a2423", @"Simulate enabled", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateEnableEnum_5"});
            // This help text is a verbatim literal that spans two source lines. The line break,
            // and the absence of indentation on the second line, are part of the text, so
            // re-indenting the source would change what is shown.
            z[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulateEnabled_OH", @"0ab4ec0c-dbf2-ea70-d2d3-a9d7f200e3d9", @"The simulation is used to bypass the physical I/O channel. In this way the block remains in
the normal mode and using the simulated discrete I/O channel during operation.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateEnableEnum_5"});
            z[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Simulate enabledWizardEmptyLine", @"", "\n*    *    *", @"Simulate enabledTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateEnableEnum_5"});
            // Fifth group, for the simulate value, in slots 13 to 15. That parameter is also
            // listed inside the simulate record sublist.
            z[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulateValue", @"60484c91-9d83-83df-c700-e407323a2423", @"Simulate value", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateValue_5"});
            // Like slot 11, this verbatim literal carries a line break inside the string, so its
            // layout in the source is its layout as text.
            z[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulateValue_OH", @"ccaccd01-f7e6-f59d-acb4-556685a39198", @"The simulation value is used to bypass the physical I/O channel. In this way, the block remains in
the normal mode and using the simulated value during operation.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateValue_5"});
            z[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Simulate valueWizardEmptyLine", @"", "\n*    *    *", @"Simulate valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateValue_5"});
            // Sixth and last group, for the simulate status, in slots 16 to 18.
            z[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulateStatus", @"604849a4-9282-9353-c700-e407323a2423", @"Simulate status", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateStatus_5"});
            // Unlike the other help texts, this one is a regular string literal. Its \n sequences
            // become line breaks and \" becomes a quote character, so it must be edited with
            // escape rules in mind.
            z[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulateStatus_OH", @"b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateStatus_5"});
            // Index 18 is the 19th and final slot, matching the array size set at the top.
            z[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Simulate statusWizardEmptyLine", @"", "\n*    *    *", @"Simulate statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateStatus_5"});
            // Returns the filled array. A new array and new items are built on each call, so
            // callers do not share instances between calls.
            return z;
        }

        #endregion
    }
    /// <summary>
    /// Page list for instance 5. It orders submenu references (MenuMenuListItem) and direct
    /// parameter entries (ParameterMenuListItem) in one array. Parameters are named here without
    /// the "Parameters." prefix that the help area uses.
    /// </summary>
    internal class Offline_ApplProfibusAIPage_1821100562_1080660882_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns six entries in this order: out record, channel, filter time, simulate enable,
        /// simulate record, help area.
        /// </summary>
        public MenuListItem[] GetList()
            {
                // Each submenu name equals a class name in this file minus _MenuItemsList. For
                // example, "Offline_Record_Out_1109831413_1821100562_5" matches
                // Offline_Record_Out_1109831413_1821100562_5_MenuItemsList.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_1109831413_1821100562_5")
                            , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_5")
                            , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_5")
                            , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_5")
                            , new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1848942160_1821100562_5")
                            , new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplProfibusAIPage_HelpArea_1821100562_1080660882_5")};
            }

    #endregion
    }
    /// <summary>
    /// Out record sublist for instance 5. It groups the out value with its status as two parameter
    /// entries.
    /// </summary>
    internal class Offline_Record_Out_1109831413_1821100562_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the out value first and the out status second, both with the _5 suffix.
        /// </summary>
        public MenuListItem[] GetList()
            {
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_5"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_5")};
            }

    #endregion
    }
    /// <summary>
    /// Simulate record sublist for instance 5. It holds the simulate value and simulate status;
    /// simulate enable sits on the page list itself instead.
    /// </summary>
    internal class Offline_Record_Simulate_1848942160_1821100562_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
            {
                // Both names carry the _5 suffix, so this record belongs only to instance 5.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_5"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_5")};
            }

    #endregion
    }
    /// <summary>
    /// Help area list for instance 6. It has the same 19-slot layout and texts as instance 5, with
    /// _6 in the image name and in every parameter path. Each heading's id string differs from its
    /// _5 counterpart, while help text ids are identical.
    /// </summary>
    internal class Offline_ApplProfibusAIPage_HelpArea_1821100562_1080660882_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Follows the same slot order as the _5 GetList: image at 0, then the out value, channel,
        /// filter time, simulate enable, simulate value and simulate status groups.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is again 1 image plus 6 groups of 3. Keeping this and the _5 array in step
            // keeps both help areas alike.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[19];

            // The image reference uses the _6 page name plus _Image; the attribute value 64 is the
            // same as in instance 5.
            z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplProfibusAIPage_1821100562_1080660882_6_Image"), false);
            // Out value heading for instance 6. Its id string differs from the _5 heading, while
            // its key "OutValue" and its text are the same.
            z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"OutValue", @"6148f530-310e-1edf-c800-e013391b192e", @"Out value", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_OutValue_6"});
            z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ProcessValue_AIPNI_TT", @"b2b1b9e8-e4ae-df97-afc6-75706a9b988d", @"Shows the process value reported to the controller for further processing", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_OutValue_6"});
            z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Out valueWizardEmptyLine", @"", "\n*    *    *", @"Out valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_OutValue_6"});
            z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Channel", @"58e2f530-310e-1edf-c800-d40626332627", @"Channel", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_6"});
            z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ChannelAI_OH", @"5a4b6f99-7878-8537-6672-6e3e518c6878", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_6"});
            z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ChannelWizardEmptyLine", @"", "\n*    *    *", @"ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_6"});
            z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"PvFilterTime", @"51554a99-9e73-1edf-c800-e1140b2e2436", @"PV filter time", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_PVFTime_6"});
            z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Damping_Inputs_TT", @"c9c6c7ed-cd71-9139-617b-695c5e896e8b", @"Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_PVFTime_6"});
            z[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"PV filter timeWizardEmptyLine", @"", "\n*    *    *", @"PV filter timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_PVFTime_6"});
            // The simulate enable heading's id string also differs from its _5 counterpart, in a
            // different position from the other headings' id strings.
            z[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulateEnabled", @"60483b9e-9270-8a45-2d00-e407323a2423", @"Simulate enabled", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateEnableEnum_6"});
            z[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulateEnabled_OH", @"0ab4ec0c-dbf2-ea70-d2d3-a9d7f200e3d9", @"The simulation is used to bypass the physical I/O channel. In this way the block remains in
the normal mode and using the simulated discrete I/O channel during operation.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateEnableEnum_6"});
            z[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Simulate enabledWizardEmptyLine", @"", "\n*    *    *", @"Simulate enabledTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateEnableEnum_6"});
            z[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulateValue", @"60484c91-9d83-83df-c800-e407323a2423", @"Simulate value", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateValue_6"});
            z[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulateValue_OH", @"ccaccd01-f7e6-f59d-acb4-556685a39198", @"The simulation value is used to bypass the physical I/O channel. In this way, the block remains in
the normal mode and using the simulated value during operation.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateValue_6"});
            z[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Simulate valueWizardEmptyLine", @"", "\n*    *    *", @"Simulate valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateValue_6"});
            z[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulateStatus", @"604849a4-9282-9353-c800-e407323a2423", @"Simulate status", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateStatus_6"});
            // Regular string literal with escapes, as in the _5 copy; the escape rules apply the
            // same way.
            z[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulateStatus_OH", @"b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateStatus_6"});
            z[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Simulate statusWizardEmptyLine", @"", "\n*    *    *", @"Simulate statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_SimulateStatus_6"});
            // Returns a newly built array for instance 6.
            return z;
        }

        #endregion
    }
    /// <summary>
    /// Page list for instance 6. It holds the same six entries in the same order as the _5 page,
    /// with _6 names.
    /// </summary>
    internal class Offline_ApplProfibusAIPage_1821100562_1080660882_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
            {
                // Every name here ends in _6, so this page links only to the _6 record, help area
                // and parameters.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_1109831413_1821100562_6")
                            , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_6")
                            , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_6")
                            , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_6")
                            , new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1848942160_1821100562_6")
                            , new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplProfibusAIPage_HelpArea_1821100562_1080660882_6")};
            }

    #endregion
    }
    /// <summary>
    /// Out record sublist for instance 6: the out value and out status parameters, with _6 names.
    /// </summary>
    internal class Offline_Record_Out_1109831413_1821100562_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
            {
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_6"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_6")};
            }

    #endregion
    }
    /// <summary>
    /// Simulate record sublist for instance 6: the simulate value and simulate status, with _6
    /// names.
    /// </summary>
    internal class Offline_Record_Simulate_1848942160_1821100562_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
            {
                // Same order as the _5 simulate record: value first, then status.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_6"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_6")};
            }

    #endregion
    }
}
