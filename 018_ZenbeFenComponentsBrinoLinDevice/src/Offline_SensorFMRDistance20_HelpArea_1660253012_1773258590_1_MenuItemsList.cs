/*
 * Builds the help area that goes with the offline distance-sensor menu. GetList fills a fixed
 * 32-slot array with two image items, then ten three-item text blocks, one block per parameter.
 * Each block is a heading, a localized help paragraph and a separator line. All three items of a
 * block carry the same "Parameters.<name>" reference string, which ties the text to the parameter
 * it explains. Every text is a LocalizedString from the DeviceModelResources set, built from a
 * key, an identifier, an English text and a category string. The array is rebuilt on each call,
 * and no state is kept between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Linq;
    
    
    /// <summary>
    ///Represents a class for the generation of an EDD menu item
    ///</summary>
    internal class Offline_SensorFMRDistance20_HelpArea_1660253012_1773258590_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider  {
        
        /// <summary>
        /// Slot positions are the only ordering the result has. Moving or inserting a block
        /// therefore means renumbering its three indices and every index after it.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()   {
            // The length must match the number of assignments below: 2 images + 10 parameters × 3
            // items = 32. Adding a block without enlarging the array throws
            // IndexOutOfRangeException at the first index past 31. Enlarging it without filling
            // every new slot leaves null entries in the returned array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[32];
            // Both image items refer to a data object by name through DataObjectReferenceValue.
            // They pass the same numeric arguments and false, and differ only in the referenced
            // name. Those names contain EmptyDistance and HighBlockDistance, the parameters of the
            // first two text blocks.
            menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0)), ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRDistance20_1660253012_1773258590_1_EmptyDistance_Instance_1_Image"), false);
            // Second image item. Unlike every string item below, an image item takes no list of
            // parameter references.
            menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0)), ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRDistance20_1660253012_1773258590_1_HighBlockDistance_Instance_1_Image"), false);
            // Heading of the first block, for SMR_EmptyDistance_1. Headings use Font(true, false,
            // true, ...), while help and separator items use all-false flags. Size 100 and the
            // Black and Color.Empty colours are the same for both, so those three flags are the
            // only difference in appearance data.
            menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "105_MaximumMeasuringDistance", "d0cb7689-7e89-6437-3a69-276eaa727198", "Maximum measuring distance (105)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_EmptyDistance_1"});
            // Help paragraph for the same parameter. Its English text uses \n breaks to split the
            // advice, the example and the note into paragraphs. The reference list repeats
            // Parameters.SMR_EmptyDistance_1, so all three items of the block name one parameter.
            menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyDistance_new_OH", "e6dfead3-13e5-edc9-9bcc-7f5ca14f8d93", "If the preset measuring range differs significantly from the maximum measuring distance, it is recommended to enter the maximum measuring distance here. \n\nExample:\nContinuous level monitoring in the upper third of a tank/silo.\n\nNote:\nFor tanks or silos with a conical outlet, this parameter should not be changed, as in this type of applications Empty calibration is usually not much smaller than the tank/silo height.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_EmptyDistance_1"});
            // Separator that closes the block. Its text is a newline followed by three asterisks.
            // Its key is the heading's English text followed by WizardEmptyLine, and its category
            // string is that same text followed by "Test ". Every separator below is built the
            // same way.
            menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum measuring distance (105)WizardEmptyLine", "", "\n*    *    *", "Maximum measuring distance (105)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_EmptyDistance_1"});
            // Second block, upper blank out. It keeps the heading, help, separator order, with
            // Parameters.SMR_HighBlockDistance_1 on all three items.
            menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106_UpperBlankOut", "6c7a7f93-5a89-66cd-cc02-ea142ff915f6", "Upper blank out (106)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_HighBlockDistance_1"});
            // The help text states that the device calculates this value and that it can be
            // adjusted manually. This list only carries that text; no parameter value is read or
            // written here.
            menuItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperBlankOut_new_OH", "dbc0eeef-03f7-14bf-b2d0-c9dbc0b19164", "Displays the distance from the reference point to slightly above the maximum level (100 %).\nThe value is calculated by the device to suppress signals in this range. \nThe value can also be adjusted manually.\n\nNote:\nNo evaluation takes place in the upper blank out area.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_HighBlockDistance_1"});
            // Separator for the upper blank out block. It ends slots 5 to 7.
            menuItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper blank out (106)WizardEmptyLine", "", "\n*    *    *", "Upper blank out (106)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_HighBlockDistance_1"});
            // Third block, for LE_OutputMode_1. From here on no image item comes before a block,
            // so each block takes exactly three consecutive slots.
            menuItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputMode", "00191128-0b14-1013-0b13-0b180c04071a", "Output mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_OutputMode_1"});
            // The help text describes two choices, Ullage and Level linearized, as plain text
            // only. The values the parameter can actually take are not defined in this list.
            menuItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputMode_new_OH", "dfdfc5a8-b495-a172-5a65-7978996b6b93", "Select output mode between:\n\nUllage: \nDisplays the remaining ullage.\n\nor\n\nLevel linearized:\nDisplay the measured level.\nNote: If linearization has been activated, the linearized level is displayed here.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_OutputMode_1"});
            // Separator for the output mode block. Its key reuses the heading text "Output mode",
            // as the pattern requires.
            menuItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output modeWizardEmptyLine", "", "\n*    *    *", "Output modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_OutputMode_1"});
            // Drain speed heading, for LE_PrimVmaxEmpty_1. The drain and fill speed blocks use
            // help keys ending in _TT, unlike the _OH or _new_OH keys of the other blocks. Only
            // the key differs; the item shape is the same.
            menuItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelMaxDrainSpeed", "61827f7b-7b79-7267-0d08-02f0200de627", "L max. drain speed", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PrimVmaxEmpty_1"});
            // One-sentence help text. Like the other help items, it uses the all-false font and
            // the same parameter reference as its heading.
            menuItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelMaxDrainSpeed_TT", "aaf1f5d8-29e5-e2c6-bcce-bf5e767d55a9", "Enter the maximum draining speed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PrimVmaxEmpty_1"});
            // Separator for the drain speed block. Its key starts with "L max. drain speed", the
            // heading's English text, spaces and period included.
            menuItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "L max. drain speedWizardEmptyLine", "", "\n*    *    *", "L max. drain speedTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PrimVmaxEmpty_1"});
            // Fill speed block, for LE_PrimVmaxFill_1, in slots 14 to 16. It mirrors the drain
            // speed block item for item.
            menuItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelMaxFillSpeed", "6c856498-7079-7103-0d08-02f0200de81e", "L max. fill speed", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PrimVmaxFill_1"});
            // Help text for the fill speed. Its key also ends in _TT.
            menuItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelMaxFillSpeed_TT", "b6d7f3e2-04d1-f5c7-a081-4c728d4b7aa3", "Enter the maximum filling speed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PrimVmaxFill_1"});
            // Separator for the fill speed block. Its key starts with "L max. fill speed", the
            // heading's English text.
            menuItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "L max. fill speedWizardEmptyLine", "", "\n*    *    *", "L max. fill speedTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PrimVmaxFill_1"});
            // Limit mode, high limit and low limit form three consecutive blocks on
            // LE_LimiterMode_1, LE_LimitHi_1 and LE_LimitLo_1. This block's help text says the
            // output can be limited by an upper limit, a lower limit or both.
            menuItems[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "88_LevelLimitMode", "6d828575-7a78-5ed5-f5ee-fa1a2401ee1e", "Level limit mode (88)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimiterMode_1"});
            // The help key here is LevelLimitMode_OH, without the _new part used by some other
            // blocks.
            menuItems[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "d7e4dbbf-d386-a762-4f58-6c7a9c716f7b", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimiterMode_1"});
            // Separator for the limit mode block. Its key embeds the heading text including
            // "(88)".
            menuItems[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level limit mode (88)WizardEmptyLine", "", "\n*    *    *", "Level limit mode (88)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimiterMode_1"});
            // High limit heading, in slots 20 to 22. It is tied to Parameters.LE_LimitHi_1.
            menuItems[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "86_HighLimit", "698d1128-0b14-f8d3-f5ea-fe0b27e00c22", "High limit (86)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitHi_1"});
            // The help text states only that this defines the upper limit of the output value.
            menuItems[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighLimit_OH", "4c847e79-8b8a-9e66-576b-525533df191e", "Defines the upper limit of the output value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitHi_1"});
            // Separator for the high limit block.
            menuItems[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High limit (86)WizardEmptyLine", "", "\n*    *    *", "High limit (86)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitHi_1"});
            // Low limit heading, in slots 23 to 25. It is tied to Parameters.LE_LimitLo_1.
            menuItems[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "87_LowLimit", "74191128-0b14-f8d4-f5ee-051b0bfd101e", "Low limit (87)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitLo_1"});
            // The help text states only that this defines the lower limit of the output value.
            menuItems[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowLimit_OH", "508a8e5d-a88e-9a71-425b-4b0d33e31f1e", "Defines the lower limit of the output value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitLo_1"});
            // Separator for the low limit block.
            menuItems[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low limit (87)WizardEmptyLine", "", "\n*    *    *", "Low limit (87)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitLo_1"});
            // Level correction heading, for LE_LevCorrOffs_1, in slots 26 to 28.
            menuItems[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "728b768b-7f7d-623c-f5ee-fa1a2401e524", "Level correction (20)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LevCorrOffs_1"});
            // The help text gives the sign rule: the value is added to the measured level. For
            // example, a correction of 0.5 turns a measured 3.0 into 3.5, and -0.5 turns it into
            // 2.5.
            menuItems[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_new_OH", "d8e602cf-dace-a740-527a-7e369470956d", "Value is added to the measured level to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LevCorrOffs_1"});
            // Separator for the level correction block. Its key embeds "Level correction (20)".
            menuItems[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level correction (20)WizardEmptyLine", "", "\n*    *    *", "Level correction (20)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LevCorrOffs_1"});
            // Last block, antenna zero distance, in slots 29 to 31. Slot 31 is the final index the
            // 32-slot array allows.
            menuItems[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AntennaZeroDistance", "6f5d7a9b-7f75-706f-7008-041220ee0827", "Antenna zero distance", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_ZDistanceAntenna_1"});
            // The help text says this parameter is set at the factory and should not be changed.
            // That is advice only; the list does nothing to stop the value being changed.
            menuItems[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AntennaZeroDistance_OH", "c3c1f7f4-e8f8-13d2-b196-d0f0f7b6d483", "Displays the zero point adjustment of the antenna at state of delivery.\n\nNote:\nThis parameter is adjusted to the device at the factory and should not be changed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_ZDistanceAntenna_1"});
            // Separator for the final block. After this assignment, every slot from 0 to 31 holds
            // an item.
            menuItems[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Antenna zero distanceWizardEmptyLine", "", "\n*    *    *", "Antenna zero distanceTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_ZDistanceAntenna_1"});
            // Returns the filled array. It is created inside this call, so each caller gets its
            // own instance.
            return menuItems;
        }
    }
}
