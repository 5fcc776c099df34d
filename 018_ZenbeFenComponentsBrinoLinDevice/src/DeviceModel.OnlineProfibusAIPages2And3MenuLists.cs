/*
 * Supplies the menu contents for two copies of a Profibus analog-input page, one bound to
 * parameters ending in _2 and one to parameters ending in _3. For each copy, the page list holds
 * an Out record sub-menu, four parameters, a Simulate record sub-menu and a help area. The record
 * lists hold value/status parameter pairs, and the help-area list holds an image followed by
 * heading, explanation and separator text for each parameter. Sub-menus are named by string, and
 * each of those strings equals the name of one of these list classes without its _MenuItemsList
 * suffix, so a rename has to be made on both sides. The classes share no state and every GetList
 * call builds a new array; the _2 and _3 classes differ only in suffixes and some text
 * identifiers, so an edit to one usually needs a matching edit to the other to keep the pages
 * alike.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help-area contents for the _2 page; the page list below refers to it by its name without the
    /// _MenuItemsList suffix, as the last entry of the page.
    /// </summary>
    internal class Online_ApplProfibusAIPage_HelpArea_1821100562_1080660882_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot; slot order is display order, and every slot must
        /// be assigned because nothing here skips null entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 22 = 1 image + 7 parameters × 3 entries (heading, explanation, separator). Adding a
            // parameter without raising this size throws IndexOutOfRangeException, and raising the
            // size without filling the new slots returns null entries.
            MenuListItem[] z = new MenuListItem[22];
            // The image comes first and is the only non-text item; it is referenced by the name
            // string of a data object, not loaded here.
            z[0] = new ImageMenuListItem(0, MenuListItemAttribute.PreceedingLine, new DataObjectReferenceValue("ApplProfibusAIPage_1821100562_1080660882_2_Image"), false);
            // Each parameter gets three StringMenuListItems that pass the same "Parameters." path,
            // here AIPA_OutValue_2. The heading uses a Font whose first and third flags are true,
            // while the other two entries of the triple set them false.
            z[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutValue", "6148f530-310e-1edf-c400-e013391b192e", "Out value", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_2" });
            // Explanation entries use the all-false Font; the resource key and the English
            // fallback text are the two arguments that change from parameter to parameter.
            z[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "b2b1b9e8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further processing", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_2" });
            // Separator entry: its fallback text is a newline plus asterisks, and it passes an
            // empty identifier where headings and explanations pass a GUID-formatted one. It stays
            // bound to the same parameter as the two entries above it.
            z[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_2" });
            // Second triple, for AIPA_OutUnitText_2. The parameter itself is listed directly on
            // the page below, not inside a record.
            z[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutUnitText", "60375ba8-a50e-1edf-c400-e013391a262b", "Out unit text", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutUnitText_2" });
            z[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutUnitText_OH", "bfc7ebed-e9d0-9828-4782-765282a3a06b", "If a specific unit of OUT parameter is not in the code list the user has the possibility to write the specific text into this parameter. The unit code is then equal to \"textual unit definition\".", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutUnitText_2" });
            z[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Out unit textWizardEmptyLine", "", "\n*    *    *", "Out unit textTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutUnitText_2" });
            // Third triple, for AIPA_Channel_2, again heading, explanation and separator in that
            // order.
            z[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
            z[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
            z[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
            // Fourth triple, for AIPA_PVFTime_2; the explanation's resource key,
            // Damping_Inputs_TT, does not follow the heading's key name, so look up texts by key
            // rather than by parameter name.
            z[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PvFilterTime", "51554a99-9e73-1edf-c400-e1140b2e2436", "PV filter time", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_2" });
            z[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c6c7ed-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_2" });
            z[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PV filter timeWizardEmptyLine", "", "\n*    *    *", "PV filter timeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_2" });
            // Fifth triple, for AIPA_SimulateEnableEnum_2, the last parameter placed directly on
            // the page before the Simulate record.
            z[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateEnabled", "60483b9e-9270-8a45-2900-e407323a2423", "Simulate enabled", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_2" });
            z[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateEnabled_OH", "0ab4ec0c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_2" });
            z[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate enabledWizardEmptyLine", "", "\n*    *    *", "Simulate enabledTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_2" });
            // Sixth triple, for AIPA_SimulateValue_2, which the page shows through the Simulate
            // record list rather than directly.
            z[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateValue", "60484c91-9d83-83df-c400-e407323a2423", "Simulate value", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_2" });
            z[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateValue_OH", "ccaccd01-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_2" });
            z[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_2" });
            // Last triple, for AIPA_SimulateStatus_2, which ends the help area just as it ends the
            // Simulate record.
            z[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus", "604849a4-9282-9353-c400-e407323a2423", "Simulate status", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_2" });
            // The fallback text carries example status codes as literal text; they are shown to
            // the user and are not parsed or checked here.
            z[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_2" });
            z[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_2" });
            // The caller receives the array itself, so any change it makes affects only that
            // call's result, because the next call builds a new one.
            return z;
        }
    }
    /// <summary>
    /// Page list for the _2 copy: it mixes sub-menu references and direct parameter references, and
    /// its entry order is the order shown.
    /// </summary>
    internal class Online_ApplProfibusAIPage_1821100562_1080660882_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list inline; MenuMenuListItem entries name other menus, ParameterMenuListItem
        /// entries name parameters by bare name without the "Parameters." prefix used by the help
        /// texts.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The Out record comes first and the help area last. Of the seven parameters, only the
            // four in between appear directly; the record sub-menus contribute OutValue,
            // OutStatus, SimulateValue and SimulateStatus.
            return new MenuListItem[] {
                            new MenuMenuListItem("Online_Record_Out_1109831413_1821100562_2"),
                            new ParameterMenuListItem("AIPA_OutUnitText_2"),
                            new ParameterMenuListItem("AIPA_Channel_2"),
                            new ParameterMenuListItem("AIPA_PVFTime_2"),
                            new ParameterMenuListItem("AIPA_SimulateEnableEnum_2"),
                            new MenuMenuListItem("Online_Record_Simulate_1848942160_1821100562_2"),
                            new MenuMenuListItem("Online_ApplProfibusAIPage_HelpArea_1821100562_1080660882_2")};
        }
    }
    /// <summary>
    /// Out record for the _2 copy, referenced as the first entry of the _2 page list.
    /// </summary>
    internal class Online_Record_Out_1109831413_1821100562_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Value first, status second; OutStatus has no entry in the help area above, so it
            // gets no help text there.
            return new MenuListItem[] {
                            new ParameterMenuListItem("AIPA_OutValue_2"),
                            new ParameterMenuListItem("AIPA_OutStatus_2")};
        }
    }
    /// <summary>
    /// Simulate record for the _2 copy, placed on the page right after AIPA_SimulateEnableEnum_2.
    /// </summary>
    internal class Online_Record_Simulate_1848942160_1821100562_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Holds the simulated value and status; both parameters also have help triples, in
            // this same order, at the end of the help area.
            return new MenuListItem[] {
                            new ParameterMenuListItem("AIPA_SimulateValue_2"),
                            new ParameterMenuListItem("AIPA_SimulateStatus_2")};
        }
    }
    /// <summary>
    /// Help-area contents for the _3 page; it mirrors the _2 help area slot for slot, with every
    /// parameter path and the image name ending in _3.
    /// </summary>
    internal class Online_ApplProfibusAIPage_HelpArea_1821100562_1080660882_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same size and layout as the _2 help area: 1 image + 7 × 3 text entries = 22 slots.
            MenuListItem[] z = new MenuListItem[22];
            // Uses the _3 image object, so each page copy can point to its own image.
            z[0] = new ImageMenuListItem(0, MenuListItemAttribute.PreceedingLine, new DataObjectReferenceValue("ApplProfibusAIPage_1821100562_1080660882_3_Image"), false);
            // Heading identifiers here differ from the matching _2 headings in one group (c500
            // against c400), while the explanation entries reuse the _2 keys and identifiers
            // unchanged.
            z[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutValue", "6148f530-310e-1edf-c500-e013391b192e", "Out value", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_3" });
            z[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "b2b1b9e8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further processing", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_3" });
            z[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_3" });
            z[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutUnitText", "60375ba8-a50e-1edf-c500-e013391a262b", "Out unit text", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutUnitText_3" });
            z[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutUnitText_OH", "bfc7ebed-e9d0-9828-4782-765282a3a06b", "If a specific unit of OUT parameter is not in the code list the user has the possibility to write the specific text into this parameter. The unit code is then equal to \"textual unit definition\".", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutUnitText_3" });
            z[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Out unit textWizardEmptyLine", "", "\n*    *    *", "Out unit textTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutUnitText_3" });
            z[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c500-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3" });
            z[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3" });
            z[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3" });
            z[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PvFilterTime", "51554a99-9e73-1edf-c500-e1140b2e2436", "PV filter time", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_3" });
            z[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c6c7ed-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_3" });
            z[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PV filter timeWizardEmptyLine", "", "\n*    *    *", "PV filter timeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_3" });
            // The SimulateEnabled heading identifier differs from its _2 counterpart in a
            // different group from the other headings, so copying identifiers between the copies
            // by a single pattern would not reproduce it.
            z[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateEnabled", "60483b9e-9270-8a45-2a00-e407323a2423", "Simulate enabled", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_3" });
            z[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateEnabled_OH", "0ab4ec0c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_3" });
            z[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate enabledWizardEmptyLine", "", "\n*    *    *", "Simulate enabledTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_3" });
            z[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateValue", "60484c91-9d83-83df-c500-e407323a2423", "Simulate value", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_3" });
            z[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateValue_OH", "ccaccd01-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_3" });
            z[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_3" });
            // As on the _2 page, the status triple is last and the image is the only entry before
            // the first heading.
            z[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus", "604849a4-9282-9353-c500-e407323a2423", "Simulate status", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_3" });
            z[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_3" });
            z[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_3" });
            // Returns a new array on each call, the same as the _2 list.
            return z;
        }
    }
    /// <summary>
    /// Page list for the _3 copy; it matches the _2 page entry for entry, with every referenced
    /// name ending in _3.
    /// </summary>
    internal class Online_ApplProfibusAIPage_1821100562_1080660882_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two record names and the help-area name refer to the _3 list classes in the same
            // way as the _2 page; the Out and Simulate record classes for _3 are not in this file.
            return new MenuListItem[] {
                            new MenuMenuListItem("Online_Record_Out_1109831413_1821100562_3"),
                            new ParameterMenuListItem("AIPA_OutUnitText_3"),
                            new ParameterMenuListItem("AIPA_Channel_3"),
                            new ParameterMenuListItem("AIPA_PVFTime_3"),
                            new ParameterMenuListItem("AIPA_SimulateEnableEnum_3"),
                            new MenuMenuListItem("Online_Record_Simulate_1848942160_1821100562_3"),
                            new MenuMenuListItem("Online_ApplProfibusAIPage_HelpArea_1821100562_1080660882_3")};
        }
    }
}
