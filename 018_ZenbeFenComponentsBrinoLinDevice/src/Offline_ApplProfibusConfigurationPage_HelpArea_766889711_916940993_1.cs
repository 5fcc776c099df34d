    /*
     * Supplies fixed menu item lists. Two lists place device parameters on a page, and two more
     * hold localized help text about those same parameters. Each of the four classes implements
     * IEDDMenuItemsListProvider through a single GetList method that builds a new array on every
     * call and keeps no fields, so there is no shared state and no required call order. Each
     * parameter list names its parameters without a prefix and ends with a MenuMenuListItem whose
     * string equals a help list's class name minus the _MenuItemsList suffix. Each help list
     * repeats a heading, text and separator triple for each parameter, and every item is tagged
     * with that parameter's "Parameters."-prefixed path.
     */
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Extension.Frameworks.DataObjects;
    using BrinoLin.Extension.Frameworks.EDDDataObjects;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using BrinoLin.Extension.EDDDataTypes;
    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using BrinoLin.Extension.EDDDataTypes.ListItem;

    using BrinoLin.BasicDataTypes;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Help list for the five parameters of the page list declared below. An image comes first,
    /// then one three-row group per parameter, in the order the page list names them:
    /// PHYS_TagDesc_1, PHYS_IdentNumberSelector_1, PHYS_IdentNumber_1, PHYS_HwSwBusAddressing_1,
    /// PHYS_DeviceBusAddressConfig_1. Only the literal indices below set that order, so adding a
    /// parameter to the page means adding a matching group here and growing the array by three.
    /// </summary>
    internal class Offline_ApplProfibusConfigurationPage_HelpArea_766889711_916940993_1_MenuItemsList: IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds the array slot by slot with literal indices and no branches. Each call returns a
        /// fresh array, so a caller may change the result without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] result;
            // The size is 1 image + 5 parameters × 3 rows = 16. The assignments below must fill
            // 0..15 exactly. A larger size leaves null slots at the end, and writing an index of
            // 16 or more throws IndexOutOfRangeException at run time.
            result = new MenuListItem[16];
                        // The image leads the list and, unlike the text rows, carries no parameter
                        // path, so it is not tied to any single parameter. It refers to its data
                        // object only through a plain string, which the compiler cannot check
                        // against any name.
                        result[0] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.ImageAlignRight,
                                                new DataObjectReferenceValue("ApplProfibusConfigurationPage_766889711_916940993_1_Image"),
                false
                        );
            // The PHYS_TagDesc_1 group starts at index 1 because index 0 holds the image, so
            // parameter k (counting from 0) occupies indices 1 + 3k to 3 + 3k. The heading row
            // uses Font(true, false, true, ...) and the two rows after it use Font(false, false,
            // false, ...), a split that every group in both help lists follows.
            result[1] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","DeviceTag","40445d30-310e-1edf-c300-d5033b2e1b27","Device tag","Wizard help text"),
                                                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_TagDesc_1"}
                                                        );
            // Help text row. It has the same leading 0, the same true flag and the same
            // single-element path array as its heading, so the three rows of a group differ only
            // in the localized string and the font.
            result[2] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","DeviceTagHART_OH","a5b8b5e1-7975-9a32-5b72-565e806e6058","Enter a unique name for the measuring point to identify the device quickly within the plant.","Wizard help text"),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_TagDesc_1"}
                                                        );
            // Separator row closing the group. Its third string argument is empty and its default
            // text is a newline followed by three asterisks. Its key is the parameter's display
            // name, spaces included, plus "WizardEmptyLine", and its last argument is that display
            // name plus "Test " rather than "Wizard help text".
            result[3] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Device tagWizardEmptyLine","","\n*    *    *","Device tagTest "),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_TagDesc_1"}
                                                        );
            // Second group, k = 1, so it fills indices 1 + 3 = 4 through 6, for
            // PHYS_IdentNumberSelector_1.
            result[4] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","IdentNumberSelector","61505895-a361-834c-2963-4f719c332c10","Ident number selector","Wizard help text"),
                                                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_IdentNumberSelector_1"}
                                                        );
            // The help text is one long literal passed as one argument. Any line break inside it
            // must be written as \n in the literal, as the device address text at index 14 does;
            // this text has none.
            result[5] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","IdentNumberSelector_OH","1e085075-5b0c-0c89-bfde-d9b3e705f4f2","In order to integrate the field devices into the bus system, the PROFIBUS system needs a description of the device parameters, such as output data, input data, data format, data volume and supported transmission rate. These data are available in the general station description (GSD) which is provided to the PROFIBUS Master when the communication system is commissioned.","Wizard help text"),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_IdentNumberSelector_1"}
                                                        );
            // Separator for the ident number selector group. It follows the pattern at index 3,
            // with this parameter's display name in its key and last argument.
            result[6] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Ident number selectorWizardEmptyLine","","\n*    *    *","Ident number selectorTest "),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_IdentNumberSelector_1"}
                                                        );
            // Third group, k = 2, indices 7 to 9, for PHYS_IdentNumber_1.
            result[7] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","PROFIBUSIdentNumber","41363f94-967c-922e-396d-4455860b0104","PROFIBUS ident number","Wizard help text"),
                                                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_IdentNumber_1"}
                                                        );
            // This text refers to the ident number selector. That parameter's group sits just
            // above at indices 4 to 6, so in list order the two explanations appear next to each
            // other.
            result[8] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","PROFIBUSIdentNumber_OH","a998dd16-0cc3-0c95-aac4-c3a2a6b37283","Shows the Profibus Ident number of the device. Which Ident number is used can be defined in the parameter Ident number selector.","Wizard help text"),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_IdentNumber_1"}
                                                        );
            // Separator closing the ident number group at index 9 = 1 + 3 × 2 + 2.
            result[9] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","PROFIBUS ident numberWizardEmptyLine","","\n*    *    *","PROFIBUS ident numberTest "),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_IdentNumber_1"}
                                                        );
            // Fourth group, k = 3, indices 10 to 12, for PHYS_HwSwBusAddressing_1.
            result[10] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","AddressMode","5f306594-960e-1edf-c300-d20229371d35","Address mode","Wizard help text"),
                                                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_HwSwBusAddressing_1"}
                                                        );
            // This key ends in _TT, while the other body rows of this list end in _OH. The key is
            // passed exactly as written, and the path still ties the row to
            // PHYS_HwSwBusAddressing_1.
            result[11] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","AddressMode_TT","92cddbee-0dc1-0692-d0df-bfbf749b4c9d","Shows the address mode that applies to the device address, e.g. ‘Hardware’ if set via DIP switch","Wizard help text"),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_HwSwBusAddressing_1"}
                                                        );
            // Separator for the address mode group. Its key and last argument embed "Address mode"
            // with a space, as typed.
            result[12] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Address modeWizardEmptyLine","","\n*    *    *","Address modeTest "),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_HwSwBusAddressing_1"}
                                                        );
            // Last group, k = 4, so it fills indices 1 + 12 = 13 through 15 and ends exactly at
            // the array's final slot.
            result[13] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","DeviceAddress","2d475aa2-9681-91df-c300-d5033b2e1b27","Device address","Wizard help text"),
                                                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_DeviceBusAddressConfig_1"}
                                                        );
            // This is the longest text in the list, and its embedded \n sequences split it into
            // five lines. It states an address range of 1 to 126; this list only displays the text
            // and holds no rule on the parameter's value.
            result[14] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","DeviceAddress_OH","1802ecf3-0ec7-f190-cfb3-d9d4befe1005","The device address must always be configured for a PROFIBUS device. The valid address range is\nbetween 1 and 126. In a PROFIBUS network, each address can only be assigned once. If an\naddress is not configured correctly, the device is not recognized by the master. All\nmeasuring devices are delivered ex works with device address 126 and software addressing.\nThe address can only be written here if it has not already been set via the DIP switches.","Wizard help text"),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_DeviceBusAddressConfig_1"}
                                                        );
            // Index 15 is the last slot of the 16-element array. Adding a group after it would
            // need the size raised to 19.
            result[15] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Device addressWizardEmptyLine","","\n*    *    *","Device addressTest "),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.PHYS_DeviceBusAddressConfig_1"}
                                                        );
            // Every slot from 0 to 15 has been assigned by now, so the returned array holds no
            // null entries.
            return result;
            }
    }

    /// <summary>
    /// Page list that shows the five parameters in order, then the help list above. It refers to
    /// that help list by the string
    /// "Offline_ApplProfibusConfigurationPage_HelpArea_766889711_916940993_1", which is that
    /// class's name without the _MenuItemsList suffix.
    /// </summary>
    internal class Offline_ApplProfibusConfigurationPage_766889711_916940993_1_MenuItemsList: IEDDMenuItemsListProvider {
        /// <summary>
        /// Unlike the other three builders, this one returns the array straight from an
        /// initializer, with no local variable and no index assignments.
        /// </summary>
        public MenuListItem[] GetList() {
            // The array initializer sizes the array from its entries, so adding or removing a line
            // here needs no count update. The parameter names have no "Parameters." prefix, while
            // the help list's path arrays name the same five parameters by the same base names
            // with that prefix.
            return new MenuListItem[] {
                                                                new ParameterMenuListItem("PHYS_TagDesc_1"),
                                                new ParameterMenuListItem("PHYS_IdentNumberSelector_1"),
                                                new ParameterMenuListItem("PHYS_IdentNumber_1"),
                                                new ParameterMenuListItem("PHYS_HwSwBusAddressing_1"),
                                                new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"),
                                                                new MenuMenuListItem("Offline_ApplProfibusConfigurationPage_HelpArea_766889711_916940993_1")
                        };
                        }
    }

    /// <summary>
    /// Help list for eight parameters: six AIPA_Channel_n (n = 1..6), then two DIPA_Channel_n (n =
    /// 1, 2), in the same order as the page list below. No image leads it, so parameter k (counting
    /// from 0) occupies indices 3k to 3k + 2. For example, AIPA_Channel_4 has k = 3 and fills
    /// indices 9, 10 and 11.
    /// </summary>
    internal class Offline_PAOutputSettings_HelpArea_806369838_2051925533_1_MenuItemsList: IEDDMenuItemsListProvider {
        /// <summary>
        /// Like the other builders, it takes no input and has no branches. Its content is fixed,
        /// and the localized texts are wrapped in LocalizedString objects rather than looked up
        /// here.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] result;
            // 8 parameters × 3 rows = 24, so the valid indices are 0..23.
            result = new MenuListItem[24];
                        // First AI group, k = 0. All six AI headings pass the same key "Channel"
                        // and default text "Channel". Only the id argument and the parameter path
                        // change from one channel to the next.
                        result[0] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Channel","58e2f530-310e-1edf-c300-d40626332627","Channel","Wizard help text"),
                                                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_1"}
                                                        );
            // The AI body row is identical across all six channels, including its id argument.
            // Only the path array changes.
            result[1] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelAI_OH","5a4b6f99-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_1"}
                                                        );
            // Separator row. In every group of this list it is repeated unchanged except for its
            // path.
            result[2] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_1"}
                                                        );
            // AIPA_Channel_2, k = 1, indices 3 to 5. This heading's id argument differs from the
            // one at index 0 in a single segment.
            result[3] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Channel","58e2f530-310e-1edf-c400-d40626332627","Channel","Wizard help text"),
                                                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_2"}
                                                        );
            // Same body row as index 1, now tagged with AIPA_Channel_2.
            result[4] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelAI_OH","5a4b6f99-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_2"}
                                                        );
            // Closes the AIPA_Channel_2 group at index 5 = 3 × 1 + 2.
            result[5] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_2"}
                                                        );
            // AIPA_Channel_3, k = 2, indices 6 to 8.
            result[6] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Channel","58e2f530-310e-1edf-c500-d40626332627","Channel","Wizard help text"),
                                                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_3"}
                                                        );
            // Body row for the third channel. Its arguments match index 1 apart from the path.
            result[7] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelAI_OH","5a4b6f99-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_3"}
                                                        );
            result[8] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_3"}
                                                        );
            // AIPA_Channel_4, k = 3, indices 9 to 11.
            result[9] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Channel","58e2f530-310e-1edf-c600-d40626332627","Channel","Wizard help text"),
                                                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_4"}
                                                        );
            result[10] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelAI_OH","5a4b6f99-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_4"}
                                                        );
            result[11] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_4"}
                                                        );
            // AIPA_Channel_5, k = 4, indices 12 to 14.
            result[12] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Channel","58e2f530-310e-1edf-c700-d40626332627","Channel","Wizard help text"),
                                                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_5"}
                                                        );
            result[13] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelAI_OH","5a4b6f99-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_5"}
                                                        );
            result[14] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_5"}
                                                        );
            // AIPA_Channel_6, k = 5, indices 15 to 17. This is the last AI group before the two DI
            // groups.
            result[15] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Channel","58e2f530-310e-1edf-c800-d40626332627","Channel","Wizard help text"),
                                                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_6"}
                                                        );
            result[16] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelAI_OH","5a4b6f99-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_6"}
                                                        );
            result[17] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.AIPA_Channel_6"}
                                                        );
            // First DI group, k = 6, indices 18 to 20. This heading passes the same key, id and
            // default text as the AIPA_Channel_1 heading at index 0; only the path array differs.
            result[18] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Channel","58e2f530-310e-1edf-c300-d40626332627","Channel","Wizard help text"),
                                                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.DIPA_Channel_1"}
                                                        );
            // The DI body row uses its own key, Channel_DI_TT, and its own text, and both DI
            // channels share it unchanged.
            result[19] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Channel_DI_TT","ae4b6f99-7878-8537-6672-6e5c4c767884","Select the device function","Wizard help text"),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.DIPA_Channel_1"}
                                                        );
            // The DI separator is the same as the AI separators; only the path differs.
            result[20] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.DIPA_Channel_1"}
                                                        );
            // DIPA_Channel_2, k = 7, indices 21 to 23. This heading's arguments match the
            // AIPA_Channel_2 heading at index 3, apart from the path.
            result[21] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Channel","58e2f530-310e-1edf-c400-d40626332627","Channel","Wizard help text"),
                                                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.DIPA_Channel_2"}
                                                        );
            result[22] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","Channel_DI_TT","ae4b6f99-7878-8537-6672-6e5c4c767884","Select the device function","Wizard help text"),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.DIPA_Channel_2"}
                                                        );
            // Index 23 = 3 × 7 + 2 is the final slot of the 24-element array.
            result[23] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "),
                                                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                        true,
                                                                                                new string [] {"Parameters.DIPA_Channel_2"}
                                                        );
            // All 24 slots are filled at this point, so the array holds no null entries.
            return result;
            }
    }

    /// <summary>
    /// Page list for the same eight parameters as the help list above. It is laid out as eight text
    /// labels, a column break, the eight parameters, then the reference to the help list.
    /// </summary>
    internal class Offline_PAOutputSettings_806369838_2051925533_1_MenuItemsList: IEDDMenuItemsListProvider {
        /// <summary>
        /// Sized and filled by literal index, like the help lists, so the count below and the
        /// highest index must stay in step.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] result;
            // 8 labels + 1 column break + 8 parameters + 1 menu reference = 18, so the indices run
            // 0..17.
            result = new MenuListItem[18];
                        // The labels use the two-argument StringMenuListItem form, with no flag
                        // and no parameter path, so unlike the help rows they are not tied to any
                        // parameter. Each label's font passes Color.FromArgb(0, 89, 122) where the
                        // help rows pass Color.Black.
                        result[0] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","AnalogInput_1","020bf3fe-cba1-be71-9f8f-9c9fc699c0bf","Analog input 1","Textparameter"),
                                                        new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)
                                                        );
            result[1] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","AnalogInput_2","020bf300-cba1-be71-9f8f-9c9fc699c0bf","Analog input 2","Textparameter"),
                                                        new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)
                                                        );
            result[2] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","AnalogInput_3","020bf301-cba1-be71-9f8f-9c9fc699c0bf","Analog input 3","Textparameter"),
                                                        new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)
                                                        );
            result[3] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","AnalogInput_4","020bf302-cba1-be71-9f8f-9c9fc699c0bf","Analog input 4","Textparameter"),
                                                        new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)
                                                        );
            result[4] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","AnalogInput_5","020bf303-cba1-be71-9f8f-9c9fc699c0bf","Analog input 5","Textparameter"),
                                                        new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)
                                                        );
            result[5] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","AnalogInput_6","020bf304-cba1-be71-9f8f-9c9fc699c0bf","Analog input 6","Textparameter"),
                                                        new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)
                                                        );
            // The digital input labels follow the six analog ones, in the same order as the
            // parameters after the column break. Label i sits at index i and the parameter in the
            // same position sits at index 9 + i; for example, "Digital input 1" is at 6 and
            // DIPA_Channel_1 is at 15.
            result[6] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","DigitalInput_1","fc0c092d-fca1-be74-9a95-99a4c0bc9bbd","Digital input 1","Textparameter"),
                                                        new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)
                                                        );
            result[7] = new StringMenuListItem(
                0,
                                                                                new LocalizedString("DeviceModelResources","DigitalInput_2","fc0c092d-fda1-be74-9a95-99a4c0bc9bbd","Digital input 2","Textparameter"),
                                                        new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)
                                                        );
            // The column break takes only the leading 0. It separates the label block at 0..7 from
            // the parameter block at 9..16, so moving it changes which items fall on each side.
            result[8] = new ColumnbreakMenuListItem(
                0
                        );
            // Parameters are referenced by bare name without the "Parameters." prefix, matching
            // the other page list.
            result[9] = new ParameterMenuListItem("AIPA_Channel_1");
            result[10] = new ParameterMenuListItem("AIPA_Channel_2");
            result[11] = new ParameterMenuListItem("AIPA_Channel_3");
            result[12] = new ParameterMenuListItem("AIPA_Channel_4");
            result[13] = new ParameterMenuListItem("AIPA_Channel_5");
            result[14] = new ParameterMenuListItem("AIPA_Channel_6");
            // The two DI parameters come after all six AI parameters, the same order their labels
            // and help groups use.
            result[15] = new ParameterMenuListItem("DIPA_Channel_1");
            result[16] = new ParameterMenuListItem("DIPA_Channel_2");
            // The last slot refers to the help list above by its class name without the
            // _MenuItemsList suffix. Writing it at index 18 instead would throw.
            result[17] = new MenuMenuListItem("Offline_PAOutputSettings_HelpArea_806369838_2051925533_1");
            // Returns the newly filled array; nothing is cached between calls.
            return result;
            }
    }

    }
