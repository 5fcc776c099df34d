/*
 * Supplies the menu contents for three online pages and two grouping menus. Each class implements
 * IEDDMenuItemsListProvider with a single GetList method that builds and returns a fresh array,
 * and no class holds state, so calls can come in any order and any number of times. Pages come in
 * pairs. A page list holds one item per parameter it edits and ends with a menu item naming its
 * companion help-area list, whose class name is that string plus "_MenuItemsList". The help-area
 * list repeats, for each page parameter and in the same order, a heading, a help paragraph and a
 * separator line, each bound to that parameter through a "Parameters."-prefixed path. The two
 * grouping lists only name submenus.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#pragma warning disable 108

    /// <summary>
    /// Holds the help text for the calibration page defined next. It describes three parameters
    /// with three items each, which is where the nine array slots come from. The page list reaches
    /// this menu through the string in its last entry, which equals this class name without the
    /// _MenuItemsList suffix.
    /// </summary>
    internal class Online_NMTPresentCalibration_HelpArea_1363664323_2136883608_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call. A caller that edits or reorders the result affects
        /// only its own copy, because nothing is cached between calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // The size must equal three times the number of described parameters: 3 × 3 = 9 here.
            // Adding a triple without raising the size throws IndexOutOfRangeException at the
            // first new index. Raising it without filling the new slots leaves null entries in the
            // returned array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];

            // Heading for the reference resistance. It uses a Font whose first and third flags are
            // true, while every body and separator item uses all three flags false. The leading 0
            // and the true argument are the same in every string item of the file.
            menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalibratedReferenceResistance", "e2d7693d-af72-6268-5e5d-89897c7c7a7a", "Calibrated reference resistance", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.SUP_SMT_ReferenceResistance_1" }

                    );
            // Body text for the same parameter. The string array binds it as
            // "Parameters.SUP_SMT_ReferenceResistance_1", while the page list names the parameter
            // bare, so a rename has to change both spellings.
            menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SMT_ReferenceResistance_OH", "42491125-7262-3515-11cc-c7e4b2e0f6ec", "Value of the resistor which was used for the actual calibration.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.SUP_SMT_ReferenceResistance_1" }

                    );
            // Closing separator of the triple. Separators pass an empty third argument to
            // LocalizedString where headings and bodies pass an identifier. Their key is the
            // heading's English text plus "WizardEmptyLine", so the key follows the label text
            // rather than the heading's own resource key.
            menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Calibrated reference resistanceWizardEmptyLine", "", "\n*    *    *", "Calibrated reference resistanceTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.SUP_SMT_ReferenceResistance_1" }

                    );
            // Second triple, for SUP_SMT_TestResistance1_1. That is the second parameter of the
            // page list, so the help order matches the page order.
            menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalibratedTestResistance", "7f7f781d-af77-6876-8059-84836e08190e", "Calibrated test resistance", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.SUP_SMT_TestResistance1_1" }

                    );
            // The text says the measured test resistance is compared against this calibrated
            // value. No comparison happens here: the item only carries the text and its binding to
            // the parameter.
            menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SMT_TestResistance1_OH", "2ff8cac4-3106-d4c0-c97c-d0c9afa8f1b3", "The calibrated test resistance shows the value of the test resistor which was measured during calibration. This is the reference value used to compare the actual value of the test resistance. If deviation is too big, a diagnostic message is generated.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.SUP_SMT_TestResistance1_1" }

                    );
            // Separator for the second triple. It is built like the first one; only the key and
            // the last LocalizedString argument change.
            menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Calibrated test resistanceWizardEmptyLine", "", "\n*    *    *", "Calibrated test resistanceTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.SUP_SMT_TestResistance1_1" }

                    );
            // Third triple, for SUP_TestResistance_1, the page's last parameter. After its three
            // items the array is full at index 8.
            menuItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestResistance", "886f69ca-4a15-030a-17e7-0932fd16291b", "Test resistance", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.SUP_TestResistance_1" }

                    );
            // Body for the currently measured test resistance. It contrasts with the calibrated
            // value bound three slots earlier, at index 4.
            menuItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SUP_TestResistance_OH", "04dcced6-1efe-b3a5-b7b7-b47670977a96", "The test resistance is an internal high accuracy resistor which is used to verify if the sensor is still measuring correctly within its limits. The value shows the actual measured value of this resistor.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.SUP_TestResistance_1" }

                    );
            // The final separator fills slot 8, the last index of the nine-element array.
            menuItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Test resistanceWizardEmptyLine", "", "\n*    *    *", "Test resistanceTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.SUP_TestResistance_1" }

                    );

            // Every slot from 0 to 8 is assigned above, so the returned array holds no null
            // entries.
            return menuItems;
        }

    }

    /// <summary>
    /// Calibration page contents: three parameter items followed by a link to the help area above.
    /// The help area describes the same three parameters in the same order, so adding, removing or
    /// reordering an entry here calls for the matching triple there, along with a new array size.
    /// </summary>
    internal class Online_NMTPresentCalibration_1363664323_2136883608_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new four-element array literal on each call. Its length comes from the
        /// initializer, unlike the help list, which fixes its size up front and fills slots by
        /// index.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first entry is the only item in the file built with a leading 0 and
            // MenuListItemAttribute.LabelPointingToParameter. The other parameter items use the
            // one-argument constructor and whatever it defaults to. The last entry names the
            // help-area menu by the stem of the class above.
            return
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                            0,
                            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LabelPointingToParameter,
                            "SUP_SMT_ReferenceResistance_1"
                            ),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                            "SUP_SMT_TestResistance1_1"
                            ),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                            "SUP_TestResistance_1"
                            ),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                            "Online_NMTPresentCalibration_HelpArea_1363664323_2136883608_1"
                            )
                    };
        }
    }

    /// <summary>
    /// Help area for the device management page. It covers four parameters, HO_LongTag_1,
    /// STD_LockingState_1, HO_ConfigChangedCounter_1 and STD_ResetLevel_1, each with a heading, a
    /// body and a separator, in the page's order.
    /// </summary>
    internal class Online_DeviceManagement20_HelpArea_1369951065_212647132_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Built the same way as the calibration help list, with a fresh twelve-slot array on each
        /// call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // 4 parameters × 3 items = 12 slots, indices 0–11. A fifth parameter would need 15.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];

            // Device tag heading. The same key, identifier and English text reappear in the HART
            // configuration help list, so an edit to one copy usually belongs in both.
            menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "1a0c04ca-4a05-030d-0cf8-0913f50ab4b9", "Device tag", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_LongTag_1" }

                    );
            // Body for HO_LongTag_1. Its key, DeviceTagHART_OH, and the text are identical in the
            // HART help list, which binds them to the same parameter.
            menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "81885662-bc85-5e4a-5a45-5d6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_LongTag_1" }

                    );
            menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_LongTag_1" }

                    );
            // Locking status triple, bound to STD_LockingState_1, the page's second parameter.
            menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "8f7f04ca-4a0d-0df9-0efe-1226e717162e", "Locking status", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.STD_LockingState_1" }

                    );
            // The paragraph breaks in this body are literal \n characters inside one localized
            // string, not separate menu items. The whole explanation therefore occupies a single
            // slot.
            menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "d0e7b8c3-181a-acbd-ded2-d5cac2788697", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'Safety locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter safety unlocking code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.STD_LockingState_1" }

                    );
            menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.STD_LockingState_1" }

                    );
            // Configuration counter triple, bound to HO_ConfigChangedCounter_1.
            menuItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfigurationCounter", "897a473a-bf72-816a-7bfe-0b3407042923", "Configuration counter", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_ConfigChangedCounter_1" }

                    );
            // The text states the counter wraps to 0 after 65535, the largest unsigned 16-bit
            // value. This list only carries that text; the counting is done elsewhere.
            menuItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "532f2d4d-5b64-24b7-f4ac-ebfcb0d6faf7", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_ConfigChangedCounter_1" }

                    );
            menuItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_ConfigChangedCounter_1" }

                    );
            // Reset triple, bound to STD_ResetLevel_1, the page's last parameter.
            menuItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetDevice", "1a0c04ca-4a13-030a-080a-e7240b0c181f", "Reset device", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.STD_ResetLevel_1" }

                    );
            // The body key here ends in _TT, while the other bodies in this list use _OH keys. The
            // Font, the flag and the binding match the other bodies.
            menuItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceReset_TT", "88713164-cd9a-604e-5a6e-7c9858748977", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.STD_ResetLevel_1" }

                    );
            // The last separator fills index 11, completing the twelve slots.
            menuItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Reset deviceWizardEmptyLine", "", "\n*    *    *", "Reset deviceTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.STD_ResetLevel_1" }

                    );

            // All twelve slots are assigned above, so the returned array contains no null entry.
            return menuItems;
        }

    }

    /// <summary>
    /// Device management page: four parameter items, then the link to its help area. The help
    /// area's class is the one above, named by this string plus the _MenuItemsList suffix.
    /// </summary>
    internal class Online_DeviceManagement20_1369951065_212647132_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new five-element array on each call: four parameters and one help link.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // All four parameter items use the one-argument constructor. Their names lack the
            // "Parameters." prefix that the help bindings add, and their order must match the help
            // triples.
            return
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                            "HO_LongTag_1"
                            ),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                            "STD_LockingState_1"
                            ),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                            "HO_ConfigChangedCounter_1"
                            ),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                            "STD_ResetLevel_1"
                            ),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                            "Online_DeviceManagement20_HelpArea_1369951065_212647132_1"
                            )
                    };
        }
    }

    /// <summary>
    /// Grouping menu with three submenu links and no parameter items or help area. The array order
    /// is the order in which the entries reach the caller.
    /// </summary>
    internal class Online_AdditionalInformation_1426791273_218526358_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the page lists, it returns a fresh array literal on every call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each entry only names a submenu by string. The compiler does not check these
            // strings, so a misspelled name still builds.
            return
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                            "Online_InfoSensor_868776764_1426791273_1"
                            ),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                            "Online_InfoElectronics_129349320_1426791273_1"
                            ),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                            "Online_InfoDisplayBluetooth_1686709669_1426791273_1"
                            )
                    };
        }
    }

    /// <summary>
    /// Single-entry grouping menu that links to one submenu.
    /// </summary>
    internal class Online_Information20_1446968694_218526358_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // One-element array. The lone entry's name begins with the same Online_Information20
            // stem as this class, followed by different numbers, so the two names are easy to
            // confuse when editing.
            return
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                            "Online_Information20_1545965406_1446968694_1"
                            )
                    };
        }
    }

    /// <summary>
    /// Help area for the HART configuration page. It covers four parameters, and its device tag
    /// triple is copied from the device management help list.
    /// </summary>
    internal class Online_HartConfiguration20Page_HelpArea_1460013094_2083445069_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same pattern as the other help lists: a new array on each call, filled by index.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // Again 4 × 3 = 12 slots, indices 0–11.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];

            // HART address heading, bound to HO_PollingAddress_1, the page's first parameter.
            menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress", "1a0c04ca-4a09-dee8-f6d6-08230708282d", "HART address", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_PollingAddress_1" }

                    );
            // Body for the polling address, sharing the heading's binding so both are tied to the
            // same parameter.
            menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress_OH", "f3e3a1ba-ca90-4528-6456-518c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_PollingAddress_1" }

                    );
            menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_PollingAddress_1" }

                    );
            // Short tag triple for HO_Tag_1. The length and character limits in its body are text
            // only; this list does not enforce them.
            menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "810c04ca-4a09-dee8-f6e8-0c2e0717091b", "HART short tag", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_Tag_1" }

                    );
            menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "6412ecfe-5731-fcea-04fc-0313f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_Tag_1" }

                    );
            menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_Tag_1" }

                    );
            // Device tag triple, identical to indices 0–2 of the device management help list. It
            // sits at indices 6–8 here because HO_LongTag_1 is the third parameter of this page.
            menuItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "1a0c04ca-4a05-030d-0cf8-0913f50ab4b9", "Device tag", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_LongTag_1" }

                    );
            menuItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "81885662-bc85-5e4a-5a45-5d6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_LongTag_1" }

                    );
            menuItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_LongTag_1" }

                    );
            // Preamble count triple for HO_MinNrPreambleResp_1. Its body key ends in _TT, like the
            // reset body in the device management list.
            menuItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NumberOfPreambles", "7b796637-af82-1304-05fa-160efaf2271f", "No. of preambles", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_MinNrPreambleResp_1" }

                    );
            menuItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinNrPreambleResp_TT", "eed5c6c6-16fb-c2b9-dec1-baf38a947491", "Defines the number of preambles in the HART telegram", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_MinNrPreambleResp_1" }

                    );
            // Index 11 closes the last triple and fills the array.
            menuItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No. of preamblesWizardEmptyLine", "", "\n*    *    *", "No. of preamblesTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                true,
                new global::System.String[] { "Parameters.HO_MinNrPreambleResp_1" }

                    );

            // All twelve slots are assigned above, so no null entry is returned.
            return menuItems;
        }

    }

    /// <summary>
    /// HART configuration page: four parameter items in the same order as the help triples above,
    /// then the help-area link.
    /// </summary>
    internal class Online_HartConfiguration20Page_1460013094_2083445069_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new five-element array on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // HO_LongTag_1 appears here and on the device management page, so the same parameter
            // is reachable from both pages, each with its own help copy.
            return
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                            "HO_PollingAddress_1"
                            ),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                            "HO_Tag_1"
                            ),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                            "HO_LongTag_1"
                            ),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                            "HO_MinNrPreambleResp_1"
                            ),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                            "Online_HartConfiguration20Page_HelpArea_1460013094_2083445069_1"
                            )
                    };
        }
    }

#pragma warning restore 108
}
