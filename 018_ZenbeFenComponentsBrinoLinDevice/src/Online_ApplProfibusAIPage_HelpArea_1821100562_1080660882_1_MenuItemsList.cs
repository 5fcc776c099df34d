/*
 * Builds the help text shown beside the analog input page: an image first, then one three-item
 * block per parameter, each block being a heading, a body text and a star separator. GetList fills
 * a fixed 22-slot array by index and relies on three private static helpers that build a localized
 * string and one of two fonts. Every text item after the image is tied to one parameter path
 * prefixed with "Parameters.". The seven paths cover every parameter reachable from the page menu,
 * either directly or through its Out and Simulate record sub-menus.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Holds no state; every call rebuilds the whole list from literals.
    /// </summary>
    internal class Online_ApplProfibusAIPage_HelpArea_1821100562_1080660882_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 22 is 1 image plus 7 blocks of 3. Adding a block without raising this count
            // by 3 throws IndexOutOfRangeException, and a count larger than the slots filled
            // leaves trailing null entries.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[22];
            // The image slot refers to its picture by a data object name rather than holding the
            // pixels. It passes false where the text items pass true.
            z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageData, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplProfibusAIPage_1821100562_1080660882_1_Image"), false);
            // Block layout: the heading of block k sits at index 1 + 3k, its body at 2 + 3k and
            // its separator at 3 + 3k. For Channel, k = 2, so the heading is z[7], the body z[8]
            // and the separator z[9].
            z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("OutValue", "6148f530-310e-1edf-c300-e013391b192e", "Out value", "Wizard help text"), CreateHeadingFont(), true, new string[] { "Parameters.AIPA_OutValue_1" });
            // Body texts use the default font and the same parameter path as their heading, so all
            // three items of a block carry one path. The + only splits the source line; the
            // literals join into one string.
            z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("ProcessValue_AIPNI_TT", "b2b1b9e8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further proc" +
                        "essing", "Wizard help text"), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_OutValue_1" });
            // Separator keys are the heading's visible text plus WizardEmptyLine, and the comment
            // is that text plus Test. A renamed heading leaves these keys on the old wording
            // unless they are edited too.
            z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_OutValue_1" });
            // OutUnitText block, k = 1, covering indices 4 to 6.
            z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("OutUnitText", "60375ba8-a50e-1edf-c300-e013391a262b", "Out unit text", "Wizard help text"), CreateHeadingFont(), true, new string[] { "Parameters.AIPA_OutUnitText_1" });
            z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("OutUnitText_OH", "bfc7ebed-e9d0-9828-4782-765282a3a06b", "If a specific unit of OUT parameter is not in the code list the us" +
                        "er has the possibility to write the specific text into this parameter. " +
                        "The unit code is then equal to \"textual unit definition\".", "Wizard help text"), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_OutUnitText_1" });
            z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("Out unit textWizardEmptyLine", "", "\n*    *    *", "Out unit textTest "), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_OutUnitText_1" });
            z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("Channel", "58e2f530-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), CreateHeadingFont(), true, new string[] { "Parameters.AIPA_Channel_1" });
            z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_Channel_1" });
            z[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_Channel_1" });
            // PVFTime block, k = 3, starting at 1 + 3·3 = 10.
            z[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("PvFilterTime", "51554a99-9e73-1edf-c300-e1140b2e2436", "PV filter time", "Wizard help text"), CreateHeadingFont(), true, new string[] { "Parameters.AIPA_PVFTime_1" });
            z[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("Damping_Inputs_TT", "c9c6c7ed-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduce" +
                        "s the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_PVFTime_1" });
            z[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("PV filter timeWizardEmptyLine", "", "\n*    *    *", "PV filter timeTest "), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_PVFTime_1" });
            // The simulation blocks follow the order enable, value, status. Value and status are
            // not on the page menu itself but in its Simulate record sub-menu.
            z[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("SimulateEnabled", "60483b9e-9270-8a45-2800-e407323a2423", "Simulate enabled", "Wizard help text"), CreateHeadingFont(), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_1" });
            z[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("SimulateEnabled_OH", "0ab4ec0c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this" +
                        " way the block remains in\nthe normal mode and using the simulated disc" +
                        "rete I/O channel during operation.", "Wizard help text"), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_1" });
            z[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("Simulate enabledWizardEmptyLine", "", "\n*    *    *", "Simulate enabledTest "), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_1" });
            z[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("SimulateValue", "60484c91-9d83-83df-c300-e407323a2423", "Simulate value", "Wizard help text"), CreateHeadingFont(), true, new string[] { "Parameters.AIPA_SimulateValue_1" });
            z[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("SimulateValue_OH", "ccaccd01-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. I" +
                        "n this way, the block remains in\nthe normal mode and using the simulated" +
                        " value during operation.", "Wizard help text"), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_SimulateValue_1" });
            z[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_SimulateValue_1" });
            // Last block, k = 6, which ends at 3 + 3·6 = 21, the final index of the 22-slot array.
            z[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("SimulateStatus", "604849a4-9282-9353-c300-e407323a2423", "Simulate status", "Wizard help text"), CreateHeadingFont(), true, new string[] { "Parameters.AIPA_SimulateStatus_1" });
            z[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("SimulateStatus_OH", "b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values " +
                        "can be taken from the PA profile used, see there under the chapter \"Proc" +
                        "ess variable status and diagnosis\".\n\nExamples for status values are:\n\n0x8" +
                        "0 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_SimulateStatus_1" });
            z[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "), CreateDefaultFont(), true, new string[] { "Parameters.AIPA_SimulateStatus_1" });
            // Returns the filled array; each call allocates fresh items, localized strings and
            // fonts.
            return  z;
        }

        /// <summary>
        /// Every string in this list goes to the same resource name, DeviceModelResources. The key,
        /// id, text and comment pass through unchanged, with a new empty object array as the final
        /// argument.
        /// </summary>
        private static global::BrinoLin.Infrastructure.Localization.LocalizedString CreateLocalizedString(string key, string id, string text, string comment) {
            return new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", key, id, text, comment, new object[0]);
        }

        /// <summary>
        /// Body font: all three flags false, size value 100, black as the first color and
        /// Color.Empty as the second. A new Font is created per call, so no instance is shared
        /// between items.
        /// </summary>
        private static global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font CreateDefaultFont() {
            return new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
        }

        /// <summary>
        /// Differs from the body font only in the first and third flags, which are true here; the
        /// size and colors match.
        /// </summary>
        private static global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font CreateHeadingFont() {
            return new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
        }
    }
}
