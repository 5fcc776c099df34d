/*
 * Builds the menu contents for two online configuration pages, Modbus settings and low flow
 * cutoff. Each page is made from a pair of IEDDMenuItemsListProvider classes. The parameter
 * provider returns the editable parameters by name, followed by a MenuMenuListItem that names that
 * page's help area. The help-area provider builds the help as a fixed array of localized text
 * items. For each parameter, in the same order as the parameter list, it adds three entries bound
 * to that parameter through a "Parameters."-prefixed path: a heading, a help text and a separator.
 * No state is shared between the classes, and every GetList call creates new item objects.
 */
using System;
using System.Drawing;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Builds the Modbus help area as 27 text items, three for each parameter: heading, help text
    /// and separator. Nine parameters times three entries gives the 27 allocated below. Entries 3k,
    /// 3k+1 and 3k+2 belong to parameter k of the Modbus parameter list further down. For example,
    /// indices 6 to 8 all bind to Parameters.MB_Parity_1 because parity is parameter 2 in that
    /// list.
    /// </summary>
    internal class Online_ModbusConfig20_HelpArea_1473122467_666765849_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array one slot at a time with hard-coded indices and returns it.
        /// There is no loop, so the array length and the highest index written must be kept in step
        /// by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
    // The length must equal the number of blocks that follow. Writing index 27 without raising
    // this size throws IndexOutOfRangeException at run time. A size larger than the number of
    // blocks leaves trailing null entries in the returned array.
    MenuListItem[] menuItems = new MenuListItem[27];
    {
      
      // Each item is built inside its own brace block, so the same local name can be declared
      // again in the next block without a compile error. The local only carries the new item into
      // its array slot.
      StringMenuListItem stringMenuListItem;
      // Heading entry for the bus address. The arguments are, in order: 0; the localized text,
      // given as resource set name, key, an identifier, the English wording and a label; a Font
      // whose first and third flags are true; true; and a one-element array naming the parameter
      // path this text is bound to. Every heading in this document uses that same true, false,
      // true flag set.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "BusAddress", "3a869e22-3920-17f1-02d7-1109e5292421", "Bus address", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_BusAddress_1"
        });
      // Slot 0 holds the heading. With slot 1 (help text) and slot 2 (separator), the three
      // entries for one parameter stay adjacent in array order.
      menuItems[0] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // Help text for the bus address. It has the same constructor shape as the heading, but all
      // three leading Font flags are false, as in every help text and separator entry in this
      // document.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "BusAdress_OH", "8bda9a99-ae85-429b-8247-5f4a7fab7472", "Enter the device address.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_BusAddress_1"
        });
      menuItems[1] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // Separator entry. Its English text is a newline followed by a row of asterisks, and it
      // repeats the parameter path of the two entries above, so all three stay bound to the same
      // parameter. Its key is built from the heading's English wording followed by
      // WizardEmptyLine.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Bus addressWizardEmptyLine", "", "\n*    *    *", "Bus addressTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_BusAddress_1"
        });
      menuItems[2] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // Second group, indices 3 to 5, for Parameters.MB_Baudrate_1. Every group repeats the
      // heading, text, separator pattern, so index = 3 × group number + position in the group
      // (here 3 × 1 + 0 = 3).
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Baudrate", "3a132b22-3920-17f1-02d7-fc0b09372123", "Baudrate", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_Baudrate_1"
        });
      menuItems[3] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Baudrate_OH", "39949a85-7d87-758a-8167-6f3d65896c21", "Specify the data transfer speed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_Baudrate_1"
        });
      menuItems[4] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "BaudrateWizardEmptyLine", "", "\n*    *    *", "BaudrateTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_Baudrate_1"
        });
      menuItems[5] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // Parity group, indices 6 to 8 (3 × 2 + 0 = 6 for the heading).
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Parity", "d4132b22-3920-17f1-02e5-fc080e3939ae", "Parity", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_Parity_1"
        });
      menuItems[6] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // The parity help text lists what the values 0 to 3 of this parameter mean. It is only a
      // display string, so it has to be edited here by hand if the options of the parameter
      // change.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Parity_Dosi_OH", "517f8587-ad8f-749f-6e4a-6a596f96786b", "Specify the parity check method.\n\n0 = \"Even\" option\n1 = \"Odd\" option\n2 = \"None / 1 stop bit\" option\n3 = \"None / 2 stop bits\" option", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_Parity_1"
        });
      menuItems[7] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "ParityWizardEmptyLine", "", "\n*    *    *", "ParityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_Parity_1"
        });
      menuItems[8] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // General byte order group, indices 9 to 11. It comes before the three type-specific byte
      // order groups, in the same order as the parameter list.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "ByteOrder", "3a852b22-3920-17f1-02d7-150a0a143213", "Byte order", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_ByteOrder_1"
        });
      menuItems[9] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // Longest help text in this list. Its embedded \n\n pairs split it into paragraphs inside
      // one item, so it stays a single entry and the three-per-parameter index pattern holds.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "ByteOrder_Docu_OH", "b9e710f7-e9b0-799a-7455-6d3c83ab8442", "Select the byte transmission sequence. The transmission sequence must match with the Modbus master.\n\nThe byte sequence is not standardized by the Modbus protocol. However, if the host system and the measuring device do not use the same byte sequence, data will not be exchanged correctly.\n\nChanging the byte sequence in the host system often requires extensive knowledge and a significant amount of coding. Therefore, it is recommended in the event of inaccurate data transmission that the byte sequence specified for the measuring device be modified first to try to match it with the host system’s. If it is not possible to facilitate the correct exchange of data in this manner, it is the host system's settings for the byte sequence that must be modified.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_ByteOrder_1"
        });
      menuItems[10] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Byte orderWizardEmptyLine", "", "\n*    *    *", "Byte orderTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_ByteOrder_1"
        });
      menuItems[11] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // Integer, float and string byte order each get their own group, at indices 12 to 14, 15 to
      // 17 and 18 to 20. Each group is bound to its own MB_…ByteOrder_1 parameter path.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "IntegerByteOrder", "178c9f87-8892-7b57-74de-0a0a0a2c2521", "Integer byte order", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_IntByteOrder_1"
        });
      menuItems[12] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "IntegerByteOrder_OH", "c5f9e9e7-12ef-d7f7-b7c3-b7447a9e746a", "Select the byte transmission sequence for the integer data type.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_IntByteOrder_1"
        });
      menuItems[13] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Integer byte orderWizardEmptyLine", "", "\n*    *    *", "Integer byte orderTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_IntByteOrder_1"
        });
      menuItems[14] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "FloatByteOrder", "49787a94-9d85-89f1-02db-080506390228", "Float byte order", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_FloatByteOrder_1"
        });
      menuItems[15] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "FloatByteOrder_OH", "930e0fda-fcfc-c9fd-e0b4-894880959565", "Select the byte transmission sequence for the float data type.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_FloatByteOrder_1"
        });
      menuItems[16] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Float byte orderWizardEmptyLine", "", "\n*    *    *", "Float byte orderTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_FloatByteOrder_1"
        });
      menuItems[17] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "StringByteOrder", "4e879071-ab84-7c64-02e8-10080e3327f0", "String byte order", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_StringByteOrder_1"
        });
      menuItems[18] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "StringByteOrder_OH", "a6a4280f-06c4-e4ee-d9ea-b98bd5a9928b", "Select the byte transmission sequence for the string data type.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_StringByteOrder_1"
        });
      menuItems[19] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "String byte orderWizardEmptyLine", "", "\n*    *    *", "String byte orderTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_StringByteOrder_1"
        });
      menuItems[20] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // Telegram delay group, indices 21 to 23.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "TelegramDelay", "4257908e-9a99-17f1-02e9-01020a2c3210", "Telegram delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_TelegramDelay_1"
        });
      menuItems[21] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // This help text describes the delay only in words. Nothing here constrains the value,
      // because the item just displays the string next to the bound parameter.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "TelegramDelay_OH", "b7c508d6-020c-c0ee-b65a-60566f989777", "Enter a delay before the measuring device responds to a request message from the Modbus master. Use this setting to regulate communication with slow Modbus RS485 masters.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_TelegramDelay_1"
        });
      menuItems[22] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Telegram delayWizardEmptyLine", "", "\n*    *    *", "Telegram delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_TelegramDelay_1"
        });
      menuItems[23] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // Failure mode group, indices 24 to 26. The heading key is FailureMode, but the bound
      // parameter path is Parameters.MB_FailSafeMode_1. To find every entry tied to this
      // parameter, search by the parameter path rather than the text key.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f1-02db-fcfe113a3214", "Failure mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_FailSafeMode_1"
        });
      menuItems[24] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "FailureMode_Modbus_OH", "a8ea00d2-f7f9-c9e7-cada-c397c3a0914f", "Specify the value reported via Modbus communication in the event of a device alarm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_FailSafeMode_1"
        });
      menuItems[25] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.MB_FailSafeMode_1"
        });
      // Index 26 is the last slot of the 27-element array. A further entry after this one needs
      // the allocation size raised first.
      menuItems[26] = stringMenuListItem;
    }
    return menuItems;
        }
    }

    /// <summary>
    /// Parameter list of the Modbus page. It holds nine parameters in the same order as the
    /// help-area groups, followed by a submenu entry that refers to the help area by name.
    /// </summary>
    internal class Online_ModbusConfig20_1473122467_666765849_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array built from an initializer, so its length follows the entries
        /// automatically, unlike the help-area providers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameters here are named without the "Parameters." prefix used in the help-area
            // bindings: MB_BusAddress_1 here versus Parameters.MB_BusAddress_1 in the help area.
            // The last string equals the Modbus help-area class name without its _MenuItemsList
            // suffix. It is a plain string, so the compiler does not check it when either name
            // changes.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MB_BusAddress_1"),
                new ParameterMenuListItem("MB_Baudrate_1"),
                new ParameterMenuListItem("MB_Parity_1"),
                new ParameterMenuListItem("MB_ByteOrder_1"),
                new ParameterMenuListItem("MB_IntByteOrder_1"),
                new ParameterMenuListItem("MB_FloatByteOrder_1"),
                new ParameterMenuListItem("MB_StringByteOrder_1"),
                new ParameterMenuListItem("MB_TelegramDelay_1"),
                new ParameterMenuListItem("MB_FailSafeMode_1"),
                new MenuMenuListItem("Online_ModbusConfig20_HelpArea_1473122467_666765849_1"),
            };
        }
    }

    /// <summary>
    /// Low flow cutoff help area, 18 items in total. It starts with three items that belong to no
    /// parameter (an image, an introduction text and a blank line), followed by five parameter
    /// groups of three: 3 + 5 × 3 = 18.
    /// </summary>
    internal class Online_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Uses the same slot-by-slot construction as the Modbus help area, but the first three
        /// slots carry no parameter binding.
        /// </summary>
        public MenuListItem[] GetList()
        {
    // The size must match the 18 blocks below. Parameter group k starts at index 3 + 3k; for
    // example, the pressure shock suppression group (k = 3) starts at 12.
    MenuListItem[] menuItems = new MenuListItem[18];
    {
      
      ImageMenuListItem imageMenuListItem;
      // The image is given only as a DataObjectReferenceValue name, so a mistake in that string is
      // not caught at compile time. The name contains FlowMonitoringSelector, the first parameter
      // of this page.
      imageMenuListItem = new ImageMenuListItem(
        0, MenuListItemAttribute.Image, new DataObjectReferenceValue("LowFlowCutoff20_1534154516_1666163503_1_FlowMonitoringSelector_Instance_1_Image"), false);
      // The image occupies slot 0, so everything after it sits one position later than in a list
      // without an image.
      menuItems[0] = imageMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // Introduction text for the page. It uses the shorter StringMenuListItem constructor, which
      // takes no trailing flag and no parameter array, so unlike the grouped entries it is bound
      // to no parameter.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "LowFlowCutOff_Page_Docu_OH", "babbdcbe-0141-bd0a-a3bc-9f7692432c40", "Low flow cutoff prevents the detection of flow rates that drop below the specified low flow cutoff.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty));
      menuItems[1] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // Spacer between the introduction and the first group. Its English text is a single space,
      // and like the introduction it uses the shorter constructor with no parameter binding.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty));
      // Slot 2 ends the unbound lead-in, so the first parameter group begins at index 3.
      menuItems[2] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // First group, indices 3 to 5, for Parameters.FLOW_FlowMonitoringSelector_1. From here on
      // the Modbus pattern of heading, text and separator repeats.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "18889f91-9f86-17f1-02e1-0b0dea312f26", "Low flow cutoff", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_FlowMonitoringSelector_1"
        });
      menuItems[3] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "8fafafd5-dfbd-7e4f-3643-16184b826237", "Select a process variable for low flow cutoff to activate low flow cutoff.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_FlowMonitoringSelector_1"
        });
      menuItems[4] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_FlowMonitoringSelector_1"
        });
      menuItems[5] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // On value group, indices 6 to 8, bound to Parameters.FLOW_LowFlowLimit_1. The key says
      // OnValue while the parameter is named LowFlowLimit.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "2182a268-a58f-8e35-7759-79526c313514", "On value low flow cutoff", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_LowFlowLimit_1"
        });
      menuItems[6] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // This text states the value rule, where 0 means no cutoff and any value above 0 activates
      // it. The rule is only shown to the user here, not enforced.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "b60fc7fb-1807-b7fa-d2e3-b7a9df01b367", "Enter on value to switch on low flow cutoff.\n\nValue = 0: No low flow cutoff\nValue > 0: Low flow cutoff is activated", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_LowFlowLimit_1"
        });
      menuItems[7] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_LowFlowLimit_1"
        });
      menuItems[8] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // Off value group, indices 9 to 11. It is bound to Parameters.FLOW_LowFlowHysteresis_1,
      // which the key OffValueLowFlowCutoff does not reveal.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "3a5f9a99-7f8c-8669-455a-766b618c2c24", "Off value low flow cutoff", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_LowFlowHysteresis_1"
        });
      menuItems[9] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "045f4964-5ce6-d410-bae5-d3ccb601e0f0", "Enter off value to switch off low flow cutoff. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_LowFlowHysteresis_1"
        });
      menuItems[10] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_LowFlowHysteresis_1"
        });
      menuItems[11] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // Pressure shock suppression group, indices 12 to 14 (3 + 3 × 3 = 12).
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "PressureShockSuppression", "a8669391-9c8b-6a67-7256-80608bab9e90", "Pressure shock suppression", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_PressureShockSuppression_1"
        });
      menuItems[12] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // A multi-paragraph text kept in one item through embedded newlines, so the group stays at
      // three entries.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "PressureShockSuppression_Docu_OH", "97b4cd91-647a-2e78-495a-4d2a3c3c855c", "Enter a time span for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. \n\nValues reported when pressure shock suppression is active:\n\nFlow: 0\nTotalizer: Last valid value\n\nPressure shock suppression is deactivated when the time span specified has elapsed and the flow rate exceeds the off value for low flow cutoff.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_PressureShockSuppression_1"
        });
      menuItems[13] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_PressureShockSuppression_1"
        });
      menuItems[14] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      // Last group, indices 15 to 17, bound to Parameters.FLOW_PressureShockSuppressionActDelay_1.
      // The key ends in Delay while the parameter name ends in ActDelay.
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "PressureShockSuppressionDelay", "a8aaf8fd-fd05-6a67-7256-80608bab9e90", "Pressure shock suppression delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        true, false, true, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_PressureShockSuppressionActDelay_1"
        });
      menuItems[15] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "PressureShockSuppressionDelay_OH", "9de0ea8e-9ed7-83bb-b38f-a96e4a74717c", "If required, enter a delay until pressure shock suppression is activated to suppress a response to momentary low flow.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_PressureShockSuppressionActDelay_1"
        });
      menuItems[16] = stringMenuListItem;
    }
    {
      
      StringMenuListItem stringMenuListItem;
      stringMenuListItem = new StringMenuListItem(
        0, new LocalizedString("DeviceModelResources", "Pressure shock suppression delayWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppression delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
        false, false, false, 100.0, Color.Black, Color.Empty), true,
        new string[]
        {
          "Parameters.FLOW_PressureShockSuppressionActDelay_1"
        });
      // Index 17 is the final slot of the 18-element array.
      menuItems[17] = stringMenuListItem;
    }
    return menuItems;
        }
    }

    /// <summary>
    /// Parameter list of the low flow cutoff page. It holds five parameters in the order of the
    /// help-area groups, followed by the submenu entry naming the help area.
    /// </summary>
    internal class Online_LowFlowCutoff20_1534154516_1666163503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The final string must stay equal to the low flow help-area class name without
            // _MenuItemsList. As on the Modbus page, no compile-time check links the two.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppressionActDelay_1"),
                new MenuMenuListItem("Online_LowFlowCutoff20_HelpArea_1534154516_1666163503_1"),
            };
        }
    }
}
