/*
 * Supplies the menu contents of an offline page for two AI blocks, suffixed _3 and _4, as fixed
 * arrays of menu list items. For each block, a page provider lists a sub-menu for the Out record,
 * three single parameters, a sub-menu for the Simulate record and a help-area sub-menu, and
 * separate record and help providers fill those sub-menus. Each sub-menu is named by a string
 * equal to the name of a class here minus its _MenuItemsList suffix. Help items point at
 * parameters through paths that start with "Parameters.", while page and record items name the
 * parameters bare. No state is shared: each GetList call builds and returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Help area for block _3: an image followed by three entries per parameter, in the order the
    /// page shows the parameters.
    /// </summary>
    internal class Offline_ApplProfibusAIPage_HelpArea_1821100562_1080660882_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list slot by slot with fixed indices, so the array length and the highest
        /// index must change together when entries are added or removed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            #region returnValue
            // The 19 slots are 1 image plus 6 parameters times 3 entries (title, description,
            // separator), so 1 + 6 × 3 = 19.
            MenuListItem[] array = new MenuListItem[19];
            
            // The image is addressed by a data object name carrying the same numeric suffixes and
            // block suffix as this class; the attribute value 64 is passed as a raw cast rather
            // than a named member.
            array[0] = new ImageMenuListItem
            (
            0,
            (MenuListItemAttribute)64,
            new DataObjectReferenceValue("ApplProfibusAIPage_1821100562_1080660882_3_Image"),
            false
            );
            // Title entry: the font differs from the description and separator entries only in its
            // first and third flags, and the same flag pattern marks each title below.
            array[1] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"OutValue", @"6148f530-310e-1edf-c500-e013391b192e", @"Out value", @"Wizard help text"),
            new Font(true, false, true, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_OutValue_3"}
            );
            // Description entry for the same parameter; the last argument ties each entry to one
            // parameter path, and all three entries of a group carry the same path.
            array[2] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"ProcessValue_AIPNI_TT", @"b2b1b9e8-e4ae-df97-afc6-75706a9b988d", @"Shows the process value reported to the controller for further processing", @"Wizard help text"),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_OutValue_3"}
            );
            // Separator entry: its text is a line break followed by a row of asterisks, which sets
            // one parameter's group apart from the next; every group ends with one.
            array[3] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"Out valueWizardEmptyLine", @"", @"
*    *    *", @"Out valueTest "),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_OutValue_3"}
            );
            // Channel group, the second of six; its title, description and separator all refer to
            // Parameters.AIPA_Channel_3.
            array[4] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"Channel", @"58e2f530-310e-1edf-c500-d40626332627", @"Channel", @"Wizard help text"),
            new Font(true, false, true, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_Channel_3"}
            );
            array[5] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"ChannelAI_OH", @"5a4b6f99-7878-8537-6672-6e3e518c6878", @"Assigns a measured variable to the AI block.", @"Wizard help text"),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_Channel_3"}
            );
            array[6] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"ChannelWizardEmptyLine", @"", @"
*    *    *", @"ChannelTest "),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_Channel_3"}
            );
            // PV filter time group; the description speaks of damping the input, and the entries
            // refer to the AIPA_PVFTime_3 parameter.
            array[7] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"PvFilterTime", @"51554a99-9e73-1edf-c500-e1140b2e2436", @"PV filter time", @"Wizard help text"),
            new Font(true, false, true, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_PVFTime_3"}
            );
            array[8] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"Damping_Inputs_TT", @"c9c6c7ed-cd71-9139-617b-695c5e896e8b", @"Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", @"Wizard help text"),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_PVFTime_3"}
            );
            array[9] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"PV filter timeWizardEmptyLine", @"", @"
*    *    *", @"PV filter timeTest "),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_PVFTime_3"}
            );
            // Simulate enabled group, bound to the enumeration parameter AIPA_SimulateEnableEnum_3
            // that the page also lists directly.
            array[10] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"SimulateEnabled", @"60483b9e-9270-8a45-2a00-e407323a2423", @"Simulate enabled", @"Wizard help text"),
            new Font(true, false, true, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateEnableEnum_3"}
            );
            array[11] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"SimulateEnabled_OH", @"0ab4ec0c-dbf2-ea70-d2d3-a9d7f200e3d9", @"The simulation is used to bypass the physical I/O channel. In this way the block remains in
the normal mode and using the simulated discrete I/O channel during operation.", @"Wizard help text"),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateEnableEnum_3"}
            );
            array[12] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"Simulate enabledWizardEmptyLine", @"", @"
*    *    *", @"Simulate enabledTest "),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateEnableEnum_3"}
            );
            // Simulate value group; this parameter is not on the page itself but inside the
            // Simulate record sub-menu.
            array[13] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"SimulateValue", @"60484c91-9d83-83df-c500-e407323a2423", @"Simulate value", @"Wizard help text"),
            new Font(true, false, true, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateValue_3"}
            );
            array[14] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"SimulateValue_OH", @"ccaccd01-f7e6-f59d-acb4-556685a39198", @"The simulation value is used to bypass the physical I/O channel. In this way, the block remains in
the normal mode and using the simulated value during operation.", @"Wizard help text"),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateValue_3"}
            );
            array[15] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"Simulate valueWizardEmptyLine", @"", @"
*    *    *", @"Simulate valueTest "),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateValue_3"}
            );
            // Simulate status group, also reached through the Simulate record; its description
            // text contains a line break and quoted status names, written with doubled quotes
            // inside the verbatim string.
            array[16] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"SimulateStatus", @"604849a4-9282-9353-c500-e407323a2423", @"Simulate status", @"Wizard help text"),
            new Font(true, false, true, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateStatus_3"}
            );
            array[17] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"SimulateStatus_OH", @"b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3", @"To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter ""Process variable status and diagnosis"".

Examples for status values are:

0x80 (decimal 128) for status ""GOOD""
0x24 (decimal 36) for status ""BAD", @"Wizard help text"),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateStatus_3"}
            );
            // The last separator closes the last group, so the help area ends with a separator
            // rather than text.
            array[18] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"Simulate statusWizardEmptyLine", @"", @"
*    *    *", @"Simulate statusTest "),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateStatus_3"}
            );
            #endregion
            // Index 18 is the last slot written; every slot from 0 to 18 is filled, so the array
            // holds no null entries.
            return array;
        }
    }
    
    /// <summary>
    /// Top-level page for block _3: mixes sub-menu references and parameter references in the order
    /// they appear.
    /// </summary>
    internal class Offline_ApplProfibusAIPage_1821100562_1080660882_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six entries: two of them record sub-menus, three single parameters, and the help
        /// area last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            #region returnValue
            // Six slots: Out record, Channel, PV filter time, Simulate enabled, Simulate record,
            // help area.
            MenuListItem[] array = new MenuListItem[6];
            
            // The string matches the class
            // Offline_Record_Out_1109831413_1821100562_3_MenuItemsList minus its suffix; that
            // class holds the out value and out status.
            array[0] = new MenuMenuListItem("Offline_Record_Out_1109831413_1821100562_3");
            // Parameter items use the bare parameter name, without the "Parameters." prefix that
            // the help entries use for the same parameter.
            array[1] = new ParameterMenuListItem("AIPA_Channel_3");
            array[2] = new ParameterMenuListItem("AIPA_PVFTime_3");
            array[3] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_3");
            // Placed after Simulate enabled, so the simulated value and status come right after
            // the switch that enables simulation.
            array[4] = new MenuMenuListItem("Offline_Record_Simulate_1848942160_1821100562_3");
            // The help area is the final entry and matches the
            // Offline_ApplProfibusAIPage_HelpArea_..._3_MenuItemsList class above.
            array[5] = new MenuMenuListItem("Offline_ApplProfibusAIPage_HelpArea_1821100562_1080660882_3");
            #endregion
            // A new array is returned on each call, so a caller can change it without affecting
            // later calls.
            return array;
        }
    }
    
    /// <summary>
    /// Out record for block _3: groups the block's output value and status into one sub-menu.
    /// </summary>
    internal class Offline_Record_Out_1109831413_1821100562_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            #region returnValue
            MenuListItem[] array = new MenuListItem[2];
            
            // The value comes before the status; the help area has a group for the value only, and
            // none for the status.
            array[0] = new ParameterMenuListItem("AIPA_OutValue_3");
            array[1] = new ParameterMenuListItem("AIPA_OutStatus_3");
            #endregion
            return array;
        }
    }
    
    /// <summary>
    /// Simulate record for block _3: groups the simulated value and simulated status.
    /// </summary>
    internal class Offline_Record_Simulate_1848942160_1821100562_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            #region returnValue
            MenuListItem[] array = new MenuListItem[2];
            
            // Same two parameters, in the same order, that the help area describes in its last two
            // groups.
            array[0] = new ParameterMenuListItem("AIPA_SimulateValue_3");
            array[1] = new ParameterMenuListItem("AIPA_SimulateStatus_3");
            #endregion
            return array;
        }
    }
    
    /// <summary>
    /// Help area for block _4, built entry for entry like the _3 help area but with every parameter
    /// path and the image name ending in _4.
    /// </summary>
    internal class Offline_ApplProfibusAIPage_HelpArea_1821100562_1080660882_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            #region returnValue
            // Same count as for block _3: 1 image + 6 × 3 entries = 19.
            MenuListItem[] array = new MenuListItem[19];
            
            // Points at the _4 image data object; the attribute value 64 matches the one used for
            // block _3.
            array[0] = new ImageMenuListItem
            (
            0,
            (MenuListItemAttribute)64,
            new DataObjectReferenceValue("ApplProfibusAIPage_1821100562_1080660882_4_Image"),
            false
            );
            // The title ids in the _4 set differ from those of the _3 set, while description and
            // separator entries use the same arguments in both sets.
            array[1] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"OutValue", @"6148f530-310e-1edf-c600-e013391b192e", @"Out value", @"Wizard help text"),
            new Font(true, false, true, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_OutValue_4"}
            );
            array[2] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"ProcessValue_AIPNI_TT", @"b2b1b9e8-e4ae-df97-afc6-75706a9b988d", @"Shows the process value reported to the controller for further processing", @"Wizard help text"),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_OutValue_4"}
            );
            array[3] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"Out valueWizardEmptyLine", @"", @"
*    *    *", @"Out valueTest "),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_OutValue_4"}
            );
            // Channel title for block _4; like each title, it uses the resource key of the _3 set
            // but its own id.
            array[4] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"Channel", @"58e2f530-310e-1edf-c600-d40626332627", @"Channel", @"Wizard help text"),
            new Font(true, false, true, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_Channel_4"}
            );
            array[5] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"ChannelAI_OH", @"5a4b6f99-7878-8537-6672-6e3e518c6878", @"Assigns a measured variable to the AI block.", @"Wizard help text"),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_Channel_4"}
            );
            array[6] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"ChannelWizardEmptyLine", @"", @"
*    *    *", @"ChannelTest "),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_Channel_4"}
            );
            array[7] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"PvFilterTime", @"51554a99-9e73-1edf-c600-e1140b2e2436", @"PV filter time", @"Wizard help text"),
            new Font(true, false, true, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_PVFTime_4"}
            );
            array[8] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"Damping_Inputs_TT", @"c9c6c7ed-cd71-9139-617b-695c5e896e8b", @"Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", @"Wizard help text"),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_PVFTime_4"}
            );
            array[9] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"PV filter timeWizardEmptyLine", @"", @"
*    *    *", @"PV filter timeTest "),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_PVFTime_4"}
            );
            // Simulate enabled title for block _4, bound to AIPA_SimulateEnableEnum_4.
            array[10] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"SimulateEnabled", @"60483b9e-9270-8a45-2b00-e407323a2423", @"Simulate enabled", @"Wizard help text"),
            new Font(true, false, true, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateEnableEnum_4"}
            );
            array[11] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"SimulateEnabled_OH", @"0ab4ec0c-dbf2-ea70-d2d3-a9d7f200e3d9", @"The simulation is used to bypass the physical I/O channel. In this way the block remains in
the normal mode and using the simulated discrete I/O channel during operation.", @"Wizard help text"),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateEnableEnum_4"}
            );
            array[12] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"Simulate enabledWizardEmptyLine", @"", @"
*    *    *", @"Simulate enabledTest "),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateEnableEnum_4"}
            );
            array[13] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"SimulateValue", @"60484c91-9d83-83df-c600-e407323a2423", @"Simulate value", @"Wizard help text"),
            new Font(true, false, true, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateValue_4"}
            );
            array[14] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"SimulateValue_OH", @"ccaccd01-f7e6-f59d-acb4-556685a39198", @"The simulation value is used to bypass the physical I/O channel. In this way, the block remains in
the normal mode and using the simulated value during operation.", @"Wizard help text"),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateValue_4"}
            );
            array[15] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"Simulate valueWizardEmptyLine", @"", @"
*    *    *", @"Simulate valueTest "),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateValue_4"}
            );
            array[16] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"SimulateStatus", @"604849a4-9282-9353-c600-e407323a2423", @"Simulate status", @"Wizard help text"),
            new Font(true, false, true, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateStatus_4"}
            );
            array[17] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"SimulateStatus_OH", @"b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3", @"To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter ""Process variable status and diagnosis"".

Examples for status values are:

0x80 (decimal 128) for status ""GOOD""
0x24 (decimal 36) for status ""BAD", @"Wizard help text"),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateStatus_4"}
            );
            // Last separator of the _4 help area, closing the Simulate status group as in the _3
            // set.
            array[18] = new StringMenuListItem
            (
            0,
            new LocalizedString(@"DeviceModelResources", @"Simulate statusWizardEmptyLine", @"", @"
*    *    *", @"Simulate statusTest "),
            new Font(false, false, false, 100,  Color.Black, Color.Empty),
            true,
            new String[]{"Parameters.AIPA_SimulateStatus_4"}
            );
            #endregion
            // Every slot from 0 to 18 is filled before the array is returned.
            return array;
        }
    }
    
    /// <summary>
    /// Top-level page for block _4, with the same six-entry order as the _3 page and every name
    /// ending in _4.
    /// </summary>
    internal class Offline_ApplProfibusAIPage_1821100562_1080660882_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            #region returnValue
            MenuListItem[] array = new MenuListItem[6];
            
            // Matches the class Offline_Record_Out_1109831413_1821100562_4_MenuItemsList minus its
            // suffix.
            array[0] = new MenuMenuListItem("Offline_Record_Out_1109831413_1821100562_4");
            array[1] = new ParameterMenuListItem("AIPA_Channel_4");
            array[2] = new ParameterMenuListItem("AIPA_PVFTime_4");
            array[3] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_4");
            array[4] = new MenuMenuListItem("Offline_Record_Simulate_1848942160_1821100562_4");
            // Matches the _4 help-area class; changing the block suffix here without the class
            // name would point at a name that no class here carries.
            array[5] = new MenuMenuListItem("Offline_ApplProfibusAIPage_HelpArea_1821100562_1080660882_4");
            #endregion
            return array;
        }
    }
    
    /// <summary>
    /// Out record for block _4: output value then output status.
    /// </summary>
    internal class Offline_Record_Out_1109831413_1821100562_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            #region returnValue
            MenuListItem[] array = new MenuListItem[2];
            
            array[0] = new ParameterMenuListItem("AIPA_OutValue_4");
            array[1] = new ParameterMenuListItem("AIPA_OutStatus_4");
            #endregion
            return array;
        }
    }
    
    /// <summary>
    /// Simulate record for block _4: simulated value then simulated status.
    /// </summary>
    internal class Offline_Record_Simulate_1848942160_1821100562_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            #region returnValue
            MenuListItem[] array = new MenuListItem[2];
            
            // Both entries carry the _4 suffix, so the two blocks' simulation parameters stay
            // apart in their own sub-menus.
            array[0] = new ParameterMenuListItem("AIPA_SimulateValue_4");
            array[1] = new ParameterMenuListItem("AIPA_SimulateStatus_4");
            #endregion
            return array;
        }
    }
}
