/*
 * Builds a fixed, ordered list of menu entries through the single GetList method of an
 * IEDDMenuItemsListProvider implementation. The list holds parameter entries named by string, then
 * a column break, then localized text entries. Each text entry carries a one-element array with a
 * "Parameters."-prefixed path to one of the listed parameters. Nothing is cached or shared: each
 * call allocates, fills and returns a new 52-slot array with new item objects, so a caller
 * changing what it gets cannot affect later calls, and no call order is needed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;

    /// <summary>
    /// Holds no fields; all content is literal data inside GetList, so changing the menu means
    /// editing that method and keeping its array size and indices in step.
    /// </summary>
    internal class Offline_PFSOutputSelection_522495615_554660257_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array slot by slot with explicit indices rather than a collection initializer,
        /// so the returned order follows the index values, not the order of the statements. Indices
        /// are written partly in hex and partly in decimal (20, 30, 40, 50); taken together they
        /// cover 0 to 51 exactly once.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 0x34 is 52 slots: 24 parameter entries, one column break and 27 text entries. Adding
            // an entry without raising this size throws IndexOutOfRangeException at the new index;
            // raising it without filling the new slot returns a null element.
            MenuListItem[] itemArray1 = new MenuListItem[0x34];
            // Both variables name the same array, so the writes through itemArray1 below are what
            // the later return of itemArray hands back.
            MenuListItem[] itemArray = itemArray1;
            // Slots 0 to 23 list parameters by name only, each name ending in "_1". The nine
            // parameters that get text entries after the column break all appear here, but the
            // other fifteen, such as "PFS_OperatingMode_1", all frequency parameters and
            // "PFS_StateFailsafeMode_1", get no text entry.
            itemArray1[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
            itemArray1[1] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            itemArray1[2] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            itemArray1[3] = new ParameterMenuListItem("PFS_StateMode_1");
            itemArray1[4] = new ParameterMenuListItem("PFS_MessageSelector_1");
            itemArray1[5] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            itemArray1[6] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            itemArray1[7] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            itemArray1[8] = new ParameterMenuListItem("PFS_PulseValue_1");
            itemArray1[9] = new ParameterMenuListItem("PFS_PulseWidth_1");
            itemArray1[10] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            itemArray1[11] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            itemArray1[12] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            itemArray1[13] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            itemArray1[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            itemArray1[15] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            itemArray1[0x10] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            itemArray1[0x11] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            itemArray1[0x12] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            itemArray1[0x13] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            itemArray1[20] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            itemArray1[0x15] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            itemArray1[0x16] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            itemArray1[0x17] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            // Index 24 sits between the last parameter entry and the first text entry, splitting
            // the list into those two parts; its argument is 0, as is the first argument of every
            // text entry below.
            itemArray1[0x18] = new ColumnbreakMenuListItem(0);
            // Text entries come in nine groups of three, one group per referenced parameter: a
            // heading, a help text and a separator, in that order. The heading is the only one of
            // the three whose Font gets true as its first and third arguments; the other two pass
            // false there. All three share the same path, here
            // "Parameters.PFS_PulseInputSelector_1", which names the same parameter as the entry
            // in slot 1; that string is the only link between a group and its parameter.
            itemArray1[0x19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX_1", "5f7c7e95-8082-6854-3394-76696a3dfc12", "Assign pulse output 1", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseInputSelector_1" });
            // Help-text entry: its key ends in "_OH" and it carries English default text, with the
            // same resource set "DeviceModelResources" and the same "Wizard help text" fifth
            // argument as the heading above it.
            itemArray1[0x1a] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "47163f04-03f9-c19a-d6f6-e3e6cbfad6cc", "Select process variable for pulse output.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseInputSelector_1" });
            // Separator entry: its key is the heading's English text with "WizardEmptyLine"
            // appended, and its fifth argument is that text with "Test " appended, so editing a
            // heading's text does not change these keys. Its default text is a line break followed
            // by three spaced asterisks.
            itemArray1[0x1b] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse output 1WizardEmptyLine", "", "\n*    *    *", "Assign pulse output 1Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseInputSelector_1" });
            // Group for "PFS_StateMode_1", slots 28 to 30, same heading, help text and separator
            // pattern.
            itemArray1[0x1c] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "5e7c8692-90a7-3955-3182-887e7085f80c", "Switch output function", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateMode_1" });
            itemArray1[0x1d] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "e9cbd406-f2f7-c0a9-cf0f-e2cab1ebbad0", "Select function for switch output.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateMode_1" });
            itemArray1[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateMode_1" });
            // Group for "PFS_LimitCheckSelector_1", slots 31 to 33. The heading text "Assign limit
            // " ends with a space, which carries into the separator key "Assign limit
            // WizardEmptyLine" and its fifth argument "Assign limit Test ".
            itemArray1[0x1f] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "5b707f8b-8f33-f2df-c21f-02110b0cfc12", "Assign limit ", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" });
            itemArray1[0x20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "f6c0f0f8-f0ec-b59b-cc06-f3c09b7e624e", "Defines which process variable will be checked for limit violation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" });
            itemArray1[0x21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" });
            // Group for "PFS_DirectionCheckSelector_1", slots 34 to 36; the first four groups
            // follow the order of slots 1, 3, 5 and 6 of the parameter list.
            itemArray1[0x22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "b8de8199-5f9c-6545-2693-6b80794f6577", "Assign flow direction check", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_DirectionCheckSelector_1" });
            itemArray1[0x23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "47545c46-705a-0efd-2e41-5c310ffdd4ef", "Select process variable for flow direction monitoring.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_DirectionCheckSelector_1" });
            itemArray1[0x24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n*    *    *", "Assign flow direction checkTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_DirectionCheckSelector_1" });
            // The remaining five groups, slots 37 to 51, follow the parameter order of slots 18 to
            // 23 but skip "PFS_StateFailsafeMode_1": switch-on value, switch-on delay, switch-off
            // value, switch-off delay, then signal invert.
            itemArray1[0x25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "5e756883-87a8-58df-c21f-14150117f80c", "Switch-on value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
            // This help text embeds line breaks, and its last sentence about hysteresis (switch-on
            // point above switch-off point) is repeated word for word in the switch-off value help
            // text at slot 44, so the two strings have to be edited together.
            itemArray1[0x26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValueNew_OH", "3b0f0bf8-fbe7-cf6e-c6ee-08ceaee1cdca", "Enter measured value for switch-on point.\n\nAdditional information:\nEnter limit value for switch-on point (Process variable > Switch-on point = closed, conductive).\nFor using a hysteresis: Switch-on point > Switch-off point.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
            itemArray1[0x27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
            // Group for "PFS_StateSwitchOnDelay_1", slots 40 to 42.
            itemArray1[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "5e755687-8794-6cdf-c21f-14150117f80c", "Switch-on delay", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
            itemArray1[0x29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "ebc60bf8-fbe7-cf5c-cadc-f7e2abdf9e6b", "Defines the delay applied before the output is switched on.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
            itemArray1[0x2a] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
            // Group for "PFS_StateSwitchOffValue_1", slots 43 to 45; its help-text key ends in
            // "New_OH", as do the keys for the switch output function and switch-on value help
            // texts.
            itemArray1[0x2b] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "5e6d7878-7c9f-6845-c21f-14150117f80c", "Switch-off value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
            itemArray1[0x2c] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValueNew_OH", "3f344f52-f601-b07e-c3e8-e8caccf1aadc", "Enter measured value for switch-off point.\n\nAdditional information:\nEnter limit value for the switch-off point (process variable < switch-off point = open, non-conductive).\nFor using a hysteresis: Switch-on point > Switch-off point.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
            itemArray1[0x2d] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
            // Group for "PFS_StateSwitchOffDelay_1", slots 46 to 48; its help text mirrors the
            // switch-on delay wording with "off" in place of "on".
            itemArray1[0x2e] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "5e6d7866-809f-5459-c21f-14150117f80c", "Switch-off delay", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
            itemArray1[0x2f] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "10d4000a-f601-b07e-c3d6-daceb8f1cfc6", "Defines the delay applied before the output is switched off.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
            itemArray1[0x30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
            // Last group, for "PFS_OutSignalInvert_1", slots 49 to 51.
            itemArray1[0x31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "5e7c8692-90a7-4649-2a8d-6b780e080818", "Invert output signal", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_1" });
            // The two settings 'No' and 'Yes' and their effects are written inside one string,
            // separated by blank lines, rather than as separate entries.
            itemArray1[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "33e5dc03-00ee-dcb3-af08-0dca91f2dfab", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_1" });
            // Slot 51 is the last index the 52-slot array allows, so a tenth group would need the
            // array size raised by three.
            itemArray1[0x33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", "\n*    *    *", "Invert output signalTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_1" });
            // Returns the filled array through the alias without copying; no slot is null because
            // every index from 0 to 51 is assigned above.
            return itemArray;
        }
    }
}
